// Stand-in: the code-behind of the Basic client's recurrence form (basiceditrecurrence.aspx): how the
// calendar item the request names (?id=) repeats (recurrence: Daily, Weekly, Monthly or Yearly, until
// recurrenceEnd), at which time and for how long; for a new item, a form without a pattern.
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

        // Save, and back to the item.
        protected override void RenderFooterToolbar(TextWriter writer)
        {
            RenderToolbar(writer, IDs.Save, "basiceditcalendaritem.aspx" + (this.Item == null ? string.Empty : "?id=" + Utilities.UrlEncode(this.Id)), IDs.Close);
        }
    }
}
