// Stand-in: the subjects of the premium client's online help.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum PremiumHelpFiles
    {
        Default,
        Calendar,
        Contacts,
        Tasks,
        Mail,
        Options,
        Options_MobileDevice,
    }
}
