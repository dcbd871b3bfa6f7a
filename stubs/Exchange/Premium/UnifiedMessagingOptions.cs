// Stand-in: the code-behind of forms/premium/unifiedmessagingoptions.aspx. This server has no Unified
// Messaging server (Feature.UMIntegration): the header says so, no greeting is recorded (the standard
// one is chosen) and no missed-call notices are sent; the page shows the phone number the user is
// called at (<user phone>) and the folder voice mail arrives in, the Inbox.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class UnifiedMessagingOptions : OwaPage
    {
        protected string TelephoneNumber
        {
            get { return this.UserContext.Mailbox.PhoneNumber ?? string.Empty; }
        }

        protected bool IsOutOfOfficeGreeting
        {
            get { return false; }
        }

        protected bool IsEnabledMissedCallNotification
        {
            get { return false; }
        }

        private MailboxFolder TelephoneFolder
        {
            get { return this.UserContext.Mailbox.GetDefaultFolder("Inbox"); }
        }

        protected string TelephoneFolderId
        {
            get { return this.TelephoneFolder == null ? string.Empty : this.TelephoneFolder.Base64Id; }
        }

        protected string TelephoneFolderName
        {
            get { return this.TelephoneFolder == null ? string.Empty : this.TelephoneFolder.Name; }
        }

        protected void RenderTelephoneHeader()
        {
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(IDs.UMServerNotAvailable));
        }
    }
}
