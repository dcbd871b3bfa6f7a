// Stand-in: the subjects of the Basic (light) client's online help.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum LightHelpFiles
    {
        Default,
    }
}
