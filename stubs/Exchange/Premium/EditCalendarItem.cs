// Stand-in: the code-behind of forms/premium/editcalendaritem.aspx: the form of a calendar item
// (IPM.Appointment): one of the calendar to edit (?id=), with its times, location, attendees (a
// meeting), reminder, free/busy state, privacy, categories and recurrence; or a new appointment,
// starting at the time the request gives (?st=) or the next step of the user's hour increment, one step
// long. Only a meeting's organizer changes it; ?a=Cancel opens a meeting to cancel it.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditCalendarItem : EditItemForm
    {
        protected override string NewItemClassName
        {
            get { return "IPM.Appointment"; }
        }

        protected override string TargetFolderKind
        {
            get { return "Calendar"; }
        }

        protected DateTime StartTime
        {
            get { return this.Item.Start ?? DateTime.Today; }
        }

        protected DateTime EndTime
        {
            get { return this.Item.End ?? this.StartTime.AddMinutes(this.UserContext.UserOptions.HourIncrement); }
        }

        protected bool IsMeeting
        {
            get { return this.Item.IsMeeting; }
        }

        // The meeting's attendees: required (To), optional (Cc) and resources (Bcc).
        protected new RecipientWell RecipientWell
        {
            get { return new RecipientWell(this.Item.Attendees, this.Item.OptionalAttendees, this.Item.Resources); }
        }

        // The organizer sent the meeting's requests (sent: when).
        protected bool MeetingRequestWasSent
        {
            get { return this.IsMeeting && this.Item["sent"] != null; }
        }

        protected bool IsOrganizer
        {
            get { return this.Item.Organizer == null || string.Equals(this.Item.Organizer.EmailAddress, this.UserContext.Mailbox.EmailAddress, StringComparison.OrdinalIgnoreCase); }
        }

        protected bool IsBeingCanceled
        {
            get { return this.IsMeeting && this.IsOrganizer && this.Request.QueryString["a"] == "Cancel"; }
        }

        protected bool IsRecurringMaster
        {
            get { return this.Item.IsRecurring; }
        }

        protected RecurrenceUtilities RecurrenceUtilities
        {
            get { return new RecurrenceUtilities(this.Item, this.Response.Output); }
        }

        // The location, HTML-encoded for the value of its box.
        protected string Location
        {
            get { return Utilities.HtmlEncode(this.Item.Location); }
        }

        protected bool IsResponseRequested
        {
            get { return this.Item.IsResponseRequested; }
        }

        protected bool IsAllDayEvent
        {
            get { return this.Item.IsAllDay; }
        }

        // When a recurring item takes place, in words (HTML-encoded).
        protected string When
        {
            get { return this.IsItemNull ? string.Empty : Utilities.HtmlEncode(RecurrenceUtilities.GetWhen(this.Item, this.UserContext)); }
        }

        protected bool ReminderIsSet
        {
            get { return this.Item.Reminder != null; }
        }

        protected bool DisableReminderCheckBox
        {
            get { return !this.UserContext.UserOptions.EnableReminders; }
        }

        protected bool IsPrivate
        {
            get { return this.Item.Sensitivity == "Private"; }
        }

        protected bool DisablePrivateCheckBox
        {
            get { return !this.IsOrganizer; }
        }

        protected AttachmentWellType EditCalendarAttachmentWellType
        {
            get { return this.IsOrganizer ? AttachmentWellType.ReadWrite : AttachmentWellType.ReadOnly; }
        }

        // A meeting someone else organizes says so.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!this.IsOrganizer)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.NOrg));
            }
        }

        // A new appointment starts at the time the request gives (?st=) or at the next step of the user's
        // hour increment, and lasts one step; where reminders are on, its reminder is the user's.
        protected override void InitializeNewItem(MailboxItem item)
        {
            int increment = this.UserContext.UserOptions.HourIncrement;
            DateTime now = DateTimeUtilities.GetLocalTime();
            DateTime start = this.Request.QueryString["st"] != null ? DateTime.Parse(this.Request.QueryString["st"], CultureInfo.InvariantCulture) : now.Date.AddMinutes((((int)now.TimeOfDay.TotalMinutes / increment) + 1) * increment);
            item["start"] = start.ToString("s", CultureInfo.InvariantCulture);
            item["end"] = start.AddMinutes(increment).ToString("s", CultureInfo.InvariantCulture);
            item["reminder"] = this.UserContext.UserOptions.EnableReminders ? start.AddMinutes(-this.UserContext.UserOptions.ReminderMinutes).ToString("s", CultureInfo.InvariantCulture) : null;
        }

        protected void RenderStartTime()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.StartTime);
        }

        protected void RenderEndTime()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.EndTime);
        }

        // The occurrence the form was opened on: a series opens on its first.
        protected void RenderOccurrenceDate()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.StartTime);
        }

        protected void RenderStartDate()
        {
            new DatePicker("dpSD", this.StartTime).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderEndDate()
        {
            new DatePicker("dpED", this.EndTime).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderStartTimeDropdownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selST", this.StartTime, true);
        }

        protected void RenderEndTimeDropdownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selET", this.EndTime, true);
        }

        // How long before the start the reminder shows (none set: the user's reminderMinutes).
        protected void RenderReminderDropdownList()
        {
            RenderingUtilities.RenderDurationDropDownList(this.Response.Output, "selRm", this.ReminderIsSet ? (int)(this.StartTime - this.Item.Reminder.Value).TotalMinutes : this.UserContext.UserOptions.ReminderMinutes, !this.ReminderIsSet);
        }

        protected void RenderBusyTypeDropdownList()
        {
            RenderingUtilities.RenderBusyTypeDropDownList(this.Response.Output, "selBT", this.Item.BusyType, !this.IsOrganizer);
        }

        protected void RenderSender()
        {
            this.RenderSender(this.Response.Output);
        }

        protected void RenderJavascriptEncodedClassName()
        {
            Utilities.JavascriptEncode(this.ItemClassName, this.Response.Output);
        }

        // The series a recurring item belongs to: itself.
        protected void RenderJavascriptEncodedCalendarItemBaseMasterId()
        {
            Utilities.JavascriptEncode(this.IsRecurringMaster ? this.Item.Id : string.Empty, this.Response.Output);
        }

        // The dialog that asks whether to send a changed meeting's update to its attendees.
        protected void RenderSendMeetingUpdateDialog()
        {
            this.Response.Write("<div id=\"divSMU\" class=\"dlg\" style=\"display:none\"><div class=\"dlgTtl\">" + LocalizedStrings.GetHtmlEncoded(IDs.SMU_Title) + "</div>");
            this.Response.Write("<div class=\"dlgTxt\">" + LocalizedStrings.GetHtmlEncoded(IDs.ConfirmChangeMsgWithoutSendingUpdate) + "</div><div class=\"dlgBtns\">");
            RenderingUtilities.RenderButton(this.Response.Output, "btnSMUSnd", string.Empty, "smuSnd();", LocalizedStrings.GetHtmlEncoded(IDs.SMU_Title));
            RenderingUtilities.RenderButton(this.Response.Output, "btnSMUSv", string.Empty, "smuSv();", LocalizedStrings.GetHtmlEncoded(IDs.Save));
            RenderingUtilities.RenderButton(this.Response.Output, "btnSMUCncl", string.Empty, "smuCncl();", LocalizedStrings.GetHtmlEncoded(IDs.Cancel));
            this.Response.Write("</div></div>");
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            if (this.IsMeeting && this.IsOrganizer)
            {
                toolbar.AddButton("send", IDs.Send);
            }

            toolbar.AddButton("recurrence", IDs.RecurrenceDialogTitle);
            toolbar.AddSeparator();
            base.AddToolbarButtons(toolbar);
        }
    }
}
