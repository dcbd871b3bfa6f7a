// Stand-in: the code-behind of forms/premium/directoryview.aspx: the organization's directory as a
// list view: the entries whose name or address holds the text searched for (?q=), each opening in
// the reading pane, with the view's toolbars and the menu on an entry. The view has the server's
// default layout (reading pane on the right).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class DirectoryView : OwaPage
    {
        protected string AddressListName
        {
            get { return LocalizedStrings.GetNonEncoded(IDs.GlobalAddressList); }
        }

        protected ReadingPanePosition ReadingPanePosition
        {
            get { return ReadingPanePosition.Right; }
        }

        // The size, in pixels, of the list beside (width) or above (height) the reading pane.
        protected int ViewWidth
        {
            get { return 450; }
        }

        protected int ViewHeight
        {
            get { return 250; }
        }

        protected ContextMenu ContextMenu
        {
            get { return DirectoryContextMenuCreator.CreateContextMenu(); }
        }

        protected string SearchString
        {
            get { return (this.Request.QueryString["q"] ?? string.Empty).Trim(); }
        }

        // The entries found, by name.
        protected IEnumerable<DirectoryEntry> Entries
        {
            get
            {
                string search = this.SearchString;
                return this.UserContext.Mailbox.Directory
                    .Where(entry => search.Length == 0 || Contains(entry.DisplayName, search) || Contains(entry.EmailAddress, search))
                    .OrderBy(entry => entry.DisplayName, StringComparer.CurrentCultureIgnoreCase);
            }
        }

        protected void RenderListToolbar(ReadingPanePosition position)
        {
            this.Response.Write("<div class=\"lvTtl\">");
            Utilities.HtmlEncode(this.AddressListName, this.Response.Output);
            this.Response.Write("</div>");
        }

        protected void RenderActionToolbar(ReadingPanePosition position)
        {
            Toolbar toolbar = new Toolbar("divTB" + position);
            toolbar.AddButton("addcnt", IDs.AddToContacts);
            toolbar.AddButton("prp", IDs.AddressProperties);
            toolbar.Render(this.Response.Output);
        }

        // The search box, which opens the view on what it finds.
        protected void RenderFind(ReadingPanePosition position)
        {
            this.Response.Write("<tr><td class=\"fnd\"><form method=\"get\" action=\"directoryview.aspx\"><input type=\"text\" name=\"q\" id=\"txtFnd" + position + "\" value=\"" + Utilities.HtmlEncode(this.SearchString) + "\"> ");
            this.Response.Write("<input type=\"submit\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.EmailSearch) + "\"></form></td></tr>");
        }

        protected void RenderListView(ReadingPanePosition position)
        {
            this.Response.Write("<div class=\"lv\"><table class=\"lvTbl\" cellpadding=\"0\" cellspacing=\"0\">");
            this.Response.Write("<tr class=\"lvHdr\"><td>" + LocalizedStrings.GetHtmlEncoded(IDs.Names) + "</td><td>" + LocalizedStrings.GetHtmlEncoded(IDs.EmailAddress) + "</td></tr>");
            bool found = false;
            foreach (DirectoryEntry entry in this.Entries)
            {
                found = true;
                this.Response.Write("<tr id=\"" + entry.Base64Id + "\" class=\"" + (entry.IsGroup ? "lvGrp" : "lvPrsn") + "\" _cm=\"divCmDir\">");
                this.Response.Write("<td><a href=\"readadorgperson.aspx?id=" + Utilities.UrlEncode(entry.Id) + "\" target=\"" + (position == ReadingPanePosition.Off ? "_blank" : "ifRP") + "\">" + Utilities.HtmlEncode(entry.DisplayName) + "</a></td>");
                this.Response.Write("<td>" + Utilities.HtmlEncode(entry.EmailAddress) + "</td></tr>");
            }

            if (!found)
            {
                this.Response.Write("<tr><td colspan=\"2\" class=\"lvNone\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoMatches) + "</td></tr>");
            }

            this.Response.Write("</table></div>");
        }

        // The pane an entry opens in, empty until one is chosen.
        protected void RenderReadingPane(ReadingPanePosition position)
        {
            this.Response.Write("<iframe id=\"ifRP\" name=\"ifRP\" class=\"wh100\" frameborder=\"0\" src=\"");
            this.UserContext.RenderBlankPage(Globals.ApplicationVersion + "/scripts/premium/", this.Response.Output);
            this.Response.Write("\"></iframe>");
        }

        private static bool Contains(string value, string search)
        {
            return value != null && value.IndexOf(search, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }
    }
}
