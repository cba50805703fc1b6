/*
 * Checks the unload path between UnloadAnticipant and UnloadManager. Once the named event for a
 * host process and this process is set, the anticipant's DoWork thread ends after raising the
 * manager's unloadEvent once, with the manager as sender and an UnloadEventArgs. DoStartUnload
 * alone must not trigger that, and a later anticipant must not take over an earlier one's manager.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace LanlazaDotNetSdk.Tests
{
    public class UnloadTests
    {
        /// <summary>
        /// Counts PluginUnLoading calls and keeps the last sender and args, so the asserts can see
        /// what the manager passed.
        /// </summary>
        private class RecordingPlugin : IBraratiaPlugin
        {
            public int Unloads;
            public object Sender;
            public EventArgs Args;

            public void PluginLoaded(object sender, EventArgs e)
            {
            }

            public void PluginUnLoading(object sender, EventArgs e)
            {
                Unloads++;
                Sender = sender;
                Args = e;
            }
        }

        /// <summary>
        /// Rebuilds the event name the anticipant is expected to wait on; host 4321 and a test
        /// process id of 900 give Global\BraratiaUnloadPluginEvent4321I900.
        /// </summary>
        private static string EventName(int hostProcessId)
        {
            return @"Global\BraratiaUnloadPluginEvent" + hostProcessId + "I" + Process.GetCurrentProcess().Id;
        }

        [Fact]
        public void SignalledUnloadEventCallsPluginUnLoading()
        {
            const int hostProcessId = 4321;
            var plugin = new RecordingPlugin();
            var manager = new UnloadManager(null);
            manager.unloadEvent += plugin.PluginUnLoading;
            var anticipant = new UnloadAnticipant(hostProcessId, manager);

            // The test plays the drawing program's part: it opens the named event and sets it.
            using (var hostEvent = new EventWaitHandle(false, EventResetMode.ManualReset, EventName(hostProcessId)))
            {
                var thread = new Thread(anticipant.DoWork);
                thread.Start();
                // Waits until the worker blocks or exits, so DoStartUnload and Set happen while
                // DoWork is already waiting.
                while (thread.IsAlive && thread.ThreadState != System.Threading.ThreadState.WaitSleepJoin)
                {
                    Thread.Sleep(10);
                }

                // As StartPlugin does once PluginLoaded returns: this must not unload the plugin.
                anticipant.DoStartUnload();
                // A false Join after 300 ms shows the thread is still blocked after DoStartUnload
                // alone.
                Assert.False(thread.Join(300));
                Assert.Equal(0, plugin.Unloads);

                hostEvent.Set();
                Assert.True(thread.Join(10000));
            }

            Assert.Equal(1, plugin.Unloads);
            Assert.Same(manager, plugin.Sender);
            Assert.IsType<UnloadEventArgs>(plugin.Args);
        }

        [Fact]
        public void SecondAnticipantLeavesTheFirstOnesManager()
        {
            var first = new RecordingPlugin();
            var second = new RecordingPlugin();
            var firstManager = new UnloadManager(null);
            firstManager.unloadEvent += first.PluginUnLoading;
            var secondManager = new UnloadManager(null);
            secondManager.unloadEvent += second.PluginUnLoading;
            var anticipant = new UnloadAnticipant(1001, firstManager);
            // Built only for the effect of constructing it and never run, so second must see no
            // unload.
            new UnloadAnticipant(1002, secondManager);

            // Created already set, so DoWork can return without a separate Set call.
            using (var hostEvent = new EventWaitHandle(true, EventResetMode.ManualReset, EventName(1001)))
            {
                var thread = new Thread(anticipant.DoWork);
                thread.Start();
                anticipant.DoStartUnload();
                Assert.True(thread.Join(10000));
            }

            Assert.Equal(1, first.Unloads);
            Assert.Equal(0, second.Unloads);
        }

        [Fact]
        public void StartUnloadPluginWithoutSubscribersReturnsQuietly()
        {
            // No handler is attached, so unloadEvent has no subscribers and the call must not
            // throw.
            new UnloadManager(null).StartUnloadPlugin();
        }
    }
}
