// Stand-in: the mail server's per-request state: the signed-in user and the error the request hit.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Web;

    public class OwaContext
    {
        private UserContext userContext;

        private OwaContext(HttpContext httpContext)
        {
            this.HttpContext = httpContext;
        }

        public HttpContext HttpContext { get; private set; }

        public ErrorInformation ErrorInformation { get; set; }

        public UserContext UserContext
        {
            get
            {
                if (this.userContext == null && this.ErrorInformation == null)
                {
                    this.userContext = new UserContext(this.HttpContext, Mailbox.Open());
                }

                return this.userContext;
            }
        }

        public static OwaContext Current
        {
            get { return Get(System.Web.HttpContext.Current); }
        }

        public static OwaContext Get(HttpContext httpContext)
        {
            OwaContext owaContext = (OwaContext)httpContext.Items[typeof(OwaContext)];
            if (owaContext == null)
            {
                owaContext = new OwaContext(httpContext);
                httpContext.Items[typeof(OwaContext)] = owaContext;
            }

            return owaContext;
        }

        // The counts of pages this server served, by page.
        public OwaPerformanceCollector OwaPerformanceCollector
        {
            get { return OwaPerformanceCollector.Instance; }
        }
    }
}
