namespace LanlazaDotNetSdk
{
    using System;

    /// <summary>
    /// Passed to the plugins' PluginUnLoading when BRARATIA unloads them.
    /// </summary>
    public class UnloadEventArgs : EventArgs
    {
    }
}
