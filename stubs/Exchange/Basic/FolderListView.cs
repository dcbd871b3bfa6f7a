// Stand-in: the common base of the Basic client's lists of a folder's items (messages, contacts): the
// folder the request names (?id=, or the default folder), the items a search keeps (?sch= in the folder,
// &scp=1 with its subfolders), the page of them the request asks for (?pg=), and the commands on the
// checked items (Delete, Move).
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public abstract class FolderListView : BasicPage
    {
        private MailboxFolder folder;
        private IList<MailboxItem> items;

        protected MailboxFolder Folder
        {
            get { return this.folder ?? (this.folder = this.GetFolder(this.DefaultFolderKind)); }
        }

        protected string FolderName
        {
            get { return this.Folder.Name; }
        }

        protected string ApplicationElement
        {
            get { return "Folder"; }
        }

        protected string Type
        {
            get { return this.Folder.ClassName; }
        }

        protected string UrlEncodedFolderId
        {
            get { return Utilities.UrlEncode(this.Folder.Id); }
        }

        protected string SearchString
        {
            get { return (this.Request.Form["sch"] ?? this.Request.QueryString["sch"] ?? string.Empty).Trim(); }
        }

        protected bool FilteredView
        {
            get { return this.SearchString.Length > 0; }
        }

        // Where a search looks: 0 the folder, 1 the folder and its subfolders.
        protected int SearchScopeInt
        {
            get { return this.Request["scp"] == "1" ? 1 : 0; }
        }

        protected int PageNumber
        {
            get { return this.GetPageNumber(this.Items.Count); }
        }

        protected IList<MailboxItem> Items
        {
            get
            {
                if (this.items == null)
                {
                    IEnumerable<MailboxItem> all = this.SearchScopeInt == 1 && this.FilteredView
                        ? this.Folder.Element.Descendants("item").Select(element => new MailboxItem(this.UserContext.Mailbox, element))
                        : this.Folder.Items;
                    this.items = this.Sort(all.Where(candidate => !this.FilteredView || this.Matches(candidate, this.SearchString))).ToList();
                }

                return this.items;
            }
        }

        // The list's own URL (a web part's keeps part=1), with the search it shows.
        protected virtual string ListUrl
        {
            get { return (this.UserContext.IsWebPartRequest ? Path.GetFileName(this.Request.FilePath) + "?part=1&id=" + this.UrlEncodedFolderId : GetViewUrl(this.Folder)) + (this.FilteredView ? "&sch=" + Utilities.UrlEncode(this.SearchString) + "&scp=" + this.SearchScopeInt : string.Empty); }
        }

        protected abstract string DefaultFolderKind { get; }

        // The list's toolbar commands: Delete the checked items (chkitm) or Move them (in basicmoveitem.aspx).
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string command = this.Request.Form["cmd"];
            string[] ids = this.Request.Form.GetValues("chkitm");
            if (this.Request.HttpMethod != "POST" || (command != "Delete" && command != "Move"))
            {
                return;
            }

            if (ids == null)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(command == "Delete" ? IDs.PromptDeleteNoItem : IDs.PromptMoveNoItem));
            }
            else if (command == "Move")
            {
                this.Response.Redirect("basicmoveitem.aspx?id=" + string.Join("&id=", ids.Select(Utilities.UrlEncode)));
            }
            else
            {
                foreach (string id in ids)
                {
                    this.DeleteItem(this.UserContext.Mailbox.GetItem(id));
                }

                this.items = null;
            }
        }

        protected abstract bool Matches(MailboxItem item, string text);

        protected abstract IEnumerable<MailboxItem> Sort(IEnumerable<MailboxItem> items);

        protected static bool Contains(string value, string text)
        {
            return value != null && value.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        // The toolbar with the search box (or none) and the page links.
        protected void RenderListToolbar(TextWriter writer, bool withSearch)
        {
            writer.Write("<table class=\"tb\" cellspacing=0 cellpadding=0><tr>");
            if (withSearch)
            {
                this.RenderSearchBox(writer);
            }
            else
            {
                writer.Write("<td class=\"w100\"></td>");
            }

            this.RenderPaging(writer, this.Items.Count, this.ListUrl);
            writer.Write("</tr></table>");
        }

        private void RenderSearchBox(TextWriter writer)
        {
            writer.Write("<td class=\"sch\" nowrap><input type=\"text\" name=\"sch\" value=\"");
            Utilities.HtmlEncode(this.SearchString, writer);
            writer.Write("\"> ");
            this.RenderSearchOptions(writer);
            writer.Write("<button type=\"submit\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.Search));
            writer.Write("</button></td>");
        }

        protected virtual void RenderSearchOptions(TextWriter writer)
        {
        }

        // The rows of the page of items, or a row saying there are none.
        protected void RenderRows(TextWriter writer, int columns, Action<MailboxItem> renderRow)
        {
            foreach (MailboxItem item in this.GetPage(this.Items))
            {
                renderRow(item);
            }

            if (this.Items.Count == 0)
            {
                writer.Write("<tr><td colspan=" + columns + " class=\"nil\">");
                writer.Write(LocalizedStrings.GetHtmlEncoded(this.FilteredView ? IDs.NoMatches : IDs.NoItemsInView));
                writer.Write("</td></tr>");
            }
        }

        protected void RenderColumnHeaders(TextWriter writer, params IDs[] columns)
        {
            writer.Write("<tr><th class=\"chk\"></th>");
            foreach (IDs column in columns)
            {
                writer.Write("<th>" + LocalizedStrings.GetHtmlEncoded(column) + "</th>");
            }

            writer.Write("</tr>");
        }
    }
}
