// Stand-in: the code-behind of the Basic client's recurrence form (basiceditrecurrence.aspx): how the
// calendar item the request names (?id=) repeats (recurrence: Daily, Weekly, Monthly or Yearly, until
// recurrenceEnd), at which time and for how long; for a new item, a form without a pattern. Save writes
// the form into the item's recurrence.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditRecurrence : EditCalendarItem
    {
        protected string Pattern
        {
            get { return this.Item == null || this.Item.Recurrence == null ? null : this.Item.Recurrence.Type; }
        }

        protected string RecurrenceEndDate
        {
            get { return this.Item == null || this.Item.Recurrence == null || this.Item.Recurrence.RangeEnd == null ? string.Empty : this.FormatDate(this.Item.Recurrence.RangeEnd.Value); }
        }

        // How long each occurrence lasts: "1 hour", "90 minutes", "2 days".
        protected string DurationText
        {
            get
            {
                TimeSpan length = this.End - this.Start;
                if (length.TotalMinutes % 60 != 0)
                {
                    return string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceMinutesFormat), (int)length.TotalMinutes);
                }

                bool days = length.TotalHours >= 24 && length.TotalHours % 24 == 0;
                int count = days ? (int)length.TotalDays : (int)length.TotalHours;
                return string.Format(LocalizedStrings.GetNonEncoded(days ? (count == 1 ? IDs.RecurrenceDayFormat : IDs.RecurrenceDaysFormat) : (count == 1 ? IDs.RecurrenceHourFormat : IDs.RecurrenceHoursFormat)), count);
            }
        }

        // Save writes the pattern (rcrpt), the range (from txtstdt; rcrend 1: until txtenddt, 0: no end) and
        // the times (txtsttm, txtedtm; the end as many days after the start as before) into the item (a new
        // one into the calendar) and shows the form again.
        protected override void Save()
        {
            DateTime? start = this.ParseDateTime(this.Request.Form["txtstdt"], this.Request.Form["txtsttm"]);
            DateTime? end = this.ParseDateTime(this.Request.Form["txtstdt"], this.Request.Form["txtedtm"])?.AddDays((this.End.Date - this.Start.Date).Days);
            DateTime? until = this.Request.Form["rcrend"] == "1" ? this.ParseDateTime(this.Request.Form["txtenddt"], null) : null;
            if (this.AreValidTimes(start, this.Request.Form["rcrend"] == "1" && until == null ? null : end))
            {
                MailboxItem saved = this.GetItemToSave();
                saved["pattern"] = this.Request.Form["rcrpt"];
                saved.SetDate("start", start);
                saved.SetDate("end", end);
                saved.SetDate("until", until);
                saved["occurrences"] = null;
            }
        }

        // Save, and back to the item.
        protected override void RenderFooterToolbar(TextWriter writer)
        {
            RenderToolbar(writer, IDs.Save, "basiceditcalendaritem.aspx" + (this.Item == null ? string.Empty : "?id=" + Utilities.UrlEncode(this.Id)), IDs.Close);
        }
    }
}
