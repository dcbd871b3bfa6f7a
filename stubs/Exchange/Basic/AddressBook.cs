// Stand-in: the code-behind of the Basic client's address book (basicaddressbook.aspx): the entries of
// the organization's directory (&ab=Ad;) or of a contacts folder (&ab=Con;FOLDER-ID) whose name or
// e-mail address holds the search text (&sch=), sorted by a column (&cid=, &so=) a page at a time.
// Opened from a form (&ctx=EditMessage or EditCalendar, &mid=ITEM-ID) it also shows the recipients of
// that item, and from a message's form adds the checked entries to its To, Cc or Bcc line; opened from the
// top of a page (the status bar) it only shows the entries.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web.UI.WebControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class AddressBook : BasicPage
    {
        private List<Tuple<string, string, string>> entries;

        public enum Mode
        {
            None,
            StatusBar,
            EditMessage,
            EditCalendar,
        }

        public enum ColumnId
        {
            DisplayName,
            EmailAddress,
        }

        public enum RecipientWellType
        {
            To,
            Cc,
            Bcc,
        }

        protected Mode AddressBookMode
        {
            get { return ParseEnum(this.Request["ctx"], Mode.StatusBar); }
        }

        // The item whose recipients are chosen (&mid=), or none.
        protected string MessageId
        {
            get { return this.Request["mid"] ?? string.Empty; }
        }

        protected string ChangeKey
        {
            get { return this.MessageId.Length == 0 ? string.Empty : this.UserContext.Mailbox.GetItem(this.MessageId).ChangeKey; }
        }

        // The recipient line that chosen entries go to (&rw=).
        protected RecipientWellType RecipientWell
        {
            get { return ParseEnum(this.Request["rw"], RecipientWellType.To); }
        }

        protected string BackUrl
        {
            get { return this.MessageId.Length == 0 ? "basicmessageview.aspx" : (this.AddressBookMode == Mode.EditCalendar ? "basiceditcalendaritem.aspx?id=" : "basiceditmessage.aspx?id=") + Utilities.UrlEncode(this.MessageId); }
        }

        protected string SearchString
        {
            get { return (this.Request.Form["sch"] ?? this.Request.QueryString["sch"] ?? string.Empty).Trim(); }
        }

        protected string AddressBookToSearch
        {
            get { return this.Request.Form["ab"] ?? this.Request.QueryString["ab"] ?? "Ad;"; }
        }

        protected int PageNumber
        {
            get { return this.GetPageNumber(this.Entries.Count); }
        }

        protected ColumnId SortColumnId
        {
            get { return ParseEnum(this.Request["cid"], ColumnId.DisplayName); }
        }

        protected SortDirection SortOrder
        {
            get { return ParseEnum(this.Request["so"], SortDirection.Ascending); }
        }

        // What the pages of the address book pass on to each other: the mode, the item and its recipient line.
        protected string ContextQuery
        {
            get { return "ctx=" + (int)this.AddressBookMode + (this.MessageId.Length == 0 ? string.Empty : "&mid=" + Utilities.UrlEncode(this.MessageId)) + "&rw=" + (int)this.RecipientWell; }
        }

        // The entries found: name, e-mail address and the URL of the page that shows the entry.
        private List<Tuple<string, string, string>> Entries
        {
            get
            {
                if (this.entries == null)
                {
                    IEnumerable<Tuple<string, string, string>> all;
                    if (this.AddressBookToSearch.StartsWith("Con;", StringComparison.Ordinal))
                    {
                        all = this.UserContext.Mailbox.GetFolder(this.AddressBookToSearch.Substring(4)).Items
                            .Select(contact => Tuple.Create(contact.Subject, contact["email"] ?? string.Empty, GetItemUrl(contact)));
                    }
                    else
                    {
                        all = this.UserContext.Mailbox.Directory.Select(entry => Tuple.Create(entry.DisplayName, entry.EmailAddress ?? string.Empty, this.GetEntryUrl(entry)));
                    }

                    all = all.Where(entry => entry.Item1.IndexOf(this.SearchString, StringComparison.CurrentCultureIgnoreCase) >= 0 || entry.Item2.IndexOf(this.SearchString, StringComparison.CurrentCultureIgnoreCase) >= 0);
                    Func<Tuple<string, string, string>, string> key = entry => this.SortColumnId == ColumnId.EmailAddress ? entry.Item2 : entry.Item1;
                    this.entries = (this.SortOrder == SortDirection.Descending ? all.OrderByDescending(key) : all.OrderBy(key)).ToList();
                }

                return this.entries;
            }
        }

        private string ListUrl
        {
            get { return "basicaddressbook.aspx?" + this.ContextQuery + "&ab=" + Utilities.UrlEncode(this.AddressBookToSearch) + "&sch=" + Utilities.UrlEncode(this.SearchString); }
        }

        // Opened from a message's form, the entries can go to a line of it.
        private bool CanAddRecipients
        {
            get { return this.AddressBookMode == Mode.EditMessage && this.MessageId.Length > 0; }
        }

        // To, Cc and Bcc (cmd) add the checked entries (chkrcpt) to that line of the message and go back to its form.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string command = this.Request.Form["cmd"];
            string[] chosen = this.Request.Form.GetValues("chkrcpt");
            if (this.SearchString.Length > 0 && this.Entries.Count == 0)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.NoMatches));
            }

            if (this.Request.HttpMethod != "POST" || !this.CanAddRecipients || (command != "To" && command != "Cc" && command != "Bcc"))
            {
                return;
            }

            if (chosen == null)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.AddressBookAddNoItem));
                return;
            }

            MailboxItem message = this.UserContext.Mailbox.GetItem(this.MessageId);
            string name = command.ToLowerInvariant();
            IEnumerable<string> added = this.Entries.Where(entry => entry.Item2.Length > 0 && chosen.Contains(entry.Item2)).Select(entry => new Participant(entry.Item1, Participant.Parse(entry.Item2).EmailAddress).ToString());
            message[name] = string.Join("; ", new string[] { message[name] }.Concat(added).Where(entry => !string.IsNullOrEmpty(entry)));
            this.Response.Redirect(this.BackUrl);
        }

        protected virtual void RenderHeaderToolbar()
        {
            object[] commands = this.CanAddRecipients ? new object[] { IDs.To, IDs.Cc, IDs.Bcc } : new object[0];
            RenderToolbar(this.Response.Output, commands.Concat(new object[] { this.BackUrl, IDs.Close }).ToArray());
        }

        protected void RenderInfobar()
        {
            if (this.ShowInfobar)
            {
                this.Response.Output.Write("</tr><tr><td class=\"abinf\">");
                this.Infobar.Render(this.Response.Output);
                this.Response.Output.Write("</td>");
            }
        }

        // The recipients the item has: to, cc and bcc of a message; required and optional attendees of a meeting.
        protected void RenderRecipientWell(TextWriter writer)
        {
            if (this.MessageId.Length == 0)
            {
                return;
            }

            MailboxItem message = this.UserContext.Mailbox.GetItem(this.MessageId);
            bool meeting = this.AddressBookMode == Mode.EditCalendar;
            writer.Write("<table class=\"rcpw\" cellpadding=0 cellspacing=0>");
            RenderProperty(writer, meeting ? IDs.AttendeeRequired : IDs.ToColon, FormatRecipients(message.To));
            RenderProperty(writer, meeting ? IDs.OptionalAttendees : IDs.CcColon, FormatRecipients(message.Cc));
            RenderProperty(writer, IDs.BccColon, meeting ? null : FormatRecipients(message.Bcc));
            writer.Write("</table>");
        }

        // The search box, the list of entries with a column to sort by, and the page links.
        protected void RenderAddressBookView(TextWriter writer)
        {
            writer.Write("<table class=\"abv\" cellspacing=0 cellpadding=0><tr><td class=\"sch\"><input type=\"text\" name=\"sch\" value=\"");
            Utilities.HtmlEncode(this.SearchString, writer);
            writer.Write("\" title=\"" + LocalizedStrings.GetHtmlEncoded(IDs.SearchWarning) + "\"> <select name=\"ab\"><option value=\"Ad;\">" + LocalizedStrings.GetHtmlEncoded(IDs.GlobalAddressList) + "</option>");
            foreach (MailboxFolder folder in this.UserContext.Mailbox.Folders.Where(folder => folder.ClassName == "IPF.Contact"))
            {
                string value = "Con;" + folder.Id;
                writer.Write("<option value=\"" + Utilities.HtmlEncode(value) + "\"" + (value == this.AddressBookToSearch ? " selected" : string.Empty) + ">" + Utilities.HtmlEncode(folder.Name) + "</option>");
            }

            writer.Write("</select> <button type=\"submit\">" + LocalizedStrings.GetHtmlEncoded(IDs.Search) + "</button></td></tr><tr><td><table class=\"lvw\" cellspacing=0 cellpadding=0><tr><th class=\"chk\"></th>");
            foreach (ColumnId column in new ColumnId[] { ColumnId.DisplayName, ColumnId.EmailAddress })
            {
                bool descending = column == this.SortColumnId && this.SortOrder == SortDirection.Ascending;
                writer.Write("<th><a href=\"" + Utilities.HtmlEncode(this.ListUrl + "&cid=" + (int)column + "&so=" + (descending ? 1 : 0)) + "\">");
                writer.Write(LocalizedStrings.GetHtmlEncoded(column == ColumnId.DisplayName ? IDs.Names : IDs.EmailAddress) + "</a></th>");
            }

            writer.Write("</tr>");
            foreach (Tuple<string, string, string> entry in this.GetPage(this.Entries))
            {
                writer.Write("<tr><td class=\"chk\"><input type=\"checkbox\" name=\"chkrcpt\" value=\"" + Utilities.HtmlEncode(entry.Item2) + "\"></td>");
                writer.Write("<td><a href=\"" + Utilities.HtmlEncode(entry.Item3) + "\">" + Utilities.HtmlEncode(entry.Item1) + "</a></td><td>" + Utilities.HtmlEncode(entry.Item2) + "</td></tr>");
            }

            writer.Write("</table></td></tr></table>");
        }

        protected virtual void RenderFooterToolbar()
        {
            this.Response.Output.Write("<table class=\"tb\" cellspacing=0 cellpadding=0><tr><td class=\"w100\"></td>");
            this.RenderPaging(this.Response.Output, this.Entries.Count, this.ListUrl + "&cid=" + (int)this.SortColumnId + "&so=" + (int)this.SortOrder);
            this.Response.Output.Write("</tr></table>");
        }

        protected string GetEntryUrl(DirectoryEntry entry)
        {
            return (entry.IsGroup ? "basicreadaddistributionlist.aspx?id=" : "basicreadadorgperson.aspx?id=") + Utilities.UrlEncode(entry.Id) + "&" + this.ContextQuery;
        }
    }
}
