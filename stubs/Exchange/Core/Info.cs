// Stand-in: the code-behind of info.aspx, a notice of the web client before the user gets in: the
// message the request names ("msg", an InfoMessage).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class Info : OwaPage
    {
        public enum InfoMessage
        {
            None,
            SessionExpired,
        }

        protected InfoMessage Message
        {
            get
            {
                InfoMessage message;
                return Enum.TryParse(this.Request.QueryString["msg"], true, out message) ? message : InfoMessage.None;
            }
        }

        protected string UrlTitle
        {
            get { return LocalizedStrings.GetHtmlEncoded(IDs.ProductName); }
        }
    }
}
