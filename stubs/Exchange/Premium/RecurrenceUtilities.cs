// Stand-in: an item's recurrence as the edit forms hand it to their recurrence dialog's script and the
// recurrence forms fill in their choices: the pattern's kind (numbered as the forms' divRP2 ... divRP16;
// a pattern on a weekday of the month, MonthlyTh or YearlyTh, is Monthly or Yearly with its week of the
// month as the order), interval, days of the week (a bit each, Sunday 1), day, month and week of the month
// of its start, and its range (numbered as the forms' rdoRngT0 ... rdoRngT2); for an item that doesn't
// recur, the values its start would give a new pattern (weekly on its day, without an end); and the words
// that describe it.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class RecurrenceUtilities
    {
        private readonly MailboxItem item;
        private readonly MailboxRecurrence recurrence;
        private readonly TextWriter writer;

        public RecurrenceUtilities(MailboxItem item, TextWriter writer)
        {
            this.item = item;
            this.recurrence = new MailboxRecurrence(item);
            this.writer = writer;
        }

        public enum RecurrenceType
        {
            None = 0,
            Daily = 2,
            Weekly = 4,
            Monthly = 8,
            Yearly = 16,
        }

        public enum RecurrenceRangeType
        {
            NoEnd,
            Numbered,
            EndDate,
        }

        public RecurrenceType ItemRecurrenceType
        {
            get { return this.item.IsRecurring ? (RecurrenceType)Enum.Parse(typeof(RecurrenceType), this.IsOnWeekdayOfMonth ? this.recurrence.Type.Substring(0, this.recurrence.Type.Length - 2) : this.recurrence.Type) : RecurrenceType.None; }
        }

        public bool IsRegenerating
        {
            get { return this.item.IsRecurring && this.recurrence.IsRegenerating; }
        }

        public DateTime RangeStart
        {
            get { return this.recurrence.RangeStart.Date; }
        }

        public DateTime? RangeEnd
        {
            get { return this.recurrence.RangeEnd; }
        }

        // A MonthlyTh or YearlyTh pattern: on a weekday of a week of the month rather than on a date.
        private bool IsOnWeekdayOfMonth
        {
            get { return this.item.IsRecurring && this.recurrence.Type.EndsWith("Th", StringComparison.Ordinal); }
        }

        public int RecurrenceInterval()
        {
            return this.recurrence.Interval;
        }

        // The interval of a pattern that regenerates a task after each is completed; 0 for one that doesn't.
        public int RegeneratingInterval()
        {
            return this.IsRegenerating ? this.recurrence.Interval : 0;
        }

        public int RecurrenceDays()
        {
            return this.recurrence.Days.Aggregate(0, (days, day) => days | (1 << (int)day));
        }

        public int RecurrenceDay()
        {
            return this.recurrence.RangeStart.Day;
        }

        public int RecurrenceMonth()
        {
            return this.recurrence.RangeStart.Month;
        }

        // The week of the month its start falls in (1-4, 5 the last), 0 where it falls on a date.
        public int RecurrenceOrder()
        {
            return this.item.IsRecurring && !this.IsOnWeekdayOfMonth ? 0 : this.recurrence.Order;
        }

        public RecurrenceRangeType ItemRecurrenceRangeType()
        {
            return this.recurrence.RangeEnd != null ? RecurrenceRangeType.EndDate : (this.recurrence.Occurrences > 0 ? RecurrenceRangeType.Numbered : RecurrenceRangeType.NoEnd);
        }

        public void RenderRecurrenceRangeStart()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.writer, this.RangeStart);
        }

        // How many times it occurs where it ends after a number of times; otherwise the number the
        // form offers (the server's default, or the client's own, 10).
        public int RecurrenceRangeOccurences()
        {
            return this.recurrence.Occurrences > 0 ? this.recurrence.Occurrences : Globals.RecurrencesDefault ?? 10;
        }

        public void RenderRecurrenceRangeEnd()
        {
            if (this.recurrence.RangeEnd == null)
            {
                this.writer.Write("null");
            }
            else
            {
                RenderingUtilities.RenderDateTimeScriptObject(this.writer, this.recurrence.RangeEnd.Value.Date);
            }
        }

        public DayOfWeek[] GetDays()
        {
            return this.recurrence.Days.ToArray();
        }

        // The pattern in words, such as "Every 1 week(s) on Monday, Thursday".
        public string GetPatternDescription()
        {
            string days = string.Join(", ", this.GetDays().Select(day => CultureInfo.CurrentCulture.DateTimeFormat.DayNames[(int)day]));
            string month = CultureInfo.CurrentCulture.DateTimeFormat.MonthNames[this.RecurrenceMonth() - 1];
            switch (this.ItemRecurrenceType)
            {
                case RecurrenceType.Daily:
                    return this.RecurrenceDays() == 62 ? LocalizedStrings.GetNonEncoded(IDs.RecurrenceEveryWeekday) : string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceEveryDays), this.RecurrenceInterval());
                case RecurrenceType.Weekly:
                    return string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceEveryWeeksOn), this.RecurrenceInterval(), days);
                case RecurrenceType.Monthly:
                    return this.RecurrenceOrder() == 0
                        ? string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceDayOfMonths), this.RecurrenceDay(), this.RecurrenceInterval())
                        : string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceOrderOfMonths), GetOrderName(this.RecurrenceOrder()), days, this.RecurrenceInterval());
                case RecurrenceType.Yearly:
                    return this.RecurrenceOrder() == 0
                        ? string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceEveryYear), month, this.RecurrenceDay())
                        : string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceOrderOfYear), GetOrderName(this.RecurrenceOrder()), days, month);
                default:
                    return string.Empty;
            }
        }

        // The week of the month in words: first ... fourth, last.
        public static string GetOrderName(int order)
        {
            return LocalizedStrings.GetNonEncoded(new IDs[] { IDs.RecurrenceOrderFirst, IDs.RecurrenceOrderSecond, IDs.RecurrenceOrderThird, IDs.RecurrenceOrderFourth, IDs.RecurrenceOrderLast }[Math.Min(Math.Max(order, 1), 5) - 1]);
        }

        // When a calendar item takes place, in words: its day and times, or for a recurring one its
        // pattern and times and the day it starts.
        public static string GetWhen(MailboxItem item, UserContext userContext)
        {
            DateTime start = item.Start ?? DateTime.Today;
            DateTime end = item.End ?? start;
            UserOptions options = userContext.UserOptions;
            if (item.IsRecurring)
            {
                RecurrenceUtilities recurrence = new RecurrenceUtilities(item, null);
                return string.Format(LocalizedStrings.GetNonEncoded(IDs.RecurrenceWhen), recurrence.GetPatternDescription(), start.ToString(options.TimeFormat), end.ToString(options.TimeFormat), recurrence.RangeStart.ToString(options.DateFormat));
            }

            if (item.IsAllDay)
            {
                return start.ToString(options.GetWeekdayDateFormat(true)) + (end.Date > start.AddDays(1).Date ? " - " + end.AddDays(-1).ToString(options.GetWeekdayDateFormat(true)) : string.Empty);
            }

            return start.ToString(options.GetWeekdayDateFormat(true) + " " + options.TimeFormat) + " - " + end.ToString(end.Date == start.Date ? options.TimeFormat : options.GetWeekdayDateFormat(true) + " " + options.TimeFormat);
        }
    }
}
