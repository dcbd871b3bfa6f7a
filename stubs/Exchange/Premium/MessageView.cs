// Stand-in: the code-behind of forms/premium/messageview.aspx (and messageviewwebpart.aspx, the view in
// a web part of another site): the messages of a mail folder (?id=; the Inbox where left out): a page of
// them (?pg=, from 1; as many a page as the user's option viewRowCount), arranged as the request says
// (?srt=Received, From, Subject or Size; ?so=Asc or Desc, newest or largest first where left out),
// those whose sender or subject holds the text searched for (?q=); each with its sender, subject, when
// it was received, its size and whether it was read, opening in the reading pane; where the user's
// automatic replies are on, it asks whether to turn them off, or, where they are on for a scheduled
// time, shows that time. This server keeps no retention (ELC) settings.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class MessageView : FolderView
    {
        private IList<MailboxItem> messages;

        protected override string DefaultFolderKind
        {
            get { return "Inbox"; }
        }

        // The columns the list can be arranged by (the arrange-by menu), by the names ?srt= takes.
        protected override IList<Column> Columns
        {
            get { return new string[] { "Received", "From", "Subject", "Size" }.Select(column => new Column(this.GetColumnLabel(column), column)).ToList(); }
        }

        protected bool IsJunkMailFolder
        {
            get { return this.Folder.IsKind("JunkEmail"); }
        }

        protected string ELCFolderIdValue
        {
            get { return string.Empty; }
        }

        protected int ELCFolderQuota
        {
            get { return 0; }
        }

        protected bool IsELCFolderWithQuota
        {
            get { return false; }
        }

        // The menu on a message of the list.
        protected override ContextMenu ContextMenu
        {
            get
            {
                ContextMenu menu = new ContextMenu("divCmMsg");
                menu.AddItem("reply", IDs.Reply);
                menu.AddItem("replyall", IDs.ReplyAll);
                menu.AddItem("forward", IDs.Forward);
                menu.AddItem("move", IDs.Move);
                menu.AddItem("delete", IDs.Delete);
                return menu;
            }
        }

        protected string SortColumn
        {
            get { return new string[] { "From", "Subject", "Size" }.Contains(this.Request.QueryString["srt"]) ? this.Request.QueryString["srt"] : "Received"; }
        }

        protected bool IsAscending
        {
            get { return this.Request.QueryString["so"] == "Asc"; }
        }

        // The folder's messages that the search finds, arranged as asked.
        protected IList<MailboxItem> Messages
        {
            get
            {
                if (this.messages != null)
                {
                    return this.messages;
                }

                string search = this.SearchString;
                IEnumerable<MailboxItem> items = this.Folder.Items.Where(item => search.Length == 0 || Contains(item.Subject, search) || (item.From != null && Contains(item.From.ToString(), search)));
                Func<MailboxItem, object> key = item => item.Received ?? item.Sent;
                if (this.SortColumn == "From")
                {
                    key = item => item.From == null ? string.Empty : item.From.DisplayName;
                }
                else if (this.SortColumn == "Subject")
                {
                    key = item => item.Subject;
                }
                else if (this.SortColumn == "Size")
                {
                    key = item => item.Size;
                }

                this.messages = (this.IsAscending ? items.OrderBy(key) : items.OrderByDescending(key)).ToList();
                return this.messages;
            }
        }

        protected int PageCount
        {
            get { return Math.Max((this.Messages.Count + this.UserContext.UserOptions.BasicViewRowCount - 1) / this.UserContext.UserOptions.BasicViewRowCount, 1); }
        }

        // The page shown: the one asked for, within the pages there are.
        protected int PageNumber
        {
            get
            {
                int page;
                return int.TryParse(this.Request.QueryString["pg"], out page) ? Math.Min(Math.Max(page, 1), this.PageCount) : 1;
            }
        }

        private OofSettings Oof
        {
            get { return new OofSettings(this.UserContext.Mailbox); }
        }

        // The user's automatic replies: turned on by hand, the view asks whether to turn them off; on for a
        // scheduled time, it shows that time.
        protected bool ShouldShowOofDialog()
        {
            return this.Oof.IsOn && !this.Oof.IsTimeBased && !this.UserContext.IsWebPartRequest;
        }

        protected bool ShouldShowScheduledOofInfobar()
        {
            return this.Oof.IsOn && this.Oof.IsTimeBased && !this.UserContext.IsWebPartRequest;
        }

        protected void RenderOofNotificationInfobar()
        {
            string format = this.UserContext.UserOptions.DateFormat + " " + this.UserContext.UserOptions.TimeFormat;
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(IDs.OofIsOn) + " " + Utilities.HtmlEncode(this.Oof.Start.Value.ToString(format) + " - " + this.Oof.End.Value.ToString(format)));
        }

        // The folder's unread messages, where it has any.
        protected override void RenderFolderCounts()
        {
            if (this.Folder.UnreadCount > 0)
            {
                this.Response.Write(" <span id=\"spnUC\" class=\"unrd\">(" + this.Folder.UnreadCount + ")</span>");
            }
        }

        protected void RenderJavascriptEncodedInboxFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Inbox");
        }

        protected void RenderJavascriptEncodedJunkEmailFolderId()
        {
            this.RenderJavascriptEncodedFolderId("JunkEmail");
        }

        // What this server has none of: retention settings, an expiring password, S/MIME.
        protected void RenderShowELCCommentAndQuotaLink()
        {
        }

        protected void RenderELCCommentAndQuota()
        {
        }

        protected void RenderExpiringPasswordNotificationInfobar()
        {
        }

        protected void RenderSMimeControlUpdateString()
        {
        }

        // How the list is arranged, and the pages of the list.
        protected override void RenderListToolbar(ReadingPanePosition position)
        {
            this.Response.Write("<div class=\"lvTtl\"><a href=\"#\" class=\"arrBy\" _cm=\"divArrBy\">" + LocalizedStrings.GetHtmlEncoded(this.GetColumnLabel(this.SortColumn)) + "</a> ");
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(IDs.HeadingPageNumber) + " " + this.PageNumber + " " + LocalizedStrings.GetHtmlEncoded(IDs.HeadingPageTotalPageNumber) + " " + this.PageCount);
            this.RenderPageLink(1, IDs.btnFirst);
            this.RenderPageLink(this.PageNumber - 1, IDs.btnPrev);
            this.RenderPageLink(this.PageNumber + 1, IDs.HeadingNext);
            this.RenderPageLink(this.PageCount, IDs.btnLast);
            this.Response.Write("</div>");
        }

        protected override void RenderActionToolbar(ReadingPanePosition position)
        {
            Toolbar toolbar = new Toolbar("divTB" + position);
            toolbar.AddButton("reply", IDs.Reply);
            toolbar.AddButton("replyall", IDs.ReplyAll);
            toolbar.AddButton("forward", IDs.Forward);
            toolbar.AddSeparator();
            toolbar.AddButton("move", IDs.Move);
            toolbar.AddButton("delete", IDs.Delete);
            if (this.UserContext.IsJunkEmailEnabled)
            {
                toolbar.AddButton(this.IsJunkMailFolder ? "notjunk" : "junk", this.IsJunkMailFolder ? IDs.MarkAsNotJunk : IDs.Junk);
            }

            toolbar.Render(this.Response.Output);
        }

        // The page's messages under the column headings, each heading arranging the list by it.
        protected override void RenderListView(ReadingPanePosition position)
        {
            this.Response.Write("<div class=\"lv\"><table class=\"lvTbl\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"lvHdr\"><td class=\"rd\"></td>");
            foreach (string column in new string[] { "From", "Subject", "Received", "Size" })
            {
                bool ascending = column == this.SortColumn ? !this.IsAscending : column == "From" || column == "Subject";
                this.Response.Write("<td><a href=\"" + Utilities.HtmlEncode(this.GetViewUrl(column, ascending, 1)) + "\">" + LocalizedStrings.GetHtmlEncoded(this.GetColumnLabel(column)) + "</a></td>");
            }

            this.Response.Write("</tr>");
            int rows = this.UserContext.UserOptions.BasicViewRowCount;
            foreach (MailboxItem item in this.Messages.Skip((this.PageNumber - 1) * rows).Take(rows))
            {
                this.Response.Write("<tr id=\"" + item.Base64Id + "\" class=\"" + (item.IsRead ? "rd" : "ur") + "\" _cls=\"" + Utilities.HtmlEncode(item.ClassName) + "\" _cm=\"divCmMsg\">");
                this.Response.Write("<td class=\"rd\">" + LocalizedStrings.GetHtmlEncoded(item.IsRead ? IDs.MessageRead : IDs.MessageUnread) + "</td>");
                this.Response.Write("<td>" + (item.From == null ? string.Empty : Utilities.HtmlEncode(item.From.DisplayName)) + "</td>");
                this.Response.Write("<td><a href=\"" + GetFormUrl(item) + "\" target=\"" + (position == ReadingPanePosition.Off ? "_blank" : "ifRP") + "\">" + Utilities.HtmlEncode(item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.NoSbj) : item.Subject) + "</a></td>");
                DateTime? received = item.Received ?? item.Sent;
                this.Response.Write("<td nowrap>" + (received == null ? string.Empty : Utilities.HtmlEncode(received.Value.ToString(this.UserContext.UserOptions.GetWeekdayDateFormat(false) + " " + this.UserContext.UserOptions.TimeFormat))) + "</td>");
                this.Response.Write("<td nowrap>" + Utilities.HtmlEncode(string.Format(LocalizedStrings.GetNonEncoded(IDs.SizeKilobytes), (item.Size + 1023) / 1024)) + "</td></tr>");
            }

            if (this.Messages.Count == 0)
            {
                this.Response.Write("<tr><td colspan=\"5\" class=\"lvNone\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoItemsInView) + "</td></tr>");
            }

            this.Response.Write("</table></div>");
        }

        // The form an item opens in, by its kind.
        private static string GetFormUrl(MailboxItem item)
        {
            string className = item.ClassName;
            string form = className.StartsWith("IPM.Schedule.Meeting.", StringComparison.OrdinalIgnoreCase) || className == "IPM.Appointment" ? "meetingpage"
                : className == "IPM.Post" ? "readpost"
                : className.StartsWith("IPM.Note.Microsoft.Voicemail", StringComparison.OrdinalIgnoreCase) ? "readvoicemailmessage"
                : className == "IPM.Task" ? "readtask"
                : className == "IPM.Contact" ? "readcontact"
                : className == "IPM.DistList" ? "readdistributionlist"
                : "readmessage";
            return form + ".aspx?id=" + Utilities.UrlEncode(item.Id) + "&amp;ae=PreviewItem";
        }

        private static bool Contains(string value, string search)
        {
            return value.IndexOf(search, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        private IDs GetColumnLabel(string column)
        {
            return column == "From" ? IDs.ColumnFrom : (column == "Subject" ? IDs.ColumnSubject : (column == "Size" ? IDs.Size : IDs.ColumnReceived));
        }

        // This view with the given arrangement and page (keeping the folder and search).
        private string GetViewUrl(string column, bool ascending, int page)
        {
            return "?id=" + Utilities.UrlEncode(this.Folder.Id) + "&srt=" + column + "&so=" + (ascending ? "Asc" : "Desc") + "&pg=" + page + (this.SearchString.Length == 0 ? string.Empty : "&q=" + Utilities.UrlEncode(this.SearchString)) + (this.UserContext.IsWebPartRequest ? "&part=1" : string.Empty);
        }

        // A link to another page of the list, where there is such a page.
        private void RenderPageLink(int page, IDs label)
        {
            if (page >= 1 && page <= this.PageCount && page != this.PageNumber)
            {
                this.Response.Write(" <a href=\"" + Utilities.HtmlEncode(this.GetViewUrl(this.SortColumn, this.IsAscending, page)) + "\">" + LocalizedStrings.GetHtmlEncoded(label) + "</a>");
            }
        }

        private void RenderJavascriptEncodedFolderId(string kind)
        {
            MailboxFolder defaultFolder = this.UserContext.Mailbox.GetDefaultFolder(kind);
            this.Response.Write(defaultFolder == null ? string.Empty : Utilities.JavascriptEncode(defaultFolder.Base64Id));
        }
    }
}
