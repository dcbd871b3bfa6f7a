// Stand-in: the common base of the premium client's folder views (calendarview, contactview, taskview,
// messageview):
// the folder the request names (?id=; the default folder of the view's kind where left out), its name
// and counts, where the folder's view shows the reading pane, and, for the list views, the list of its
// items (those whose text holds ?q=, where the view has a search bar), each opening in the reading pane,
// with the list's toolbars and menus. The folders are the user's own: the user may read them and create
// items in them.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public abstract class FolderView : OwaPage
    {
        private MailboxFolder folder;

        protected MailboxFolder Folder
        {
            get
            {
                if (this.folder == null)
                {
                    string id = this.Request.QueryString["id"];
                    this.folder = string.IsNullOrEmpty(id) ? this.UserContext.Mailbox.GetDefaultFolder(this.DefaultFolderKind) : this.UserContext.Mailbox.GetFolder(id);
                    if (this.folder == null)
                    {
                        throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.FolderNotFound));
                    }
                }

                return this.folder;
            }
        }

        protected string ContainerName
        {
            get { return this.Folder.Name; }
        }

        protected bool IsPublicFolder
        {
            get { return false; }
        }

        // The rights the user has on the folder (shown for public folders only): every right, as it is their own.
        protected int FolderEffectiveRights
        {
            get { return -1; }
        }

        protected bool UserHasRightToLoad
        {
            get { return true; }
        }

        protected bool CanCreateItem
        {
            get { return true; }
        }

        protected bool IsInDeleteItems
        {
            get { return this.Folder.IsInFolder("DeletedItems"); }
        }

        protected virtual ReadingPanePosition ReadingPanePosition
        {
            get { return this.Folder.ReadingPanePosition; }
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

        public int StoreObjectTypeContactsFolder
        {
            get { return (int)StoreObjectType.ContactsFolder; }
        }

        public int StoreObjectTypeTasksFolder
        {
            get { return (int)StoreObjectType.TasksFolder; }
        }

        // The search bar, where the server searches.
        protected bool ShouldRenderFind
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.Search); }
        }

        protected string SearchString
        {
            get { return (this.Request.QueryString["q"] ?? string.Empty).Trim(); }
        }

        protected virtual ContextMenu ContextMenu
        {
            get
            {
                ContextMenu menu = new ContextMenu("divCmLv");
                menu.AddItem("open", IDs.Edit);
                menu.AddItem("delete", IDs.Delete);
                return menu;
            }
        }

        protected ArrangeByMenu ArrangeByMenu
        {
            get
            {
                ArrangeByMenu menu = new ArrangeByMenu();
                foreach (Column column in this.Columns)
                {
                    menu.AddItem(column.Attribute, column.Label);
                }

                return menu;
            }
        }

        // The kind of default folder the view shows where the request names none.
        protected abstract string DefaultFolderKind { get; }

        // The list's columns, and the form an item opens in.
        protected virtual IList<Column> Columns
        {
            get { return new Column[0]; }
        }

        protected virtual string GetFormName(MailboxItem item)
        {
            return null;
        }

        // The folder's items as the list shows them, in order.
        protected virtual IEnumerable<MailboxItem> GetListItems()
        {
            return this.Folder.Items;
        }

        // The view page that shows a folder: by the kind of items it holds.
        public static string GetViewUrl(MailboxFolder folder)
        {
            string page = folder.ClassName == "IPF.Appointment" ? "calendarview.aspx" : (folder.ClassName == "IPF.Contact" ? "contactview.aspx" : (folder.ClassName == "IPF.Task" ? "taskview.aspx" : "messageview.aspx"));
            return page + "?id=" + Utilities.UrlEncode(folder.Id);
        }

        protected void RenderHtmlEncodedFolderName()
        {
            Utilities.HtmlEncode(this.Folder.Name, this.Response.Output);
        }

        protected void RenderFolderName()
        {
            this.Response.Write("<span class=fn>");
            this.RenderHtmlEncodedFolderName();
            this.Response.Write("</span>");
        }

        protected void RenderContainerName()
        {
            this.RenderFolderName();
        }

        // The number of items in the folder.
        protected virtual void RenderFolderCounts()
        {
            this.Response.Write("<span class=fc>&nbsp;(" + string.Format(LocalizedStrings.GetHtmlEncoded(IDs.FolderItemCount), this.Folder.ItemCount) + ")</span>");
        }

        protected void RenderJavascriptEncodedFolderId()
        {
            Utilities.JavascriptEncode(this.Folder.Base64Id, this.Response.Output);
        }

        protected virtual void RenderListToolbar(ReadingPanePosition position)
        {
            Toolbar toolbar = new Toolbar("divTBL" + position);
            toolbar.AddButton("new", IDs.New);
            toolbar.AddButton("delete", IDs.Delete);
            toolbar.Render(this.Response.Output);
        }

        protected virtual void RenderActionToolbar(ReadingPanePosition position)
        {
            Toolbar toolbar = new Toolbar("divTBR" + position);
            toolbar.AddButton("edit", IDs.Edit);
            toolbar.AddButton("print", IDs.Print);
            toolbar.Render(this.Response.Output);
        }

        // The search bar, which opens the view on what it finds.
        protected void RenderFind(ReadingPanePosition position)
        {
            this.Response.Write("<tr><td class=\"fnd\"><form method=\"get\" action=\"\"><input type=\"hidden\" name=\"id\" value=\"" + Utilities.HtmlEncode(this.Folder.Id) + "\">" + (this.Request.QueryString["ab"] == "1" ? "<input type=\"hidden\" name=\"ab\" value=\"1\">" : string.Empty));
            this.Response.Write("<input type=\"text\" name=\"q\" id=\"txtFnd" + position + "\" value=\"" + Utilities.HtmlEncode(this.SearchString) + "\"> <input type=\"submit\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.Find) + "\"></form></td></tr>");
        }

        // The list of the web part, which has no reading pane: its items open in a window of their own.
        protected void RenderListView()
        {
            this.RenderListView(ReadingPanePosition.Off);
        }

        protected virtual void RenderListView(ReadingPanePosition position)
        {
            IList<Column> columns = this.Columns;
            this.Response.Write("<div class=\"lv\"><table class=\"lvTbl\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"lvHdr\">");
            foreach (Column column in columns)
            {
                this.Response.Write("<td>" + LocalizedStrings.GetHtmlEncoded(column.Label) + "</td>");
            }

            this.Response.Write("</tr>");
            bool found = false;
            foreach (MailboxItem item in this.GetListItems().Where(this.IsFound))
            {
                found = true;
                string link = this.GetFormName(item) + "?id=" + Utilities.UrlEncode(item.Id);
                this.Response.Write("<tr id=\"" + item.Base64Id + "\" _cm=\"divCmLv\">");
                for (int i = 0; i < columns.Count; i++)
                {
                    string value = Utilities.HtmlEncode(columns[i].GetValue(item));
                    this.Response.Write("<td>" + (i == 0 ? "<a href=\"" + Utilities.HtmlEncode(link) + "\" target=\"" + (position == ReadingPanePosition.Off ? "_blank" : "ifRP") + "\">" + value + "</a>" : value) + "</td>");
                }

                this.Response.Write("</tr>");
            }

            if (!found)
            {
                this.Response.Write("<tr><td colspan=\"" + columns.Count + "\" class=\"lvNone\">" + LocalizedStrings.GetHtmlEncoded(this.SearchString.Length == 0 ? IDs.NoItemsInView : IDs.NoMatches) + "</td></tr>");
            }

            this.Response.Write("</table></div>");
        }

        // The pane an item opens in, empty until one is chosen.
        protected void RenderReadingPane(ReadingPanePosition position)
        {
            this.Response.Write("<iframe id=\"ifRP\" name=\"ifRP\" class=\"wh100\" frameborder=\"0\" src=\"");
            this.UserContext.RenderBlankPage(Globals.ApplicationVersion + "/scripts/premium/", this.Response.Output);
            this.Response.Write("\"></iframe>");
        }

        protected void RenderArrangeByMenu()
        {
            this.ArrangeByMenu.Render(this.Response.Output, this.UserContext);
        }

        protected void RenderContextMenu()
        {
            this.ContextMenu.Render(this.Response.Output);
        }

        private bool IsFound(MailboxItem item)
        {
            return this.SearchString.Length == 0 || this.Columns.Any(column => (column.GetValue(item) ?? string.Empty).IndexOf(this.SearchString, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        // A column of a list view: its label, and its value for an item: the item's attribute of that
        // name, or as the column shows it.
        protected class Column
        {
            private readonly Func<MailboxItem, string> value;

            public Column(IDs label, string attribute, Func<MailboxItem, string> value = null)
            {
                this.Label = label;
                this.Attribute = attribute;
                this.value = value;
            }

            public IDs Label { get; private set; }

            public string Attribute { get; private set; }

            public string GetValue(MailboxItem item)
            {
                return this.value == null ? item[this.Attribute] : this.value(item);
            }
        }
    }
}
