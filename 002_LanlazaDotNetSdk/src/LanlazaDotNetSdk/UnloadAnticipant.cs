namespace LanlazaDotNetSdk
{
    using System;
    using System.Diagnostics;
    using System.Text;
    using System.Runtime;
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

        public void DoStartUnload()
        {
            if (m_unloadEvent != null)
            {
                m_unloadEvent.Set();
                m_unloadEvent.Close();
            }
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

            Process currprocess = Process.GetCurrentProcess();
            int pid = currprocess.Id;
            unloadEventName.Append(@"I");
            unloadEventName.Append(pid.ToString());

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
            }

            // Call StartUnloadPlugin to tell plugins
            // that we're going to unload
            m_unloadMan.StartUnloadPlugin();
        }

        /// <summary>
        /// Both fields are static, so every instance in the process shares one event and one
        /// manager.
        /// </summary>
        private static EventWaitHandle m_unloadEvent = null;
        private int m_ProcessId;
        private static UnloadManager m_unloadMan = null;
    }
}
