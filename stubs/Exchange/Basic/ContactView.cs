// Stand-in: the code-behind of the Basic client's contact list (basiccontactview.aspx and its web
// part): a contacts folder's contacts and distribution lists by name, a page at a time; a search
// keeps those whose name, e-mail address or company holds the text.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ContactView : FolderListView
    {
        protected override NavigationModule Module
        {
            get { return NavigationModule.Contacts; }
        }

        protected override string DefaultFolderKind
        {
            get { return "Contacts"; }
        }

        protected void RenderListView()
        {
            TextWriter writer = this.Response.Output;
            writer.Write("<table class=\"lvw\" cellspacing=0 cellpadding=0>");
            this.RenderColumnHeaders(writer, IDs.Names, IDs.EmailAddress, IDs.ColumnPhone, IDs.ColumnCompany);
            this.RenderRows(writer, 5, contact =>
            {
                writer.Write("<tr><td class=\"chk\"><input type=\"checkbox\" name=\"chkitm\" value=\"" + Utilities.HtmlEncode(contact.Id) + "\"></td>");
                writer.Write("<td class=\"sbj\"><a href=\"" + Utilities.HtmlEncode(GetItemUrl(contact)) + "\">" + Utilities.HtmlEncode(contact["subject"]) + "</a></td>");
                writer.Write("<td>" + Utilities.HtmlEncode(contact["email"]) + "</td><td>" + Utilities.HtmlEncode(contact["businessPhone"]) + "</td><td>" + Utilities.HtmlEncode(contact["company"]) + "</td></tr>");
            });
            writer.Write("</table>");
        }

        protected void RenderHeaderToolbar()
        {
            TextWriter writer = this.Response.Output;
            RenderToolbar(writer, "basiceditcontact.aspx", IDs.NewContact, IDs.Delete, IDs.Move);
            this.RenderListToolbar(writer, true);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderListToolbar(this.Response.Output, false);
        }

        protected override bool Matches(MailboxItem item, string text)
        {
            return Contains(item["subject"], text) || Contains(item["email"], text) || Contains(item["company"], text);
        }

        protected override IEnumerable<MailboxItem> Sort(IEnumerable<MailboxItem> items)
        {
            return items.OrderBy(item => item["subject"]);
        }
    }
}
