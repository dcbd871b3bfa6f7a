// Stand-in: the web client's version (the folder of its scripts and themes) and server-wide settings.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public static class Globals
    {
        public const string ApplicationVersion = "8.3.279.3";

        // This server sends no error reports.
        public static readonly bool SendClientWatsonReports = false;
    }
}
