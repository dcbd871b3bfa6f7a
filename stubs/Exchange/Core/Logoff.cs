// Stand-in: the code-behind of auth/logoff.aspx: the sign-off message for the user and the reason
// the request gives (?reason=TimeOutLogon after a session timed out; a sign-off otherwise).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class Logoff : OwaPage
    {
        public enum LogoffReason
        {
            UserInitiated,
            TimeOutLogon,
        }

        protected LogoffReason Reason
        {
            get
            {
                LogoffReason reason;
                return Enum.TryParse(this.Request.QueryString["reason"], true, out reason) ? reason : LogoffReason.UserInitiated;
            }
        }

        protected string Message
        {
            get
            {
                IDs message = this.Reason == LogoffReason.TimeOutLogon ? IDs.LogoffTimeOutMessage : IDs.LogoffMessage;
                return Utilities.HtmlEncode(string.Format(LocalizedStrings.GetNonEncoded(message), this.UserContext.Mailbox.DisplayName));
            }
        }
    }
}
