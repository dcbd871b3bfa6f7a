// Stand-in: the code-behind of forms/premium/savereminderdialog.aspx: the dialog that asks whether to
// save the changed reminder of an item (the task or calendar item the request names, ?id=) before it closes.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class SaveReminderDialog : OwaPage
    {
        protected ThemeFileId Image
        {
            get { return ThemeFileId.Reminder; }
        }

        // The question, naming the item (HTML-encoded).
        protected string DisplayString
        {
            get
            {
                MailboxItem item = this.UserContext.Mailbox.GetItem(this.Request.QueryString["id"]);
                return Utilities.HtmlEncode(string.Format(LocalizedStrings.GetNonEncoded(IDs.SaveReminderPrompt), item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.NoSbj) : item.Subject));
            }
        }
    }
}
