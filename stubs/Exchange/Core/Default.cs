// Stand-in: the code-behind of default.aspx, the web client's front door; the page is its own markup,
// which sends the browser on to the premium client's start page. A user whose experience is Basic is
// sent to the Basic client's start instead: its message view (of the Inbox).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;

    public class Default : OwaPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.UserContext.IsBasicExperience)
            {
                this.Response.Redirect(OwaUrl.ApplicationRoot.ImplicitUrl + "forms/basic/basicmessageview.aspx");
            }
        }
    }
}
