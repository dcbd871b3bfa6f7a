// Stand-in: the code-behind of the Basic client's calendar (basiccalendarview.aspx): the day the request
// names (?yr=&mn=&dy=, today where it names none) with the calendar items that take place on it.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class CalendarView : BasicPage
    {
        private MailboxFolder folder;

        protected MailboxFolder Folder
        {
            get { return this.folder ?? (this.folder = this.GetFolder("Calendar")); }
        }

        protected string FolderName
        {
            get { return this.Folder.Name; }
        }

        protected string UrlEncodedFolderId
        {
            get { return Utilities.UrlEncode(this.Folder.Id); }
        }

        protected override NavigationModule Module
        {
            get { return NavigationModule.Calendar; }
        }

        protected override DateTime NavigationDate
        {
            get { return this.GetRequestedDate(base.NavigationDate); }
        }

        protected void RenderCalendarViewHeaderToolbar()
        {
            DateTime day = this.NavigationDate;
            RenderToolbar(this.Response.Output, "basiceditcalendaritem.aspx?yr=" + day.Year + "&mn=" + day.Month + "&dy=" + day.Day, IDs.NewAppointment, "basiccalendarview.aspx", IDs.Today);
            this.RenderCalendarViewFooterToolbar();
        }

        // The day's calendar items in the order they start: the time, the subject and the place.
        protected void RenderCalendarView()
        {
            TextWriter writer = this.Response.Output;
            DateTime day = this.NavigationDate;
            MailboxItem[] calendarItems = GetCalendarItems(this.Folder.Items, day).ToArray();
            writer.Write("<table class=\"cldy\" cellspacing=0 cellpadding=0><caption>" + Utilities.HtmlEncode(day.ToString("D", CultureInfo.CurrentCulture)) + "</caption>");
            foreach (MailboxItem calendarItem in calendarItems)
            {
                writer.Write("<tr><td class=\"tm\" nowrap>");
                if (calendarItem.IsAllDay)
                {
                    writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.AllDayEvent));
                }
                else
                {
                    Utilities.HtmlEncode(this.FormatTime(calendarItem.Start.Value) + " - " + this.FormatTime(calendarItem.End ?? calendarItem.Start.Value), writer);
                }

                writer.Write("</td><td class=\"sbj\"><a href=\"" + Utilities.HtmlEncode(GetItemUrl(calendarItem)) + "\">");
                writer.Write(calendarItem.Subject.Length > 0 ? Utilities.HtmlEncode(calendarItem.Subject) : LocalizedStrings.GetHtmlEncoded(IDs.UntitledAppointment));
                writer.Write("</a></td><td class=\"loc\">" + Utilities.HtmlEncode(calendarItem.Location) + "</td></tr>");
            }

            if (calendarItems.Length == 0)
            {
                writer.Write("<tr><td class=\"nil\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoAppointments) + "</td></tr>");
            }

            writer.Write("</table>");
        }

        // Links to the day before and the day after.
        protected void RenderCalendarViewFooterToolbar()
        {
            DateTime day = this.NavigationDate;
            DateTime before = day.AddDays(-1);
            DateTime after = day.AddDays(1);
            RenderToolbar(this.Response.Output, "basiccalendarview.aspx?yr=" + before.Year + "&mn=" + before.Month + "&dy=" + before.Day, IDs.PreviousDay, "basiccalendarview.aspx?yr=" + after.Year + "&mn=" + after.Month + "&dy=" + after.Day, IDs.NextDay);
        }
    }
}
