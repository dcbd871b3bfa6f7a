// Stand-in: the code-behind of forms/premium/deleteditemsoptions.aspx: the items deleted from Deleted
// Items that the user can still recover (Mailbox.RecoverableItems), listed with their sender, subject
// and when they were received, for the page's recover and permanently delete links.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class DeletedItemsOptions : OwaPage
    {
        protected void RenderListView()
        {
            this.Response.Write("<div class=\"lv\"><table id=\"tblDmpLv\" class=\"lvTbl\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"lvHdr\"><td>" + LocalizedStrings.GetHtmlEncoded(IDs.ColumnFrom) + "</td><td>" + LocalizedStrings.GetHtmlEncoded(IDs.ColumnSubject) + "</td><td>" + LocalizedStrings.GetHtmlEncoded(IDs.ColumnReceived) + "</td></tr>");
            MailboxItem[] items = this.UserContext.Mailbox.RecoverableItems.OrderByDescending(item => item.Received ?? item.Sent).ToArray();
            foreach (MailboxItem item in items)
            {
                DateTime? received = item.Received ?? item.Sent;
                this.Response.Write("<tr id=\"" + item.Base64Id + "\" _cls=\"" + Utilities.HtmlEncode(item.ClassName) + "\"><td>" + (item.From == null ? string.Empty : Utilities.HtmlEncode(item.From.DisplayName)) + "</td>");
                this.Response.Write("<td>" + Utilities.HtmlEncode(item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.NoSbj) : item.Subject) + "</td>");
                this.Response.Write("<td nowrap>" + (received == null ? string.Empty : Utilities.HtmlEncode(received.Value.ToString(this.UserContext.UserOptions.DateFormat + " " + this.UserContext.UserOptions.TimeFormat))) + "</td></tr>");
            }

            if (items.Length == 0)
            {
                this.Response.Write("<tr><td colspan=\"3\" class=\"lvNone\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoItemsInView) + "</td></tr>");
            }

            this.Response.Write("</table></div>");
        }
    }
}
