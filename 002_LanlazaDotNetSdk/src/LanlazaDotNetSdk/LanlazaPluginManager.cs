namespace LanlazaDotNetSdk
{
    using System;
    using System.Threading;

    public class LanlazaPluginManager
    {
        /// <summary>
        /// Starts the Lanlaza Plugin.
        /// 
        /// First attempts to connect to the BRARATIA application using the
        /// BraratiaInteraction.ConnectToComHost function then locates
        /// the UnloadManager to subscribe to the unload event to allow
        /// the plugin to clean up any resources it loaded its self as well.
        /// 
        /// Then finally calls the plugin's PluginLoaded method.
        /// </summary>
        /// <param name="processId">Process id of the BRARATIA instance to connect to</param>
        /// <param name="plugin">Derived instance of the IBraratiaPlugin interface</param>
        ///<param name="e">EventArgs object passed to Loaded method</param>
        /// <returns>Boolean - If load was successful</returns>
        public bool StartPlugin(int processId, IBraratiaPlugin plugin, EventArgs e)
        {
            // Connect to Com Host, grab a reference to the BRARATIA
            // application instance and also grab a reference to the
            // UnloadManager
            LanlaZa.Application braratia = BraratiaInteraction.ConnectToComHost(processId);
            if (braratia != null)
            {
                UnloadManager unload_manager = new UnloadManager(braratia);
                UnloadAnticipant anticip = new UnloadAnticipant(processId,
                    unload_manager);
                // The thread is created here but started only after the unload handler is
                // subscribed, so an early signal still reaches the plugin.
                Thread anticip_thread = new Thread(anticip.DoWork);

                // Subscribe handler to unload event
                unload_manager.unloadEvent += plugin.PluginUnLoading;

                // Spawn a new thread to hang around waiting for a signal that BRARATIA's
                // detaching from us. This allows the plugin to do some work when
                // that happens
                anticip_thread.Start();

                // First thing to do is to call the PluginLoaded method
                plugin.PluginLoaded(braratia, e);

                // Finally set the event so we signal to the thread that
                // a plugin has finished loading and can be unloaded later
                anticip.DoStartUnload();

                return true;
            }
            else
            {
                // No plugin method is called when no application instance could be reached.
                return false;
            }
        }
    }
}
