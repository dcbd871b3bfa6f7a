// Stand-in: the help topics of the Basic (light) client, one for each part of it; a page's Help link
// opens the topic of the part it belongs to.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum LightHelpFiles
    {
        Default,
        Mail,
        Calendar,
        Contacts,
        Options,
    }
}
