// Stand-in: the web client's version (the folder of its scripts and themes) and server-wide settings.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public static class Globals
    {
        public const string ApplicationVersion = "8.3.279.3";

        // This server sends no error reports.
        public static readonly bool SendClientWatsonReports = false;

        // No default number of occurrences for a new recurrence (it has no end date), and a recurrence
        // may go on without an end date.
        public static readonly int? RecurrencesDefault = null;

        public static readonly bool DisableRecurNoEnd = false;
    }
}
