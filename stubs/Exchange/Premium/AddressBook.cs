// Stand-in: the code-behind of forms/premium/addressbook.aspx: the address lists (the organization's
// directory and the contacts folders of the mailbox) beside the one the request names (?id= a contacts
// folder, the directory where left out), whose view searches it (?q=); opened to pick addresses
// (?picker=recipients for a message, ?picker=rules for a rule) it has the picker's bar below.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class AddressBook : OwaPage
    {
        // The contacts folder shown, or null for the directory.
        protected MailboxFolder Folder
        {
            get { return string.IsNullOrEmpty(this.Request.QueryString["id"]) ? null : this.UserContext.Mailbox.GetFolder(this.Request.QueryString["id"]); }
        }

        protected string LastModuleContainerId
        {
            get { return this.Folder == null ? string.Empty : this.Folder.Base64Id; }
        }

        protected NavigationModule NavigationModule
        {
            get { return this.Folder == null ? NavigationModule.AddressBook : NavigationModule.Contacts; }
        }

        protected bool IsPicker
        {
            get { return this.Request.QueryString["picker"] == "recipients" || this.IsRulePicker; }
        }

        protected bool IsRulePicker
        {
            get { return this.Request.QueryString["picker"] == "rules"; }
        }

        protected AddressBookPicker Picker
        {
            get { return new AddressBookPicker(this.IsRulePicker); }
        }

        // The address lists, each opening the address book on it; the one shown is selected.
        protected void RenderSecondaryNavigation(TextWriter writer)
        {
            string picker = this.IsPicker ? "picker=" + this.Request.QueryString["picker"] : string.Empty;
            MailboxFolder shown = this.Folder;
            writer.Write("<div id=\"divAbNv\" class=\"abNv\">");
            RenderListLink(writer, "addressbook.aspx?" + picker, LocalizedStrings.GetNonEncoded(IDs.GlobalAddressList), shown == null);
            foreach (MailboxFolder folder in this.UserContext.Mailbox.Folders.Where(folder => folder.ClassName == "IPF.Contact"))
            {
                RenderListLink(writer, "addressbook.aspx?id=" + Utilities.UrlEncode(folder.Id) + (picker.Length > 0 ? "&" + picker : string.Empty), folder.Name, shown != null && shown.Id == folder.Id);
            }

            writer.Write("</div>");
        }

        // The view of the list shown: the directory's, or the contacts folder's.
        protected void RenderIframe(TextWriter writer)
        {
            string search = string.IsNullOrEmpty(this.Request.QueryString["q"]) ? string.Empty : "q=" + Utilities.UrlEncode(this.Request.QueryString["q"]);
            string source = this.Folder == null ? "directoryview.aspx" + (search.Length == 0 ? string.Empty : "?" + search) : "contactview.aspx?id=" + Utilities.UrlEncode(this.Folder.Id) + "&ab=1" + (search.Length == 0 ? string.Empty : "&" + search);
            writer.Write("<iframe id=\"ifVw\" name=\"ifVw\" class=\"wh100\" frameborder=\"0\" src=\"" + Utilities.HtmlEncode(source) + "\"></iframe>");
        }

        private static void RenderListLink(TextWriter writer, string url, string name, bool isSelected)
        {
            writer.Write("<div class=\"abNvItm" + (isSelected ? " sel" : string.Empty) + "\"><a href=\"" + Utilities.HtmlEncode(url) + "\">" + Utilities.HtmlEncode(name) + "</a></div>");
        }
    }
}
