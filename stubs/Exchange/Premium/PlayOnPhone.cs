// Stand-in: the code-behind of forms/premium/playonphone.aspx: the dialog that plays a voice mail (the
// item the request names, ?id=) on the phone: the number the user is called at (<user phone>) and the
// states of the call as the scripts know them.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;

    public enum UMCallState
    {
        Idle,
        Connecting,
        Connected,
        Disconnected,
    }

    public class PlayOnPhone : OwaPage
    {
        protected int UMCallStateIdle
        {
            get { return (int)UMCallState.Idle; }
        }

        protected int UMCallStateConnecting
        {
            get { return (int)UMCallState.Connecting; }
        }

        protected int UMCallStateConnected
        {
            get { return (int)UMCallState.Connected; }
        }

        protected int UMCallStateDisconnected
        {
            get { return (int)UMCallState.Disconnected; }
        }

        // The voice mail's id; an id the mailbox doesn't hold fails with the mailbox's error.
        protected string MessageID
        {
            get { return this.UserContext.Mailbox.GetItem(this.Request.QueryString["id"]).Id; }
        }

        // The user's phone number, HTML-encoded for the value of its box (empty where there is none).
        protected string PhoneNumber
        {
            get { return Utilities.HtmlEncode(this.UserContext.Mailbox.PhoneNumber ?? string.Empty); }
        }
    }
}
