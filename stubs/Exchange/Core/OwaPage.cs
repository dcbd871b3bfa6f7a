// Stand-in: the base of the web client's pages: the request's OwaContext, the signed-in user, the
// user's culture and what the browser can show.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Globalization;
    using System.Threading;
    using System.Web.UI;

    public class OwaPage : Page
    {
        public OwaContext OwaContext
        {
            get { return OwaContext.Get(this.Context); }
        }

        public UserContext UserContext
        {
            get { return this.OwaContext.UserContext; }
        }

        protected bool IsRtl
        {
            get { return CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft; }
        }

        protected bool IsDownLevelClient
        {
            get { return !this.IsBrowser("MSIE ", "Trident/", "Firefox/", "Chrome/", "Safari/"); }
        }

        protected bool ShouldClearAuthenticationCache
        {
            get { return this.IsBrowser("MSIE ", "Trident/"); }
        }

        protected override void InitializeCulture()
        {
            if (this.UserContext != null)
            {
                Thread.CurrentThread.CurrentCulture = this.UserContext.Mailbox.Culture;
                Thread.CurrentThread.CurrentUICulture = this.UserContext.Mailbox.Culture;
            }
        }

        private bool IsBrowser(params string[] agents)
        {
            string userAgent = this.Request.UserAgent ?? string.Empty;
            foreach (string agent in agents)
            {
                if (userAgent.Contains(agent))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
