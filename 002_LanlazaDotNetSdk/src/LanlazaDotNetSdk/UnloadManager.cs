namespace LanlazaDotNetSdk
{
    using System;
    using LanlaZa;

    internal class UnloadManager
    {
        public event EventHandler<UnloadEventArgs> unloadEvent;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="app">The BRARATIA application the plugin is attached to; nothing here reads it.</param>
        public UnloadManager(LanlaZa.Application app)
        {
        }

        /// <summary>
        /// Tells the subscribed plugins that BRARATIA is unloading them.
        /// </summary>
        public void StartUnloadPlugin()
        {
            OnUnload(new UnloadEventArgs());
        }

        /// <summary>
        /// Raises the unload event to notify the subscribed plugins.
        /// </summary>
        /// <param name="e">Unload Event args</param>
        protected virtual void OnUnload(UnloadEventArgs e)
        {
            
            // Copying the delegate first keeps a handler removed on another thread from causing a
            // null call.
            EventHandler<UnloadEventArgs> handler = unloadEvent;


            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
