// Stand-in: the web client's server configuration: how often the client asks for new items (seconds)
// and whether the public folders are all on servers of the old kind; this server has no public folders.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public class OwaConfiguration
    {
        public static readonly OwaConfiguration Current = new OwaConfiguration();

        public int NotificationInterval
        {
            get { return 60; }
        }

        public bool AllLegacyPublicFolders
        {
            get { return false; }
        }
    }
}
