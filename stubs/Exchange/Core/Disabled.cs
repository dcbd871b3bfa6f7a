// Stand-in: the code-behind of disabled.aspx, where the server sends a user whose access to the web
// client is turned off: the page has no markup of its own; the request is answered by the error page
// with that notice for the signed-in user.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class Disabled : OwaPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ErrorInformation errorInformation = new ErrorInformation();
            errorInformation.Message = string.Format(LocalizedStrings.GetNonEncoded(IDs.DisabledMessage), this.UserContext.Mailbox.DisplayName);
            errorInformation.HideDebugInformation = true;
            errorInformation.SendWatsonReport = false;
            Utilities.TransferToErrorPage(this.OwaContext, errorInformation);
        }
    }
}
