// Stand-in: the code-behind of the Basic client's message list (basicmessageview.aspx and its web
// part): a mail folder's messages, newest first, a page at a time, with a search by the field the
// request chooses (&slUsng=), and the question to turn automatic replies off while they are on.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Strings;

    /// <summary>
    /// Lists a mail folder's messages, the Inbox by default, through FolderListView. That base
    /// calls Matches to filter a search and Sort to order the list. Sorting is newest first by
    /// Received, or by Sent in Drafts and Sent Items, where the From column also shows To. The
    /// slUsng value picks which fields a search compares, ignoring case, and ListUrl keeps it in
    /// paging links while a search is active. Each row's chkitm checkbox supplies the ids for the
    /// base's Delete and Move commands. The automatic-reply question appears only on a GET outside
    /// a web part while replies are on.
    /// </summary>
    public class MessageView : FolderListView
    {
        public enum SearchUsing
        {
            SubjectAndBody,
            Subject,
            From,
            To,
        }

        protected bool IsDeletedItemsFolder
        {
            get { return this.Folder.IsKind("DeletedItems"); }
        }

        protected bool IsDraftsFolder
        {
            get { return this.Folder.IsKind("Drafts"); }
        }

        // Drafts and Sent Items hold what the user writes.
        private bool IsSentByUser
        {
            get { return this.IsDraftsFolder || this.Folder.IsKind("SentItems"); }
        }

        protected bool IsJunkEmailFolder
        {
            get { return this.Folder.IsKind("JunkEmail"); }
        }

        // The question before the folder is emptied.
        protected string EmptyFolderWarning
        {
            get { return LocalizedStrings.GetNonEncoded(this.IsDeletedItemsFolder ? IDs.WarningEmpty : this.IsJunkEmailFolder ? IDs.WarningEmptyJunk : IDs.WarningEmptyFolder); }
        }

        protected SearchUsing SelectedUsing
        {
            get { return ParseEnum(this.Request["slUsng"], SearchUsing.SubjectAndBody); }
        }

        // Automatic replies are on: the list asks when it opens whether to turn them off.
        protected bool ShouldShowOofDialog
        {
            get { return new OofSettings(this.UserContext.Mailbox).IsOn && this.Request.HttpMethod == "GET" && !this.UserContext.IsWebPartRequest; }
        }

        protected override string DefaultFolderKind
        {
            get { return "Inbox"; }
        }

        protected override string ListUrl
        {
            get { return base.ListUrl + (this.FilteredView ? "&slUsng=" + (int)this.SelectedUsing : string.Empty); }
        }

        // Without scripts the list can't check items for its commands.
        protected void RenderNoScriptInfobar()
        {
            Infobar infobar = new Infobar();
            infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.NoScriptInfobar));
            infobar.Render(this.Response.Output);
        }

        protected void RenderInfobar()
        {
            if (this.ShowInfobar)
            {
                this.Response.Output.Write("<tr><td class=\"vwinfbr\">");
                this.Infobar.Render(this.Response.Output);
                this.Response.Output.Write("</td></tr>");
            }
        }

        protected void RenderListView()
        {
            TextWriter writer = this.Response.Output;
            bool sentByUser = this.IsSentByUser;
            writer.Write("<table class=\"lvw\" cellspacing=0 cellpadding=0>");
            this.RenderColumnHeaders(writer, IDs.ImptTtl, IDs.Attach, sentByUser ? IDs.ColumnTo : IDs.ColumnFrom, IDs.ColumnSubject, IDs.ColumnReceived);
            this.RenderRows(writer, 6, message =>
            {
                writer.Write(message.IsRead ? "<tr>" : "<tr class=\"ur\">");
                writer.Write("<td class=\"chk\"><input type=\"checkbox\" name=\"chkitm\" value=\"" + Utilities.HtmlEncode(message.Id) + "\"></td><td class=\"imp\">");
                writer.Write(message.Importance == "Normal" ? string.Empty : LocalizedStrings.GetHtmlEncoded(message.Importance == "High" ? IDs.High : IDs.Low));
                writer.Write("</td><td class=\"att\">" + (message.HasAttachments ? "&#128206;" : string.Empty) + "</td><td class=\"frm\">");
                Utilities.HtmlEncode(sentByUser ? string.Join("; ", message.To.Select(recipient => recipient.DisplayName)) : message.From == null ? string.Empty : message.From.DisplayName, writer);
                writer.Write("</td><td class=\"sbj\"><a href=\"" + Utilities.HtmlEncode(GetItemUrl(message)) + "\">");
                writer.Write(message.Subject.Length > 0 ? Utilities.HtmlEncode(message.Subject) : LocalizedStrings.GetHtmlEncoded(IDs.NoSbj));
                writer.Write("</a></td><td class=\"dt\" nowrap>" + Utilities.HtmlEncode(this.FormatDateTime(this.GetDate(message))) + "</td></tr>");
            });
            writer.Write("</table>");
        }

        protected void RenderMessageListHeaderToolbar()
        {
            TextWriter writer = this.Response.Output;
            RenderToolbar(writer, "basiceditmessage.aspx", IDs.NewMessage, IDs.Delete, IDs.Move);
            this.RenderListToolbar(writer, true);
        }

        protected void RenderMessageListFooterToolbar()
        {
            this.RenderListToolbar(this.Response.Output, false);
        }

        protected override void RenderSearchOptions(TextWriter writer)
        {
            writer.Write("<select name=\"slUsng\">");
            foreach (SearchUsing searchUsing in Enum.GetValues(typeof(SearchUsing)))
            {
                IDs label = searchUsing == SearchUsing.SubjectAndBody ? IDs.SearchSubjectAndBody : searchUsing == SearchUsing.Subject ? IDs.ColumnSubject : searchUsing == SearchUsing.From ? IDs.ColumnFrom : IDs.ColumnTo;
                writer.Write("<option value=\"" + (int)searchUsing + "\"" + (searchUsing == this.SelectedUsing ? " selected" : string.Empty) + ">" + LocalizedStrings.GetHtmlEncoded(label) + "</option>");
            }

            writer.Write("</select> ");
        }

        protected override bool Matches(MailboxItem item, string text)
        {
            switch (this.SelectedUsing)
            {
                case SearchUsing.Subject:
                    return Contains(item.Subject, text);
                case SearchUsing.From:
                    return item.From != null && Contains(item.From.ToString(), text);
                case SearchUsing.To:
                    return item.To.Any(recipient => Contains(recipient.ToString(), text));
                default:
                    return Contains(item.Subject, text) || Contains(item.Body, text);
            }
        }

        protected override IEnumerable<MailboxItem> Sort(IEnumerable<MailboxItem> items)
        {
            return items.OrderByDescending(this.GetDate);
        }

        // When a message came, or in Drafts and Sent Items when the user sent it.
        private DateTime? GetDate(MailboxItem message)
        {
            return this.IsSentByUser ? message.Sent : message.Received;
        }
    }
}
