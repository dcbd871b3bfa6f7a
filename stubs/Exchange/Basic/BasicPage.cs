// Stand-in: the common base of the Basic (light) client's pages: the signed-in user, the item or folder
// a request names (?id=), and what every page of the client shows: the links at the top, the navigation
// pane with the modules and their folders or the month, toolbars, page links and the identity field.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class BasicPage : OwaPage
    {
        private MailboxItem item;

        protected string ExchangePrincipalDisplayName
        {
            get { return this.UserContext.Mailbox.DisplayName; }
        }

        protected virtual NavigationModule Module
        {
            get { return NavigationModule.Mail; }
        }

        // The day the calendar of the navigation pane shows.
        protected virtual DateTime NavigationDate
        {
            get { return DateTimeUtilities.GetLocalTime().Date; }
        }

        // The day of the calendar the page shows.
        protected int SelectedYear
        {
            get { return this.NavigationDate.Year; }
        }

        protected int SelectedMonth
        {
            get { return this.NavigationDate.Month; }
        }

        protected int SelectedDay
        {
            get { return this.NavigationDate.Day; }
        }

        protected bool ShowInfobar
        {
            get { return this.Infobar.MessageCount > 0; }
        }

        // The item the request names (?id=, or the form's posted hidid), or null where it names none (a new
        // item, until a form saves it).
        protected MailboxItem Item
        {
            get
            {
                string id = this.Request.QueryString["id"] ?? this.Request.Form["hidid"];
                if (this.item == null && !string.IsNullOrEmpty(id))
                {
                    this.item = this.UserContext.Mailbox.GetItem(id);
                }

                return this.item;
            }

            set
            {
                this.item = value;
            }
        }

        // The item the request names, which a page that shows an item can't do without.
        protected MailboxItem RequestedItem
        {
            get
            {
                if (this.Item == null)
                {
                    throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.ItemNotFound));
                }

                return this.Item;
            }
        }

        protected int RowCount
        {
            get { return this.UserContext.UserOptions.BasicViewRowCount; }
        }

        // Links to the address book, the options, the help topic of the page and signing out.
        protected void RenderOptions(LightHelpFiles helpFile)
        {
            TextWriter writer = this.Response.Output;
            writer.Write("<table class=\"tbhd\" cellspacing=0 cellpadding=0><tr><td class=\"usr\">");
            Utilities.HtmlEncode(this.ExchangePrincipalDisplayName, writer);
            writer.Write("</td><td>");
            RenderLink(writer, "basicaddressbook.aspx", IDs.AddressBook);
            writer.Write("</td><td>");
            RenderLink(writer, "basicoptions.aspx", IDs.Options);
            writer.Write("</td><td><a href=\"");
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl + Globals.ApplicationVersion + "/help/" + helpFile.ToString().ToLowerInvariant() + ".htm");
            writer.Write("\" target=\"OwaLightHelp\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.OnlineHelp));
            writer.Write("</a></td><td>");
            RenderLink(writer, "../../auth/logoff.aspx", IDs.LgOff);
            writer.Write("</td></tr></table>");
        }

        protected void RenderNavigation()
        {
            this.RenderNavigation(this.Response.Output, this.Module);
        }

        protected void RenderNavigation(NavigationModule module)
        {
            this.RenderNavigation(this.Response.Output, module);
        }

        protected void RenderNavigation(TextWriter writer)
        {
            this.RenderNavigation(writer, this.Module);
        }

        protected void RenderSecondaryNavigation()
        {
            this.RenderSecondaryNavigation(this.Response.Output);
        }

        // Under the modules: the folders of the page's module, or the month of its day.
        protected void RenderSecondaryNavigation(TextWriter writer)
        {
            if (this.Module == NavigationModule.Calendar)
            {
                this.RenderMonth(writer, this.NavigationDate);
            }
            else
            {
                this.RenderFolderList(writer, this.Module == NavigationModule.Contacts ? "IPF.Contact" : "IPF.Note");
            }
        }

        protected void RenderMailSecondaryNavigation()
        {
            this.RenderFolderList(this.Response.Output, "IPF.Note");
        }

        protected void RenderContactsSecondaryNavigation()
        {
            this.RenderFolderList(this.Response.Output, "IPF.Contact");
        }

        protected void RenderCalendarSecondaryNavigation()
        {
            this.RenderMonth(this.Response.Output, this.NavigationDate);
        }

        // The mailbox the form acts on.
        protected void RenderIdentity()
        {
            this.Response.Output.Write("<input type=\"hidden\" name=\"hidmbx\" value=\"");
            Utilities.HtmlEncode(this.UserContext.Mailbox.EmailAddress, this.Response.Output);
            this.Response.Output.Write("\">");
        }

        // The folder the request names (?id=), or the default folder of the given kind.
        protected MailboxFolder GetFolder(string defaultKind)
        {
            string id = this.Request.QueryString["id"];
            MailboxFolder folder = id != null ? this.UserContext.Mailbox.GetFolder(id) : this.UserContext.Mailbox.GetDefaultFolder(defaultKind);
            if (folder == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.FolderNotFound));
            }

            return folder;
        }

        protected int GetPageCount(int count)
        {
            return Math.Max(1, (count + this.RowCount - 1) / this.RowCount);
        }

        // The page of a list that the request asks for (?pg=), the last one where it asks for one past the end.
        protected int GetPageNumber(int count)
        {
            int page;
            int.TryParse(this.Request["pg"], out page);
            return Math.Min(Math.Max(page, 1), this.GetPageCount(count));
        }

        protected IEnumerable<T> GetPage<T>(IList<T> list)
        {
            return list.Skip((this.GetPageNumber(list.Count) - 1) * this.RowCount).Take(this.RowCount);
        }

        // "Page: 2 of 3" with links to the first, previous, next and last pages of a list at the given URL.
        protected void RenderPaging(TextWriter writer, int count, string url)
        {
            int page = this.GetPageNumber(count);
            int pageCount = this.GetPageCount(count);
            writer.Write("<td class=\"pg\" nowrap>");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.HeadingPageNumber) + " " + page + " " + LocalizedStrings.GetHtmlEncoded(IDs.HeadingPageTotalPageNumber) + " " + pageCount);
            string separator = url.Contains("?") ? "&pg=" : "?pg=";
            if (page > 1)
            {
                writer.Write(" ");
                RenderLink(writer, url + separator + "1", IDs.btnFirst);
                writer.Write(" ");
                RenderLink(writer, url + separator + (page - 1), IDs.btnPrev);
            }

            if (page < pageCount)
            {
                writer.Write(" ");
                RenderLink(writer, url + separator + (page + 1), IDs.HeadingNext);
                writer.Write(" ");
                RenderLink(writer, url + separator + pageCount, IDs.btnLast);
            }

            writer.Write("</td>");
        }

        protected static void RenderLink(TextWriter writer, string url, IDs label)
        {
            writer.Write("<a href=\"");
            Utilities.HtmlEncode(url, writer);
            writer.Write("\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(label));
            writer.Write("</a>");
        }

        // A toolbar: a cell for each link (a URL and its label) or command (a label alone: a button that
        // posts the form with cmd=the label's ID).
        protected static void RenderToolbar(TextWriter writer, params object[] buttons)
        {
            writer.Write("<table class=\"tb\" cellspacing=0 cellpadding=0><tr>");
            for (int i = 0; i < buttons.Length; i++)
            {
                writer.Write("<td class=\"tbBtn\">");
                if (buttons[i] is IDs)
                {
                    RenderCommandButton(writer, (IDs)buttons[i]);
                }
                else
                {
                    RenderLink(writer, (string)buttons[i], (IDs)buttons[++i]);
                }

                writer.Write("</td>");
            }

            writer.Write("<td class=\"w100\"></td></tr></table>");
        }

        // A button that posts the form with cmd=the label's ID.
        protected static void RenderCommandButton(TextWriter writer, IDs label)
        {
            writer.Write("<button type=\"submit\" name=\"cmd\" value=\"" + label + "\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(label));
            writer.Write("</button>");
        }

        // A labelled value of an item or directory entry; nothing where it has none.
        protected static void RenderProperty(TextWriter writer, IDs label, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                writer.Write("<tr><td class=\"lbl\">");
                writer.Write(LocalizedStrings.GetHtmlEncoded(label));
                writer.Write("</td><td class=\"txt\">");
                Utilities.HtmlEncode(value, writer);
                writer.Write("</td></tr>");
            }
        }

        protected static string GetViewUrl(MailboxFolder folder)
        {
            string page = folder.ClassName == "IPF.Contact" ? "basiccontactview.aspx" : folder.ClassName == "IPF.Appointment" ? "basiccalendarview.aspx" : "basicmessageview.aspx";
            return page + "?id=" + Utilities.UrlEncode(folder.Id);
        }

        // The form that opens an item: a draft is edited, a contact, list or calendar item opens in its own form.
        protected static string GetItemUrl(MailboxItem item)
        {
            string page = "basicreadmessage.aspx";
            if (item.ClassName == "IPM.Contact" || item.ClassName == "IPM.DistList")
            {
                page = item.ClassName == "IPM.Contact" ? "basicreadcontact.aspx" : "basicreaddistributionlist.aspx";
            }
            else if (item.ClassName.StartsWith("IPM.Schedule.Meeting", StringComparison.Ordinal))
            {
                page = "basicmeetingpage.aspx";
            }
            else if (item.ClassName == "IPM.Appointment" || item.Folder.IsKind("Drafts"))
            {
                page = item.ClassName == "IPM.Appointment" ? "basiceditcalendaritem.aspx" : "basiceditmessage.aspx";
            }

            return page + "?id=" + Utilities.UrlEncode(item.Id);
        }

        // The day the request names (?yr=&mn=&dy=; a day past the end of its month is the month's last),
        // or the given one.
        protected DateTime GetRequestedDate(DateTime date)
        {
            int year, month, day;
            if (!int.TryParse(this.Request["yr"], out year) || year < 1 || year > 9999)
            {
                year = date.Year;
            }

            if (!int.TryParse(this.Request["mn"], out month) || month < 1 || month > 12)
            {
                month = date.Month;
            }

            if (!int.TryParse(this.Request["dy"], out day) || day < 1)
            {
                day = date.Day;
            }

            return new DateTime(year, month, Math.Min(day, DateTime.DaysInMonth(year, month)));
        }

        protected string FormatDate(DateTime value)
        {
            return value.ToString(this.UserContext.UserOptions.DateFormat, CultureInfo.CurrentCulture);
        }

        protected string FormatTime(DateTime value)
        {
            return value.ToString(this.UserContext.UserOptions.TimeFormat, CultureInfo.CurrentCulture);
        }

        protected string FormatDateTime(DateTime? value)
        {
            return value == null ? string.Empty : this.FormatDate(value.Value) + " " + this.FormatTime(value.Value);
        }

        // Recipients as the form shows them: "Name <address>; ...".
        protected static string FormatRecipients(IEnumerable<Participant> recipients)
        {
            return string.Join("; ", recipients.Select(recipient => recipient.ToString()));
        }

        // Deletes an item: into Deleted Items, or for good where it is there already.
        protected void DeleteItem(MailboxItem deleted)
        {
            MailboxFolder deletedItems = this.UserContext.Mailbox.GetDefaultFolder("DeletedItems");
            if (deletedItems == null || deleted.Folder.Id == deletedItems.Id)
            {
                deleted.Element.Remove();
            }
            else
            {
                deleted.MoveTo(deletedItems);
            }
        }

        // Writes a posted field into an attribute of the item (removed where the field is empty).
        protected void SaveField(MailboxItem saved, string name, string field)
        {
            string value = (this.Request.Form[field] ?? string.Empty).Trim();
            saved[name] = value.Length == 0 ? null : value;
        }

        // Sends an item: from the user, sent now, into Sent Items.
        protected void SendItem(MailboxItem sent)
        {
            sent["from"] = new Participant(this.UserContext.Mailbox.DisplayName, this.UserContext.Mailbox.EmailAddress).ToString();
            sent.SetDate("sent", DateTimeUtilities.GetLocalTime());
            sent.IsRead = true;
            sent.MoveTo(this.UserContext.Mailbox.GetDefaultFolder("SentItems"));
        }

        // A date (and time) as the form shows them, in the user's formats, or as the user's culture reads
        // them; null where neither reads it.
        protected DateTime? ParseDateTime(string date, string time)
        {
            DateTime value;
            string format = this.UserContext.UserOptions.DateFormat + (time == null ? string.Empty : " " + this.UserContext.UserOptions.TimeFormat);
            string text = (date + " " + time).Trim();
            return DateTime.TryParseExact(text, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out value) || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value) ? value : (DateTime?)null;
        }

        // A value of the request as a member of an enumeration, or the given one where it names none.
        protected static T ParseEnum<T>(string value, T defaultValue)
            where T : struct
        {
            T parsed;
            return Enum.TryParse(value, out parsed) && Enum.IsDefined(typeof(T), parsed) ? parsed : defaultValue;
        }

        // The values that are given, separated by commas.
        protected static string JoinValues(params string[] values)
        {
            return string.Join(", ", values.Where(value => !string.IsNullOrEmpty(value)));
        }

        protected IEnumerable<MailboxItem> GetCalendarItems(DateTime day)
        {
            return GetCalendarItems(this.UserContext.Mailbox.CalendarItems, day);
        }

        // The given calendar items that take place on the day, in the order they start on it (a series by
        // its occurrence of that day).
        protected static IEnumerable<MailboxItem> GetCalendarItems(IEnumerable<MailboxItem> items, DateTime day)
        {
            return items.Where(calendarItem => calendarItem.OccursOn(day)).OrderBy(calendarItem => calendarItem.GetOccurrences(day.Date, day.Date.AddDays(1)).First());
        }

        private void RenderNavigation(TextWriter writer, NavigationModule module)
        {
            writer.Write("<table class=\"nvMd\" cellspacing=0 cellpadding=0>");
            this.RenderModule(writer, module, NavigationModule.Mail, "Inbox");
            this.RenderModule(writer, module, NavigationModule.Calendar, "Calendar");
            this.RenderModule(writer, module, NavigationModule.Contacts, "Contacts");
            writer.Write("</table>");
        }

        private void RenderModule(TextWriter writer, NavigationModule selected, NavigationModule module, string kind)
        {
            MailboxFolder folder = this.UserContext.Mailbox.GetDefaultFolder(kind);
            if (folder != null)
            {
                writer.Write(module == selected ? "<tr><td class=\"sel\"><a href=\"" : "<tr><td><a href=\"");
                Utilities.HtmlEncode(GetViewUrl(folder), writer);
                writer.Write("\">");
                Utilities.HtmlEncode(folder.Name, writer);
                writer.Write("</a></td></tr>");
            }
        }

        // The folders holding the given kind of items, each under its parent, with their unread items.
        private void RenderFolderList(TextWriter writer, string className)
        {
            writer.Write("<table class=\"fldLst\" cellspacing=0 cellpadding=0>");
            foreach (MailboxFolder folder in this.UserContext.Mailbox.Folders.Where(candidate => candidate.ClassName == className))
            {
                int depth = folder.Element.Ancestors("folder").Count();
                writer.Write(folder.Id == this.Request.QueryString["id"] ? "<tr><td class=\"sel\"" : "<tr><td");
                writer.Write(" style=\"padding-left:" + (depth * 12) + "px\"><a href=\"");
                Utilities.HtmlEncode(GetViewUrl(folder), writer);
                writer.Write("\">");
                Utilities.HtmlEncode(folder.Name, writer);
                writer.Write("</a>");
                if (className == "IPF.Note" && folder.UnreadCount > 0)
                {
                    writer.Write(" <span class=\"unrd\">(" + folder.UnreadCount + ")</span>");
                }

                writer.Write("</td></tr>");
            }

            writer.Write("</table>");
        }

        // The month of the given day, a week a row, each day a link to its calendar, days with items in bold.
        private void RenderMonth(TextWriter writer, DateTime day)
        {
            DateTime first = new DateTime(day.Year, day.Month, 1);
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            writer.Write("<table class=\"dp\" cellspacing=0 cellpadding=0><caption>");
            this.RenderDayLink(writer, first.AddMonths(-1), "&lt;");
            writer.Write(" " + Utilities.HtmlEncode(first.ToString("Y", CultureInfo.CurrentCulture)) + " ");
            this.RenderDayLink(writer, first.AddMonths(1), "&gt;");
            writer.Write("</caption><tr>");
            for (int i = 0; i < 7; i++)
            {
                writer.Write("<th>" + Utilities.HtmlEncode(format.ShortestDayNames[((int)format.FirstDayOfWeek + i) % 7]) + "</th>");
            }

            writer.Write("</tr>");
            DateTime cell = first.AddDays(-(((int)first.DayOfWeek - (int)format.FirstDayOfWeek + 7) % 7));
            while (cell.Month == first.Month || cell < first)
            {
                writer.Write("<tr>");
                for (int i = 0; i < 7; i++, cell = cell.AddDays(1))
                {
                    string css = (cell == day ? "sel " : string.Empty) + (cell.Month != first.Month ? "om " : string.Empty) + (this.GetCalendarItems(cell).Any() ? "b" : string.Empty);
                    writer.Write("<td class=\"" + css.Trim() + "\">");
                    this.RenderDayLink(writer, cell, cell.Day.ToString(CultureInfo.CurrentCulture));
                    writer.Write("</td>");
                }

                writer.Write("</tr>");
            }

            writer.Write("</table>");
        }

        private void RenderDayLink(TextWriter writer, DateTime day, string text)
        {
            writer.Write("<a href=\"basiccalendarview.aspx?yr=" + day.Year + "&amp;mn=" + day.Month + "&amp;dy=" + day.Day + "\">" + text + "</a>");
        }
    }
}
