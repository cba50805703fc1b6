namespace LanlazaDotNetSdk
{
    using System;
    using LanlaZa;

    internal class UnloadManager
    {
        public event EventHandler<UnloadEventArgs> unloadEvent;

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
