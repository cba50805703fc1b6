/*
 * Contract a plugin implements to hear when it is loaded and unloaded.
 */
namespace LanlazaDotNetSdk
{
    using System;

    public interface IBraratiaPlugin
    {
        /// <summary>
        /// Called once after connecting, with the application as sender.
        /// </summary>
        void PluginLoaded(Object sender, EventArgs e);

        /// <summary>
        /// Runs on the waiting thread, only after PluginLoaded has returned.
        /// </summary>
        void PluginUnLoading(Object sender, EventArgs e);

    }
}
