// Stand-in: the code-behind of forms/premium/calendaritemschedulingtab.aspx, the scheduling tab of a
// meeting's form: the meeting the request names (?id=), or where it names none a new one the user
// organizes, from the next step of the user's hour increment for one step; its time and length, and the
// grid of the week from the meeting's day, over the user's working hours (or the whole day, where the
// meeting lies outside them), with the free/busy times of the organizer, the attendees and the rooms.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class CalendarItemSchedulingTab : OwaPage
    {
        private MailboxItem item;

        // The meeting; null for a new one.
        protected MailboxItem Item
        {
            get
            {
                if (this.item == null && !string.IsNullOrEmpty(this.Request.QueryString["id"]))
                {
                    this.item = this.UserContext.Mailbox.GetItem(this.Request.QueryString["id"]);
                }

                return this.item;
            }
        }

        protected DateTime Start
        {
            get
            {
                int increment = this.UserContext.UserOptions.HourIncrement;
                DateTime now = DateTimeUtilities.GetLocalTime();
                return this.Item != null && this.Item.Start != null ? this.Item.Start.Value : now.Date.AddMinutes(((int)(now.TimeOfDay.TotalMinutes / increment) + 1) * increment);
            }
        }

        protected DateTime End
        {
            get { return this.Item != null && this.Item.End != null ? this.Item.End.Value : this.Start.AddMinutes(this.UserContext.UserOptions.HourIncrement); }
        }

        // The user's working hours, in minutes from midnight.
        protected int WorkDayStart
        {
            get { return this.UserContext.UserOptions.WorkDayStartHour * 60; }
        }

        protected int WorkDayEnd
        {
            get { return this.UserContext.UserOptions.WorkDayEndHour * 60; }
        }

        protected DateTime StartDate
        {
            get { return this.Start.Date; }
        }

        protected DateTime EndDate
        {
            get { return this.StartDate.AddDays(this.Days); }
        }

        protected int MeetingDuration
        {
            get { return (int)(this.End - this.Start).TotalMinutes; }
        }

        // The grid shows the whole day where the meeting lies outside the working hours.
        protected bool ForceShowing24Hours
        {
            get { return (this.Item != null && this.Item.IsAllDay) || this.Start.TimeOfDay.TotalMinutes < this.WorkDayStart || this.End > this.Start.Date.AddMinutes(this.WorkDayEnd); }
        }

        protected bool Show24Hours
        {
            get { return this.ForceShowing24Hours; }
        }

        protected int Days
        {
            get { return 7; }
        }

        protected int HoursPerDay
        {
            get { return this.Show24Hours ? 24 : this.UserContext.UserOptions.WorkDayEndHour - this.UserContext.UserOptions.WorkDayStartHour; }
        }

        // The grid's step, in minutes: the user's hour increment.
        protected int FreeBusyInterval
        {
            get { return this.UserContext.UserOptions.HourIncrement; }
        }

        protected Participant Organizer
        {
            get { return (this.Item == null ? null : this.Item.Organizer) ?? new Participant(this.UserContext.Mailbox.DisplayName, this.UserContext.Mailbox.EmailAddress); }
        }

        protected string OrganizerDisplayName
        {
            get { return this.Organizer.DisplayName; }
        }

        protected string OrganizerEmailAddress
        {
            get { return this.Organizer.EmailAddress; }
        }

        protected string OrganizerSmtpAddress
        {
            get { return this.Organizer.EmailAddress; }
        }

        // The organizer's entry in the directory, or none.
        protected string OrganizerAdObjectId
        {
            get
            {
                DirectoryEntry entry = this.UserContext.Mailbox.Directory.FirstOrDefault(candidate => string.Equals(candidate.EmailAddress, this.Organizer.EmailAddress, StringComparison.OrdinalIgnoreCase));
                return entry == null ? string.Empty : entry.Base64Id;
            }
        }

        protected SchedulingRecipientWell RecipientWell
        {
            get { return new SchedulingRecipientWell(this.UserContext.Mailbox, this.Item, this.Organizer, this.StartDate, this.EndDate, this.FreeBusyInterval); }
        }

        // The days of the grid, as script strings separated by commas.
        protected void RenderGridDayNames()
        {
            this.Response.Write(string.Join(",", Enumerable.Range(0, this.Days).Select(day => "\"" + Utilities.JavascriptEncode(this.StartDate.AddDays(day).ToString(this.UserContext.UserOptions.GetWeekdayDateFormat(false))) + "\"")));
        }

        protected void RenderDatePicker()
        {
            new DatePicker("divDP", this.StartDate).RenderMonth(this.Response.Output, this.UserContext);
        }

        // The lengths a meeting commonly has, with the meeting's own.
        protected void RenderDurationDropdown()
        {
            IEnumerable<int> durations = new int[] { this.FreeBusyInterval, 60, 90, 120, 180, 240, 480, 1440, this.MeetingDuration }.Distinct().OrderBy(minutes => minutes);
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selDur", durations.Select(minutes => new KeyValuePair<string, string>(minutes.ToString(), FormatDuration(minutes))), this.MeetingDuration.ToString());
        }

        private static string FormatDuration(int minutes)
        {
            if (minutes % 1440 == 0)
            {
                return string.Format(LocalizedStrings.GetNonEncoded(minutes == 1440 ? IDs.DurationDay : IDs.DurationDays), minutes / 1440);
            }

            return minutes % 60 == 0 ? string.Format(LocalizedStrings.GetNonEncoded(minutes == 60 ? IDs.DurationHour : IDs.DurationHours), minutes / 60) : string.Format(LocalizedStrings.GetNonEncoded(IDs.DurationMinutes), minutes);
        }
    }
}
