// Stand-in: how an item recurs, as the premium forms' scripts and texts take it: the values of its
// recurrence (MailboxRecurrence), or, for an item that doesn't recur, those a new recurrence starts
// from (weekly on the day the item starts, from that day on without an end); and the words that
// describe it.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    // The kinds of recurrence, numbered as the scripts know them (the recurrence form's divRP2 ... divRP16).
    public enum RecurrenceType
    {
        None = 0,
        Daily = 2,
        Weekly = 4,
        Monthly = 8,
        Yearly = 16,
    }

    // How a recurrence ends, numbered as the recurrence form's choices (rdoRngT0 ... rdoRngT2).
    public enum RecurrenceRangeType
    {
        NoEnd = 0,
        EndAfter = 1,
        EndBy = 2,
    }

    public class RecurrenceUtilities
    {
        private readonly MailboxRecurrence recurrence;
        private readonly DateTime start;
        private readonly TextWriter writer;

        // The recurrence of an item (null where it doesn't recur) that starts (or is due) at start.
        public RecurrenceUtilities(MailboxRecurrence recurrence, DateTime start, TextWriter writer)
        {
            this.recurrence = recurrence;
            this.start = start;
            this.writer = writer;
        }

        public RecurrenceType ItemRecurrenceType
        {
            get { return this.recurrence == null ? RecurrenceType.None : (RecurrenceType)Enum.Parse(typeof(RecurrenceType), this.recurrence.Type); }
        }

        public bool IsRegenerating
        {
            get { return this.recurrence != null && this.recurrence.IsRegenerating; }
        }

        public DateTime RangeStart
        {
            get { return (this.recurrence == null ? null : this.recurrence.RangeStart) ?? this.start.Date; }
        }

        public DateTime? RangeEnd
        {
            get { return this.recurrence == null ? null : this.recurrence.RangeEnd; }
        }

        // Every how many days, weeks, months or years.
        public int RecurrenceInterval()
        {
            return this.recurrence == null ? 1 : this.recurrence.Interval;
        }

        // The days of the week it falls on, Sunday 1, Monday 2, ... Saturday 64.
        public int RecurrenceDays()
        {
            return this.GetDays().Aggregate(0, (days, day) => days | (1 << (int)day));
        }

        public int RecurrenceDay()
        {
            return this.recurrence == null || this.recurrence.Day == 0 ? this.start.Day : this.recurrence.Day;
        }

        public int RecurrenceMonth()
        {
            return this.recurrence == null || this.recurrence.Month == 0 ? this.start.Month : this.recurrence.Month;
        }

        // The week of the month it falls in (1-4, 5 the last), 0 where it falls on a date.
        public int RecurrenceOrder()
        {
            return this.recurrence == null ? 0 : this.recurrence.Order;
        }

        public RecurrenceRangeType ItemRecurrenceRangeType()
        {
            if (this.recurrence != null && this.recurrence.Occurrences > 0)
            {
                return RecurrenceRangeType.EndAfter;
            }

            return this.RangeEnd == null ? RecurrenceRangeType.NoEnd : RecurrenceRangeType.EndBy;
        }

        // How many times it occurs where it ends after a number of times; otherwise the number the
        // form offers (the server's default, or the client's own, 10).
        public int RecurrenceRangeOccurences()
        {
            return this.recurrence != null && this.recurrence.Occurrences > 0 ? this.recurrence.Occurrences : Globals.RecurrencesDefault ?? 10;
        }

        public void RenderRecurrenceRangeStart()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.writer, this.RangeStart);
        }

        public void RenderRecurrenceRangeEnd()
        {
            if (this.RangeEnd == null)
            {
                this.writer.Write("null");
            }
            else
            {
                RenderingUtilities.RenderDateTimeScriptObject(this.writer, this.RangeEnd.Value);
            }
        }

        public DayOfWeek[] GetDays()
        {
            return this.recurrence == null || this.recurrence.Days.Count == 0 ? new DayOfWeek[] { this.start.DayOfWeek } : this.recurrence.Days.ToArray();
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
            if (item.Recurrence != null)
            {
                RecurrenceUtilities recurrence = new RecurrenceUtilities(item.Recurrence, start, null);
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
