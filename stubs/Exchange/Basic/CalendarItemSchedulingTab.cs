// Stand-in: the code-behind of the scheduling tab of the Basic client's calendar item form
// (basiccalendaritemschedulingtab.aspx): the attendees' availability on the day the request names
// (?yr=&mn=&dy=, else the item's first day) in the working hours. The mailbox holds only its owner's
// calendar: the owner's busy times come from it, the other attendees have no information; the
// suggested times are those in which the owner is free for the length of the item.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class CalendarItemSchedulingTab : EditCalendarItem
    {
        private const int FirstHour = 8;
        private const int LastHour = 17;
        private const int SlotMinutes = 30;

        private AttachmentWellType? attachmentWellType;

        protected string ApplicationElement
        {
            get { return "Item"; }
        }

        // The state (?s=) and action (?a=) the request opened the item with.
        protected string State
        {
            get { return this.Request["s"] ?? string.Empty; }
        }

        protected string Action
        {
            get { return this.Request["a"] ?? string.Empty; }
        }

        protected bool IsBeingCanceled
        {
            get { return this.Action == "Cancel"; }
        }

        protected bool HasRecipients
        {
            get { return this.IsMeeting; }
        }

        // Attendees whose name wasn't matched to an address.
        protected bool HasUnresolvedRecipients
        {
            get { return this.RequiredAttendees.Concat(this.OptionalAttendees).Any(attendee => !attendee.EmailAddress.Contains("@")); }
        }

        // The form was changed before it came to this tab (hiddrty=1).
        protected bool IsDirty
        {
            get { return this.Request["hiddrty"] == "1"; }
        }

        protected bool MeetingRequestWasSent
        {
            get { return this.IsMeeting && this.Item["sent"] != null; }
        }

        protected bool IsSendUpdateRequired
        {
            get { return this.MeetingRequestWasSent && this.IsDirty; }
        }

        protected string SendIssuesPrompt
        {
            get { return !this.HasRecipients ? LocalizedStrings.GetNonEncoded(IDs.ErrorNoRecipients) : this.HasUnresolvedRecipients ? LocalizedStrings.GetNonEncoded(IDs.StatusNameNotResolved) : string.Empty; }
        }

        protected bool IsText
        {
            get { return this.Item == null ? this.UserContext.UserOptions.ComposeMarkup == Markup.PlainText : !this.Item.IsHtmlBody; }
        }

        protected NavigationModule NavigationModule
        {
            get { return this.Module; }
        }

        // The number of the tab (the appointment is 0).
        protected int CalendarTabScheduling
        {
            get { return 1; }
        }

        // Low 0, Normal 1, High 2.
        protected int CalendarItemBaseImportance
        {
            get { return this.Item == null ? 1 : Array.IndexOf(new string[] { "Low", "Normal", "High" }, this.Item.Importance); }
        }

        protected bool ShouldRenderAttachmentWell
        {
            get { return this.attachmentWellType != null && this.Item != null && this.Item.HasAttachments; }
        }

        // The start times on the day at which the owner is free for as long as the item lasts.
        protected IList<DateTime> SuggestionTable
        {
            get
            {
                DateTime day = this.NavigationDate;
                TimeSpan length = this.End > this.Start ? this.End - this.Start : TimeSpan.FromMinutes(SlotMinutes);
                List<DateTime> times = new List<DateTime>();
                for (DateTime time = day.AddHours(FirstHour); time + length <= day.AddHours(LastHour); time = time.AddMinutes(SlotMinutes))
                {
                    if (!this.IsBusy(time, time + length))
                    {
                        times.Add(time);
                    }
                }

                return times;
            }
        }

        protected void CreateAttachmentHelpers(AttachmentWellType type)
        {
            this.attachmentWellType = type;
        }

        protected void RenderSelectedDate(TextWriter writer)
        {
            Utilities.HtmlEncode(this.FormatDate(this.NavigationDate), writer);
        }

        // The last day of the range: as many days after the selected one as the item spans.
        protected void RenderEndDate(TextWriter writer)
        {
            Utilities.HtmlEncode(this.FormatDate(this.NavigationDate.AddDays((this.End.Date - this.Start.Date).Days)), writer);
        }

        // A row for the owner with a cell for each half hour of the working hours (busy or free), and a
        // row for each other attendee.
        protected void RenderSuggestionData(TextWriter writer)
        {
            DateTime day = this.NavigationDate;
            writer.Write("<table class=\"fb\" cellspacing=0 cellpadding=0><tr><th></th>");
            for (int hour = FirstHour; hour < LastHour; hour++)
            {
                writer.Write("<th colspan=" + (60 / SlotMinutes) + ">" + Utilities.HtmlEncode(this.FormatTime(day.AddHours(hour))) + "</th>");
            }

            writer.Write("</tr><tr><td class=\"nm\">" + Utilities.HtmlEncode(this.ExchangePrincipalDisplayName) + "</td>");
            for (DateTime time = day.AddHours(FirstHour); time < day.AddHours(LastHour); time = time.AddMinutes(SlotMinutes))
            {
                bool busy = this.IsBusy(time, time.AddMinutes(SlotMinutes));
                writer.Write(busy ? "<td class=\"bsy\" title=\"" + LocalizedStrings.GetHtmlEncoded(IDs.FreeBusyBusy) + "\"></td>" : "<td class=\"fr\"></td>");
            }

            writer.Write("</tr>");
            foreach (Participant attendee in this.RequiredAttendees.Concat(this.OptionalAttendees).Where(attendee => attendee.EmailAddress != this.UserContext.Mailbox.EmailAddress))
            {
                writer.Write("<tr><td class=\"nm\">" + Utilities.HtmlEncode(attendee.DisplayName) + "</td><td class=\"nd\" colspan=" + ((LastHour - FirstHour) * 60 / SlotMinutes) + ">");
                writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.FreeBusyNoData) + "</td></tr>");
            }

            writer.Write("</table>");
        }

        // Whether another calendar item of the owner takes place in the given time.
        private bool IsBusy(DateTime from, DateTime to)
        {
            foreach (MailboxItem other in this.GetCalendarItems(from.Date).Where(other => other.Id != this.Id))
            {
                DateTime start = other.Start.Value;
                TimeSpan length = (other.End ?? start) - start;
                if (other.IsAllDay)
                {
                    start = from.Date;
                    length = TimeSpan.FromDays(1);
                }
                else if (other.Recurrence != null && start.Date != from.Date)
                {
                    start = from.Date + start.TimeOfDay;
                }

                if (start < to && start + length > from)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
