// Stand-in: the web client's server settings (registry keys); this server sets none of them, so each
// has the value of a server without the key.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public static class OwaRegistryKeys
    {
        // No limit on the recipients of a message.
        public static int MaxRecipientsPerMessage
        {
            get { return int.MaxValue; }
        }

        // Messages are encrypted or signed only where the user chooses to (S/MIME isn't forced), and
        // clients with an older S/MIME control may keep it.
        public static bool AlwaysEncrypt
        {
            get { return false; }
        }

        public static bool AlwaysSign
        {
            get { return false; }
        }

        public static bool ForceSMimeClientUpgrade
        {
            get { return false; }
        }

        // Messages may be signed with any certificate the user has, not only a smart card's.
        public static bool OnlyUseSmartCard
        {
            get { return false; }
        }
    }
}
