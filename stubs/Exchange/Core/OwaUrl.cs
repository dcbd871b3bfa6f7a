// Stand-in: URLs of the mail server's web client.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Web;

    public class OwaUrl
    {
        private OwaUrl()
        {
        }

        public static OwaUrl ApplicationRoot
        {
            get { return new OwaUrl(); }
        }

        public string ImplicitUrl
        {
            get { return VirtualPathUtility.AppendTrailingSlash(HttpRuntime.AppDomainAppVirtualPath); }
        }
    }
}
