namespace LanlaZa
{
    /// <summary>Determines the direction table cells flow.</summary>
    public enum TableFlowDirection
    {
        /// <summary>Cells flow to the right.</summary>
        vicTableFlowRight = 1,
        /// <summary>Cells flow downwards or upwards.</summary>
        vicTableFlowDownOrUp = 2,
        /// <summary>Cells flow to the left.</summary>
        vicTableFlowLeft = 4,
    }
}
