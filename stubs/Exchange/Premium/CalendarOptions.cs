// Stand-in: the code-behind of forms/premium/calendaroptions.aspx: the user's calendar options: the
// first day of the week and week of the year (the culture's where the user chose none), the days and
// hours of the working week, the time zone (the one time zone the mailbox keeps, as the regional options
// show it: the working hours keep it too), the default reminder and the automatic processing of meeting
// messages.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class CalendarOptions : RegionalOptions
    {
        // The user's time zone, as the time zone list names it.
        protected string HomeTimeZoneString
        {
            get { return this.UserContext.Mailbox.TimeZone.Id; }
        }

        protected string CurrentTimeZoneString
        {
            get { return this.HomeTimeZoneString; }
        }

        protected bool AddTentative
        {
            get { return this.UserContext.UserOptions.AddNewRequestsTentatively; }
        }

        protected bool DelOODMeet
        {
            get { return this.UserContext.UserOptions.DeclineConflictingRequests; }
        }

        protected bool PcsExt
        {
            get { return this.UserContext.UserOptions.ProcessExternalMeetingMessages; }
        }

        protected bool DelMFN
        {
            get { return this.UserContext.UserOptions.DeleteForwardNotifications; }
        }

        protected void RenderFirstDayOfWeekSelection()
        {
            string[] names = CultureInfo.CurrentCulture.DateTimeFormat.DayNames;
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selFDoW", Enumerable.Range(0, 7).Select(day => new KeyValuePair<string, string>(day.ToString(CultureInfo.InvariantCulture), names[day])), ((int)this.UserContext.UserOptions.FirstDayOfWeek).ToString(CultureInfo.InvariantCulture));
        }

        protected void RenderFirstWeekOfYearSelection()
        {
            CalendarWeekRule chosen = this.UserContext.UserOptions.FirstWeekOfYear;
            this.Response.Write("<select id=selFWoY>");
            RenderingUtilities.RenderOption(this.Response.Output, ((int)CalendarWeekRule.FirstDay).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.FirstWeekStartsJan1), chosen == CalendarWeekRule.FirstDay);
            RenderingUtilities.RenderOption(this.Response.Output, ((int)CalendarWeekRule.FirstFourDayWeek).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.FirstFourDayWeek), chosen == CalendarWeekRule.FirstFourDayWeek);
            RenderingUtilities.RenderOption(this.Response.Output, ((int)CalendarWeekRule.FirstFullWeek).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.FirstFullWeek), chosen == CalendarWeekRule.FirstFullWeek);
            this.Response.Write("</select>");
        }

        // The calendar shares the user's one time zone.
        protected void RenderSharedCalendarTimezoneSelection()
        {
            this.RenderTimeZoneSelection();
        }

        protected void RenderWorkdayCheckbox(string id, DayOfWeek day)
        {
            this.Response.Write("<input type=\"checkbox\" id=\"" + id + "\"" + (this.UserContext.UserOptions.IsWorkDay(day) ? " checked" : string.Empty) + "><label for=\"" + id + "\">");
            Utilities.HtmlEncode(CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedDayName(day), this.Response.Output);
            this.Response.Write("</label>");
        }

        protected void RenderDayStartTime()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selWkST", DateTime.Today.AddHours(this.UserContext.UserOptions.WorkDayStartHour), true);
        }

        protected void RenderDayEndTime()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selWkET", DateTime.Today.AddHours(this.UserContext.UserOptions.WorkDayEndHour), true);
        }

        // The default reminder time, disabled while reminders are off.
        protected void RenderReminderIntervalSelection()
        {
            RenderingUtilities.RenderDurationDropDownList(this.Response.Output, "selRmInt", this.UserContext.UserOptions.ReminderMinutes, !this.UserContext.UserOptions.EnableReminders);
        }
    }
}
