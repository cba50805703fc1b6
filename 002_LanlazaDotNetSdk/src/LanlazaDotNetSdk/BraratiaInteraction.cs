namespace LanlazaDotNetSdk
{
    using LanlazaDotNetLoader;
    using LanlaZa;

    public static class BraratiaInteraction
    {
        private const string LanlazaProgIdFilter = "lanlaza";

        private static bool CheckProcessId(LanlaZa.Application app, int processId)
        {
            // A process id of zero matches any running application instance; otherwise the ids
            // must be equal.
            return processId == 0 || app.ProcessID == processId;
        }
    }
}
