namespace LanlazaDotNetSdk
{
    using System;
    using System.Diagnostics;
    using System.Text;
    using System.Threading;

    internal class UnloadAnticipant
    {
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="processId">Lanlaza Process to which our plugin is attached to.</param>
        /// <param name="unload_man">UnloadManager instance</param>
        public UnloadAnticipant(int processId, UnloadManager unload_man)
        {
            m_ProcessId = processId;
            m_unloadMan = unload_man;
        }

        /// <summary>
        /// Tells the thread that the plugin has finished loading; the unload itself still waits
        /// for BRARATIA to set the named event.
        /// </summary>
        public void DoStartUnload()
        {
            m_loadedEvent.Set();
        }

        /// <summary>
        /// Thread entry point.
        ///
        /// Creates an Unload event and waits for it to be
        /// signalled.
        /// </summary>
        public void DoWork()
        {
            // The name joins the application's process id and this process's id with "I", for
            // example process 1200 and 3400 give "Global\BraratiaUnloadPluginEvent1200I3400", so each
            // pairing has its own event.
            StringBuilder unloadEventName = new StringBuilder(@"Global\BraratiaUnloadPluginEvent");
            unloadEventName.Append(m_ProcessId.ToString());

            unloadEventName.Append(@"I");
            unloadEventName.Append(Process.GetCurrentProcess().Id.ToString());

            try
            {
                // A manual-reset event stays signalled once set, so the wait below returns even if
                // the set came before it started.
                m_unloadEvent = new EventWaitHandle(false, EventResetMode.ManualReset,
                unloadEventName.ToString());
            }
            catch (WaitHandleCannotBeOpenedException)
            {
                // If the event cannot be created or opened, the thread ends without raising the
                // unload notification.
                return;
            }
            catch (UnauthorizedAccessException)
            {
                return;
            }

            if (m_unloadEvent != null)
            {
                m_unloadEvent.WaitOne();
                m_unloadEvent.Close();
            }

            // An early signal is held until PluginLoaded has returned.
            m_loadedEvent.WaitOne();

            // Call StartUnloadPlugin to tell plugins
            // that we're going to unload
            m_unloadMan.StartUnloadPlugin();
        }

        /// <summary>
        /// Each instance keeps its own event and manager, so two plugins in one process do not
        /// share them.
        /// </summary>
        private EventWaitHandle m_unloadEvent = null;
        private int m_ProcessId;
        private UnloadManager m_unloadMan = null;
        private ManualResetEvent m_loadedEvent = new ManualResetEvent(false);
    }
}
