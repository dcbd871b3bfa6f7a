// Stand-in: the recurrence pattern of a calendar item or task of the mailbox file, from the item's
// attributes: pattern (Daily, Weekly, Monthly, MonthlyTh, Yearly or YearlyTh), interval (every N days,
// weeks, months or years; 1 where left out), days (Weekly: the days of the week, separated by ';'; the
// start's day where left out), and the range: from the item's start (a task's due date where it has
// none), until a date (until), for a number of occurrences (occurrences) or without end. Monthly repeats
// on the start's day of the month (the last day of a shorter month), MonthlyTh on the start's weekday in
// the same week of the month (the 2nd Tuesday; a start in the last week means the last one); Yearly and
// YearlyTh the same in the start's month. regenerate: a task that recurs the interval after each time it
// is completed.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class MailboxRecurrence
    {
        private readonly MailboxItem item;

        public MailboxRecurrence(MailboxItem item)
        {
            this.item = item;
        }

        public string Type
        {
            get { return this.item["pattern"]; }
        }

        public int Interval
        {
            get { return Math.Max(1, this.item.GetInt("interval")); }
        }

        public DateTime RangeStart
        {
            get { return this.item.Start ?? this.item.GetDate("due") ?? DateTimeUtilities.GetLocalTime().Date; }
        }

        // The last day of the range, or null.
        public DateTime? RangeEnd
        {
            get { return this.item.GetDate("until"); }
        }

        // The number of occurrences, or 0 where the range has none.
        public int Occurrences
        {
            get { return this.item.GetInt("occurrences"); }
        }

        public IList<DayOfWeek> Days
        {
            get
            {
                IList<string> days = this.item.GetList("days");
                return days.Count == 0 ? new DayOfWeek[] { this.RangeStart.DayOfWeek } : days.Select(day => (DayOfWeek)Enum.Parse(typeof(DayOfWeek), day, true)).ToArray();
            }
        }

        // The week of the month the start lies in: 1 to 4, or 5 for the last.
        public int Order
        {
            get { return GetOrder(this.RangeStart); }
        }

        // The start of each occurrence, in order, up to the given time.
        public IEnumerable<DateTime> GetOccurrences(DateTime to)
        {
            DateTime start = this.RangeStart;
            DateTime last = this.RangeEnd == null ? to : (this.RangeEnd.Value.Date.AddDays(1) < to ? this.RangeEnd.Value.Date.AddDays(1) : to);
            int count = 0;
            for (DateTime day = start.Date; day < last && (this.Occurrences == 0 || count < this.Occurrences); day = day.AddDays(1))
            {
                if (this.IsOccurrenceDay(day, start))
                {
                    count++;
                    yield return day + start.TimeOfDay;
                }
            }
        }

        private bool IsOccurrenceDay(DateTime day, DateTime start)
        {
            int months = ((day.Year - start.Year) * 12) + day.Month - start.Month;
            switch (this.Type)
            {
                case "Daily":
                    return (day - start.Date).Days % this.Interval == 0;
                case "Weekly":
                    return this.Days.Contains(day.DayOfWeek) && ((day.AddDays(-(int)day.DayOfWeek) - start.Date.AddDays(-(int)start.DayOfWeek)).Days / 7) % this.Interval == 0;
                case "Monthly":
                    return months % this.Interval == 0 && IsSameDayOfMonth(day, start);
                case "MonthlyTh":
                    return months % this.Interval == 0 && IsSameWeekday(day, start);
                case "Yearly":
                    return day.Month == start.Month && (months / 12) % this.Interval == 0 && IsSameDayOfMonth(day, start);
                case "YearlyTh":
                    return day.Month == start.Month && (months / 12) % this.Interval == 0 && IsSameWeekday(day, start);
                default:
                    return false;
            }
        }

        private static bool IsSameDayOfMonth(DateTime day, DateTime start)
        {
            return day.Day == Math.Min(start.Day, DateTime.DaysInMonth(day.Year, day.Month));
        }

        private static bool IsSameWeekday(DateTime day, DateTime start)
        {
            int order = GetOrder(start);
            bool isLast = day.Day + 7 > DateTime.DaysInMonth(day.Year, day.Month);
            return day.DayOfWeek == start.DayOfWeek && (order == 5 ? isLast : ((day.Day - 1) / 7) + 1 == order);
        }

        private static int GetOrder(DateTime date)
        {
            return date.Day + 7 > DateTime.DaysInMonth(date.Year, date.Month) && date.Day > 28 ? 5 : ((date.Day - 1) / 7) + 1;
        }

        public bool IsRegenerating
        {
            get { return this.item.GetBool("regenerate"); }
        }
    }
}
