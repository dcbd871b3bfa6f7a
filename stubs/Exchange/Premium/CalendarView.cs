// Stand-in: the code-behind of forms/premium/calendarview.aspx: a calendar folder (the Calendar where the
// request names none) for the day, week or month (?vt=Daily|Weekly|Monthly, a day where left out) around
// the date the request names (?d=yyyy-MM-dd, today in the user's time zone where left out): the days
// shown and the items that fall on them (a recurring item on each day of its pattern), as the data the
// view's script draws (RenderDataPayload) and as the view's grid of days; the reading pane shows right of
// the view or not at all.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class CalendarView : FolderView
    {
        protected override string DefaultFolderKind
        {
            get { return "Calendar"; }
        }

        protected CalendarViewType ViewType
        {
            get
            {
                CalendarViewType viewType;
                return Enum.TryParse(this.Request.QueryString["vt"], true, out viewType) && viewType != CalendarViewType.None ? viewType : CalendarViewType.Daily;
            }
        }

        protected DateTime SelectedDate
        {
            get
            {
                DateTime date;
                return DateTime.TryParseExact(this.Request.QueryString["d"], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTimeUtilities.GetLocalTime().Date;
            }
        }

        // The days the view shows: the day; the week it lies in; or the weeks of its month.
        protected IList<DateTime> Days
        {
            get
            {
                DateTime date = this.SelectedDate;
                if (this.ViewType == CalendarViewType.Daily)
                {
                    return new DateTime[] { date };
                }

                DateTime first = DateTimeUtilities.GetWeekStart(this.ViewType == CalendarViewType.Weekly ? date : new DateTime(date.Year, date.Month, 1));
                DateTime last = this.ViewType == CalendarViewType.Weekly ? first.AddDays(6) : new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                int count = ((((last - first).Days / 7) + 1) * 7);
                return Enumerable.Range(0, count).Select(day => first.AddDays(day)).ToArray();
            }
        }

        protected int ViewTypeDaily
        {
            get { return (int)CalendarViewType.Daily; }
        }

        // The minutes each row of the day's time strip stands for: the user's time increment.
        protected int DailyViewTimeStripMode
        {
            get { return this.UserContext.UserOptions.HourIncrement; }
        }

        // The folder's setting; the calendar shows the reading pane right of the view or not at all.
        protected ReadingPanePosition RequestedReadingPanePosition
        {
            get { return this.Folder.ReadingPanePosition; }
        }

        protected override ReadingPanePosition ReadingPanePosition
        {
            get { return this.RequestedReadingPanePosition == ReadingPanePosition.Right ? ReadingPanePosition.Right : ReadingPanePosition.Off; }
        }

        // The occurrences that fall on the days shown, by start: the item and when this one starts.
        protected IList<KeyValuePair<MailboxItem, DateTime>> Events
        {
            get
            {
                IList<DateTime> days = this.Days;
                return this.Folder.Items
                    .SelectMany(item => item.GetOccurrences(days[0], days[days.Count - 1].AddDays(1)).Select(start => new KeyValuePair<MailboxItem, DateTime>(item, start)))
                    .OrderBy(occurrence => occurrence.Value).ToList();
            }
        }

        // The view's data for its script: the layout, its title, the calendar, the days and the items on them.
        protected void RenderDataPayload()
        {
            IList<DateTime> days = this.Days;
            IList<KeyValuePair<MailboxItem, DateTime>> events = this.Events;
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            this.Response.Write("a_iVT = " + (int)this.ViewType + ";\r\n\ta_sFTtl = \"");
            Utilities.JavascriptEncode(this.ViewType == CalendarViewType.Monthly ? this.SelectedDate.ToString(format.YearMonthPattern) : (days.Count == 1 ? days[0].ToString(format.LongDatePattern) : days[0].ToString(this.UserContext.UserOptions.DateFormat) + " - " + days[days.Count - 1].ToString(this.UserContext.UserOptions.DateFormat)), this.Response.Output);
            this.Response.Write("\";\r\n\ta_rgCal = new Array(\"");
            this.RenderJavascriptEncodedFolderId();
            this.Response.Write("\");\r\n\ta_rgDay = new Array(");
            this.RenderList(days, day => RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, day));
            this.Response.Write(");\r\n\ta_rgEvt = new Array(");
            this.RenderList(events, occurrence => this.RenderEvent(occurrence.Key, occurrence.Value));
            this.Response.Write(");\r\n\ta_cERow = " + days.Select(day => events.Count(occurrence => occurrence.Key.IsAllDay && occurrence.Value.Date == day)).Max() + ";\r\n");
            if (this.ViewType == CalendarViewType.Monthly)
            {
                this.Response.Write("\ta_sMthNm = \"" + Utilities.JavascriptEncode(format.GetMonthName(this.SelectedDate.Month)) + "\";\r\n\ta_rgWkNm = new Array(");
                this.RenderList(Enumerable.Range(0, days.Count / 7).ToArray(), week => this.Response.Write(format.Calendar.GetWeekOfYear(days[week * 7], this.UserContext.UserOptions.FirstWeekOfYear, this.UserContext.UserOptions.FirstDayOfWeek)));
                this.Response.Write(");\r\n");
            }
        }

        protected void RenderToolbar(ReadingPanePosition position)
        {
            Toolbar toolbar = new Toolbar("divTB" + position);
            toolbar.AddButton("new", IDs.New);
            toolbar.AddSeparator();
            toolbar.AddButton("today", IDs.Today);
            toolbar.AddButton("day", IDs.Day);
            toolbar.AddButton("week", IDs.Week);
            toolbar.AddButton("month", IDs.Month);
            toolbar.Render(this.Response.Output);
        }

        // The grid of the days shown, a week a row (a day alone for the day), each day with its items.
        protected void RenderView(ReadingPanePosition position)
        {
            IList<DateTime> days = this.Days;
            IList<KeyValuePair<MailboxItem, DateTime>> events = this.Events;
            int columns = Math.Min(days.Count, 7);
            this.Response.Write("<table class=\"calVw\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"calHdr\">");
            for (int i = 0; i < columns; i++)
            {
                this.Response.Write("<td>" + Utilities.HtmlEncode(days[i].ToString(days.Count == 1 ? this.UserContext.UserOptions.GetWeekdayDateFormat(true) : "dddd")) + "</td>");
            }

            for (int i = 0; i < days.Count; i++)
            {
                DateTime day = days[i];
                this.Response.Write((i % columns == 0 ? "</tr><tr>" : string.Empty) + "<td class=\"calDay" + (this.ViewType == CalendarViewType.Monthly && day.Month != this.SelectedDate.Month ? " calOut" : string.Empty) + "\" _d=\"" + day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\">");
                this.Response.Write("<div class=\"calDt\">" + Utilities.HtmlEncode(day.ToString(this.UserContext.UserOptions.DateFormat)) + "</div>");
                foreach (KeyValuePair<MailboxItem, DateTime> occurrence in events.Where(occurrence => occurrence.Value.Date <= day && (occurrence.Value + GetDuration(occurrence.Key)) > day || occurrence.Value.Date == day))
                {
                    MailboxItem item = occurrence.Key;
                    string time = item.IsAllDay ? string.Empty : occurrence.Value.ToString(this.UserContext.UserOptions.TimeFormat) + "-" + (occurrence.Value + GetDuration(item)).ToString(this.UserContext.UserOptions.TimeFormat) + " ";
                    this.Response.Write("<div class=\"calEvt fb" + item.BusyType + "\" _id=\"" + item.Base64Id + "\">" + Utilities.HtmlEncode(time + item.Subject + (item.Location.Length > 0 ? " (" + item.Location + ")" : string.Empty)) + "</div>");
                }

                this.Response.Write("</td>");
            }

            this.Response.Write("</tr></table>");
        }

        // The dialog that asks, as an organizer deletes a meeting, whether to send the attendees a cancellation.
        protected void RenderCancelRecurrenceMeetingDialog()
        {
            this.Response.Write("<div id=\"divCnclMtg\" class=\"dlg\" style=\"display:none\"><div class=\"dlgTtl\">" + LocalizedStrings.GetHtmlEncoded(IDs.SMU_Title) + "</div>");
            this.Response.Write("<div class=\"dlgMsg\">" + LocalizedStrings.GetHtmlEncoded(IDs.SMU_CancelMeetingMessage) + "</div>");
            this.Response.Write("<div class=\"dlgBtns\"><input type=\"button\" id=\"btnCnclOk\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.Ok) + "\"> <input type=\"button\" id=\"btnCnclNo\" class=\"btn\" value=\"" + LocalizedStrings.GetHtmlEncoded(IDs.Cancel) + "\"></div></div>");
        }

        private static TimeSpan GetDuration(MailboxItem item)
        {
            return item.Start == null || item.End == null ? TimeSpan.Zero : item.End.Value - item.Start.Value;
        }

        // An item as the script's array: id, subject, location, start, end, how its time shows, all day, recurring.
        private void RenderEvent(MailboxItem item, DateTime start)
        {
            this.Response.Write("new Array(\"" + Utilities.JavascriptEncode(item.Base64Id) + "\",\"" + Utilities.JavascriptEncode(item.Subject) + "\",\"" + Utilities.JavascriptEncode(item.Location) + "\",");
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, start);
            this.Response.Write(",");
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, start + GetDuration(item));
            this.Response.Write("," + (int)item.BusyType + "," + (item.IsAllDay ? 1 : 0) + "," + (item.IsRecurring ? 1 : 0) + ")");
        }

        private void RenderList<T>(IList<T> values, Action<T> render)
        {
            for (int i = 0; i < values.Count; i++)
            {
                this.Response.Write(i == 0 ? string.Empty : ",");
                render(values[i]);
            }
        }
    }
}
