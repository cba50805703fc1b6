namespace LanlaZa
{
    /// <summary>Determines the flow direction of table rows.</summary>
    public enum TableDirection
    {
        /// <summary>Rows flow from top to bottom.</summary>
        vicTableTopToBottom = 0,
        /// <summary>Rows flow from bottom to top.</summary>
        vicTableBottomToTop = 1,
    }
}
