// Stand-in: the code-behind of casredirect.aspx, which sends the user to the web client's address on
// the server of their mailbox (the request's "url", a web address) and offers to keep it as a favorite
// where the browser can (Internet Explorer).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class CasRedirect : OwaPage
    {
        protected string RedirectionUrl
        {
            get
            {
                Uri uri = Utilities.GetWebUrl(this.Request, this.Request.QueryString["url"]);
                if (uri == null)
                {
                    throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.UrlHasBeenBlocked));
                }

                return uri.AbsoluteUri;
            }
        }

        // The title of the page and of the favorite: "USER - Outlook Web Access".
        protected string UrlTitle
        {
            get { return Utilities.HtmlEncode(string.Format(LocalizedStrings.GetNonEncoded(IDs.OutlookWebAccessTitle), this.UserContext.Mailbox.DisplayName)); }
        }

        protected bool RenderAddToFavoritesButton
        {
            get { return this.UserContext.ClientBrowserStatus == ClientBrowserStatus.IE; }
        }
    }
}
