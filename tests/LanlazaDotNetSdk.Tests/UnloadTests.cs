using System;
using System.Diagnostics;
using System.Threading;
using Xunit;

// UnloadAnticipant keeps its event and manager in static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanlazaDotNetSdk.Tests
{
    public class UnloadTests
    {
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

        [Fact]
        public void SignalledUnloadEventCallsPluginUnLoading()
        {
            const int hostProcessId = 4321;
            var plugin = new RecordingPlugin();
            var manager = new UnloadManager(null);
            manager.unloadEvent += plugin.PluginUnLoading;
            var anticipant = new UnloadAnticipant(hostProcessId, manager);
            string name = @"Global\BraratiaUnloadPluginEvent" + hostProcessId + "I" + Process.GetCurrentProcess().Id;

            // The test plays the drawing program's part: it opens the named event and sets it.
            using (var hostEvent = new EventWaitHandle(false, EventResetMode.ManualReset, name))
            {
                var thread = new Thread(anticipant.DoWork);
                thread.Start();
                hostEvent.Set();
                Assert.True(thread.Join(10000));
            }

            Assert.Equal(1, plugin.Unloads);
            Assert.Same(manager, plugin.Sender);
            Assert.IsType<UnloadEventArgs>(plugin.Args);
        }

        [Fact]
        public void StartUnloadPluginWithoutSubscribersReturnsQuietly()
        {
            new UnloadManager(null).StartUnloadPlugin();
        }
    }
}
