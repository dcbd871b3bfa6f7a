// Stand-in: what the meeting forms (meetingpage.aspx and, for printing, printmeetingpage.aspx) show of
// a calendar item or meeting message: its title, subject, sender, attendees (the wells To, Cc and Bcc:
// required, optional and resources; a response's own recipients), when and where, its toolbars, the
// notice of the user's answer and, for the organizer of a sent meeting, the attendees' answers.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class MeetingPageWriter
    {
        private readonly MailboxItem item;
        private readonly UserContext userContext;
        private readonly bool isPrint;

        public MeetingPageWriter(MailboxItem item, UserContext userContext, bool isPrint)
        {
            this.item = item;
            this.userContext = userContext;
            this.isPrint = isPrint;
            this.FormInfobar = new Infobar();
            if (this.MeetingStatus.Length > 0)
            {
                this.FormInfobar.AddMessage(this.MeetingStatus);
            }

            this.RecipientWell = item.HasAttendees ? new RecipientWell(item.Attendees, item.OptionalAttendees, item.Resources) : new RecipientWell(item);
            this.AttendeeResponseWell = new RecipientWell(item.GetParticipants("accepted"), item.GetParticipants("tentative"), item.GetParticipants("declined"));
        }

        public StoreObjectType StoreObjectType
        {
            get
            {
                string className = this.item.ClassName;
                if (className.StartsWith("IPM.Schedule.Meeting.Request", StringComparison.OrdinalIgnoreCase))
                {
                    return StoreObjectType.MeetingRequest;
                }

                if (className.StartsWith("IPM.Schedule.Meeting.Canceled", StringComparison.OrdinalIgnoreCase))
                {
                    return StoreObjectType.MeetingCancellation;
                }

                return className.StartsWith("IPM.Schedule.Meeting.Resp.", StringComparison.OrdinalIgnoreCase) ? StoreObjectType.MeetingResponse : StoreObjectType.CalendarItem;
            }
        }

        // The user organizes it: a calendar item without another organizer.
        public bool IsOrganizer
        {
            get { return this.StoreObjectType == StoreObjectType.CalendarItem && (this.item.Organizer == null || string.Equals(this.item.Organizer.EmailAddress, this.userContext.Mailbox.EmailAddress, StringComparison.OrdinalIgnoreCase)); }
        }

        public RecipientWell RecipientWell { get; private set; }

        // Who accepted (To), tentatively accepted (Cc) and declined (Bcc).
        public RecipientWell AttendeeResponseWell { get; private set; }

        public Infobar FormInfobar { get; private set; }

        // The organizer of a meeting whose requests went out sees how the attendees answered.
        public bool ShouldRenderAttendeeResponseWells
        {
            get { return this.IsOrganizer && this.item.HasAttendees && this.item["sent"] != null; }
        }

        // A meeting message shows who sent it and when.
        public bool ShouldRenderSentField
        {
            get { return this.StoreObjectType != StoreObjectType.CalendarItem; }
        }

        // A calendar item, or a request for one, has a reminder (where the server has reminders).
        public bool ShouldRenderReminder
        {
            get { return this.userContext.IsFeatureEnabled(Feature.Reminders) && (this.StoreObjectType == StoreObjectType.CalendarItem || this.StoreObjectType == StoreObjectType.MeetingRequest); }
        }

        public bool ReminderIsSet
        {
            get { return this.item.Reminder != null; }
        }

        // Where the meeting stands for the user: cancelled, their answer (or that they haven't answered
        // yet), an attendee's answer in a response, or how the attendees answered the user's meeting.
        public string MeetingStatus
        {
            get
            {
                switch (this.StoreObjectType)
                {
                    case StoreObjectType.MeetingCancellation:
                        return LocalizedStrings.GetNonEncoded(IDs.MeetingCanceled);
                    case StoreObjectType.MeetingResponse:
                        string response = this.item.ClassName.EndsWith(".Pos", StringComparison.OrdinalIgnoreCase) ? "Accepted" : (this.item.ClassName.EndsWith(".Neg", StringComparison.OrdinalIgnoreCase) ? "Declined" : "Tentative");
                        return string.Format(LocalizedStrings.GetNonEncoded(response == "Accepted" ? IDs.MeetingAttendeeAccepted : (response == "Declined" ? IDs.MeetingAttendeeDeclined : IDs.MeetingAttendeeTentative)), this.item.From == null ? string.Empty : this.item.From.DisplayName);
                }

                if (this.IsOrganizer)
                {
                    return this.ShouldRenderAttendeeResponseWells ? string.Format(LocalizedStrings.GetNonEncoded(IDs.MeetingResponsesSoFar), this.item.GetParticipants("accepted").Count, this.item.GetParticipants("tentative").Count, this.item.GetParticipants("declined").Count) : string.Empty;
                }

                if (!this.item.IsMeeting)
                {
                    return string.Empty;
                }

                MailboxItem calendarItem = this.StoreObjectType == StoreObjectType.MeetingRequest ? this.item.CalendarItem : this.item;
                string answer = calendarItem == null ? null : calendarItem.Response;
                return LocalizedStrings.GetNonEncoded(answer == "Accepted" ? IDs.MeetingResponseAccepted : (answer == "Tentative" ? IDs.MeetingResponseTentative : (answer == "Declined" ? IDs.MeetingResponseDeclined : IDs.MeetingResponseNone)));
            }
        }

        public void RenderTitle(TextWriter writer)
        {
            Utilities.HtmlEncode(this.item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.NoSbj) : this.item.Subject, writer);
        }

        public void RenderStartTime(TextWriter writer)
        {
            RenderingUtilities.RenderDateTimeScriptObject(writer, this.item.Start ?? DateTime.Today);
        }

        // The subject, which the user may click to change (unless disableEdit).
        public void RenderSubject(TextWriter writer, bool disableEdit)
        {
            writer.Write(this.isPrint ? string.Empty : "<div id=\"divSubj\" class=\"readSubj\"" + (disableEdit ? ">" : " onclick=\"edSub();\">"));
            Utilities.HtmlEncode(this.item.Subject, writer);
            writer.Write(this.isPrint ? string.Empty : "</div>");
        }

        // Who sent the meeting message, or organizes the meeting.
        public void RenderSender(TextWriter writer)
        {
            Participant sender = this.ShouldRenderSentField ? this.item.From : this.item.Organizer ?? this.item.From;
            if (sender != null)
            {
                RecipientWell.RenderParticipant(writer, this.userContext, sender, this.isPrint ? RecipientWell.RenderFlags.Print : RecipientWell.RenderFlags.None, JunkEmailContextMenuCreator.SenderMenuId);
            }
        }

        public bool ShouldRenderRecipientWell(RecipientWellType type)
        {
            return this.RecipientWell.HasRecipients(type);
        }

        public void RenderWhen(TextWriter writer)
        {
            this.RenderField(writer, IDs.MeetingWhen, "tdWhen", RecurrenceUtilities.GetWhen(this.item, this.userContext));
        }

        public void RenderLocation(TextWriter writer)
        {
            this.RenderField(writer, IDs.LabelLocation, "tdLoc", this.item.Location);
        }

        // When and where as the text above the meeting's description.
        public void RenderDescription(TextWriter writer)
        {
            writer.Write("<div class=\"mtgDsc\">" + LocalizedStrings.GetHtmlEncoded(IDs.MeetingWhen) + " " + Utilities.HtmlEncode(RecurrenceUtilities.GetWhen(this.item, this.userContext)) + "<br>");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.LabelLocation) + " " + Utilities.HtmlEncode(this.item.Location) + "</div>");
        }

        // The inspector window's mail toolbar: answering the message's sender, and the form's own buttons.
        public void RenderInspectorMailToolbar(TextWriter writer)
        {
            Toolbar toolbar = new Toolbar("divMTB");
            toolbar.AddButton("reply", IDs.Reply);
            toolbar.AddButton("replyall", IDs.ReplyAll);
            toolbar.AddButton("forward", IDs.Forward);
            toolbar.AddSeparator();
            toolbar.AddButton("delete", IDs.Delete);
            toolbar.AddButton("print", IDs.Print);
            toolbar.AddButton("close", IDs.Close);
            toolbar.Render(writer);
        }

        // What the user can do with the meeting: answer a request, take a cancelled one off the
        // calendar, or open their own meeting to change it.
        public void RenderToolbar(TextWriter writer)
        {
            Toolbar toolbar = new Toolbar("divTB");
            if (this.StoreObjectType == StoreObjectType.MeetingRequest)
            {
                toolbar.AddButton("accept", IDs.ResponseAccept);
                toolbar.AddButton("tentative", IDs.ResponseTentative);
                toolbar.AddButton("decline", IDs.ResponseDecline);
            }
            else if (this.StoreObjectType == StoreObjectType.MeetingCancellation)
            {
                toolbar.AddButton("removefromcal", IDs.RemoveFromCalendarOnly);
            }
            else if (this.StoreObjectType == StoreObjectType.CalendarItem)
            {
                toolbar.AddButton("edit", IDs.Edit);
            }

            toolbar.Render(writer);
        }

        // A field as a line of the form (its label and value), or for printing its value alone.
        private void RenderField(TextWriter writer, IDs label, string id, string value)
        {
            if (!this.isPrint)
            {
                writer.Write("<td class=\"pvwLabel " + (this.userContext.IsRtl ? "padLft" : "padRt") + "\">" + LocalizedStrings.GetHtmlEncoded(label) + "</td><td id=\"" + id + "\">");
            }

            Utilities.HtmlEncode(value, writer);
            writer.Write(this.isPrint ? string.Empty : "</td>");
        }
    }
}
