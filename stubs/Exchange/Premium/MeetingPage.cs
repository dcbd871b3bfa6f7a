// Stand-in: the code-behind of forms/premium/meetingpage.aspx: the read form of a calendar item or
// meeting message (a request, cancellation or response; MeetingPageWriter): the meeting, the user's
// answer and, for its organizer, the attendees' answers; the item's reminder, free/busy state and privacy.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class MeetingPage : ItemForm
    {
        private MeetingPageWriter meetingPageWriter;

        protected MeetingPageWriter MeetingPageWriter
        {
            get { return this.meetingPageWriter ?? (this.meetingPageWriter = new MeetingPageWriter(this.Item, this.UserContext, false)); }
        }

        protected int MeetingPageWriterStoreObjectType
        {
            get { return (int)this.MeetingPageWriter.StoreObjectType; }
        }

        protected int SequenceNumber
        {
            get { return this.Item.SequenceNumber; }
        }

        protected bool IsMeeting
        {
            get { return this.Item.IsMeeting; }
        }

        protected bool MeetingRequestWasSent
        {
            get { return this.MeetingPageWriter.ShouldRenderAttendeeResponseWells; }
        }

        protected DateTime? SentTime
        {
            get { return this.Item.Sent; }
        }

        protected bool ShouldRenderReminder
        {
            get { return this.MeetingPageWriter.ShouldRenderReminder; }
        }

        protected bool IsDraft
        {
            get { return this.Item.IsInFolder("Drafts"); }
        }

        protected bool CanDelete
        {
            get { return this.UserCanDeleteItem; }
        }

        protected bool CanEdit
        {
            get { return this.MeetingPageWriter.IsOrganizer; }
        }

        protected bool ShouldRenderInspectorMailToolbar
        {
            get { return !this.IsPreviewForm && this.MeetingPageWriter.ShouldRenderSentField; }
        }

        protected bool ShouldRenderToolbar
        {
            get { return this.MeetingPageWriter.StoreObjectType != StoreObjectType.MeetingResponse; }
        }

        protected bool DisableReminderCheckbox
        {
            get { return !this.UserContext.UserOptions.EnableReminders; }
        }

        protected bool IsPrivate
        {
            get { return this.Item.Sensitivity == "Private"; }
        }

        protected bool EnablePrivateCheckbox
        {
            get { return this.CanEdit; }
        }

        // The calendar item a request is about, as a script string (null where it isn't in the calendar).
        protected void RenderCalendarItemId()
        {
            this.Response.Write(this.Item.CalendarItem == null ? "null" : "\"" + Utilities.JavascriptEncode(this.Item.CalendarItem.Id) + "\"");
        }

        // The series a recurring calendar item belongs to: itself.
        protected void RenderJavascriptEncodedCalendarItemBaseMasterId()
        {
            Utilities.JavascriptEncode(this.Item.IsRecurring ? this.Item.Id : string.Empty, this.Response.Output);
        }

        // How long before the start the reminder shows (none set: the user's reminderMinutes).
        protected void RenderReminderDropdownList()
        {
            DateTime start = this.Item.Start ?? DateTime.Today;
            RenderingUtilities.RenderDurationDropDownList(this.Response.Output, "selRm", this.Item.Reminder == null ? this.UserContext.UserOptions.ReminderMinutes : (int)(start - this.Item.Reminder.Value).TotalMinutes, this.Item.Reminder == null);
        }

        protected void RenderBusyTypeDropdownList()
        {
            RenderingUtilities.RenderBusyTypeDropDownList(this.Response.Output, "selBT", this.Item.BusyType, !this.CanEdit);
        }
    }
}
