// Stand-in: the web client's version, the folder of its scripts and themes.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public static class Globals
    {
        public const string ApplicationVersion = "8.3.279.3";
    }
}
