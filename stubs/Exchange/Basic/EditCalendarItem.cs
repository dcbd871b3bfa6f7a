// Stand-in: the code-behind of the Basic client's calendar item form (basiceditcalendaritem.aspx): the
// appointment or meeting the request names (?id=), or an empty one on the day it names (?yr=&mn=&dy=)
// from the next full hour, with its attendees (required: to, optional: cc); Save writes the form into it.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditCalendarItem : BasicPage
    {
        protected string Id
        {
            get { return this.Item == null ? string.Empty : this.Item.Id; }
        }

        protected string CurrentFolderId
        {
            get { return this.Item != null ? this.Item.Folder.Id : this.GetFolder("Calendar").Id; }
        }

        protected string ItemType
        {
            get { return this.Item == null ? "IPM.Appointment" : this.Item.ClassName; }
        }

        protected string ChangeKey
        {
            get { return this.Item == null ? string.Empty : this.Item.ChangeKey; }
        }

        protected string Subject
        {
            get { return this.Item == null ? string.Empty : this.Item.Subject; }
        }

        protected string Location
        {
            get { return this.Item == null ? string.Empty : this.Item.Location; }
        }

        protected string Body
        {
            get { return this.Item == null ? string.Empty : this.Item.Body; }
        }

        protected DateTime Start
        {
            get
            {
                if (this.Item != null && this.Item.Start != null)
                {
                    return this.Item.Start.Value;
                }

                DateTime now = DateTimeUtilities.GetLocalTime();
                return this.GetRequestedDate(now.Date).AddHours(Math.Min(now.Hour + 1, 23));
            }
        }

        // The end; a new item lasts half an hour.
        protected DateTime End
        {
            get { return this.Item != null && this.Item.End != null ? this.Item.End.Value : this.Start.AddMinutes(30); }
        }

        protected bool IsAllDayEvent
        {
            get { return this.Item != null && this.Item.IsAllDay; }
        }

        protected IList<Participant> RequiredAttendees
        {
            get { return this.Item == null ? new Participant[0] : this.Item.Attendees; }
        }

        protected IList<Participant> OptionalAttendees
        {
            get { return this.Item == null ? new Participant[0] : this.Item.OptionalAttendees; }
        }

        protected bool IsMeeting
        {
            get { return this.RequiredAttendees.Count + this.OptionalAttendees.Count > 0; }
        }

        // How the item repeats, or (none).
        protected string RecurrenceText
        {
            get
            {
                IDs pattern;
                string recurrence = this.Item == null || this.Item.Recurrence == null ? null : this.Item.Recurrence.Type;
                return recurrence == null ? LocalizedStrings.GetNonEncoded(IDs.NoneBracketed) : Enum.TryParse("Recurrence" + recurrence, out pattern) ? LocalizedStrings.GetNonEncoded(pattern) : recurrence;
            }
        }

        protected override NavigationModule Module
        {
            get { return NavigationModule.Calendar; }
        }

        // The day the form is about: the one the request names, or the item's first.
        protected override DateTime NavigationDate
        {
            get { return this.GetRequestedDate(this.Start.Date); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod == "POST" && this.Request.Form["cmd"] == "Save")
            {
                this.Save();
            }
        }

        // Save writes subject, location, start and end, all day, attendees and body into the item (a new
        // one into the calendar hidfldid) and shows the form again.
        protected virtual void Save()
        {
            DateTime? start = this.ParseDateTime(this.Request.Form["txtstdt"], this.Request.Form["txtsttm"]);
            DateTime? end = this.ParseDateTime(this.Request.Form["txteddt"], this.Request.Form["txtedtm"]);
            if (this.AreValidTimes(start, end))
            {
                MailboxItem saved = this.GetItemToSave();
                this.SaveField(saved, "subject", "txtsbj");
                this.SaveField(saved, "location", "txtloc");
                saved.SetDate("start", start);
                saved.SetDate("end", end);
                saved["allDay"] = this.Request.Form["chkade"] == "1" ? "true" : null;
                this.SaveField(saved, "attendees", "txtrqd");
                this.SaveField(saved, "optionalAttendees", "txtopt");
                saved.Body = this.Request.Form["txtbdy"] ?? string.Empty;
            }
        }

        // The item the form saves: the one it shows, or a new one in the calendar it posts (hidfldid).
        protected MailboxItem GetItemToSave()
        {
            return this.Item ?? (this.Item = this.UserContext.Mailbox.GetFolder(this.Request.Form["hidfldid"] ?? this.CurrentFolderId).CreateItem("IPM.Appointment"));
        }

        // Whether the start and end are dates and times the end isn't before; the page's message where not.
        protected bool AreValidTimes(DateTime? start, DateTime? end)
        {
            if (start == null || end == null || end < start)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(start == null || end == null ? IDs.RecurrenceInvalidDateError : IDs.EndBeforeStart));
            }

            return end >= start;
        }

        protected void RenderHeaderToolbar()
        {
            this.RenderFooterToolbar(this.Response.Output);
        }

        protected virtual void RenderFooterToolbar(TextWriter writer)
        {
            RenderToolbar(writer, IDs.Save, "basiceditrecurrence.aspx" + (this.Item == null ? string.Empty : "?id=" + Utilities.UrlEncode(this.Id)), IDs.RecurrenceDialogTitle, "basiccalendarview.aspx?yr=" + this.SelectedYear + "&mn=" + this.SelectedMonth + "&dy=" + this.SelectedDay, IDs.Close);
        }
    }
}
