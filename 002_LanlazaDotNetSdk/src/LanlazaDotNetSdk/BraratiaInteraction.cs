namespace LanlazaDotNetSdk
{
    using LanlazaDotNetLoader;
    using LanlaZa;

    public static class BraratiaInteraction
    {
        private const string LanlazaProgIdFilter = "lanlaza";

        /// <summary>
        /// Returns the running BRARATIA instance from the Running Object Table, or null when none
        /// is running or its process id does not match.
        /// </summary>
        public static LanlaZa.Application ConnectToComHost(int processId)
        {
            LanlaZa.Application app = RunObjectsTable.GetActiveObject(LanlazaProgIdFilter) as LanlaZa.Application;
            if (app != null && CheckProcessId(app, processId))
            {
                return app;
            }

            return null;
        }

        private static bool CheckProcessId(LanlaZa.Application app, int processId)
        {
            // A process id of zero matches any running application instance; otherwise the ids
            // must be equal.
            return processId == 0 || app.ProcessID == processId;
        }
    }
}
