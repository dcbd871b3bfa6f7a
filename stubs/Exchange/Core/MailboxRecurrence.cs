// Stand-in: how a calendar item or task recurs: <recurrence type interval days day month order start
// end occurrences regenerate/> of the item. type: Daily, Weekly, Monthly or Yearly; every interval days,
// weeks, months or years (1 where left out); days: the days of the week (separated by ';'; a Daily one
// with the five workdays recurs every weekday); day: the day of the month, month: the month (1-12) of a
// Yearly one; order: the week of the month (1-4, 5 for the last) when it falls on one of the days rather
// than on a date; start: the date the range starts; it ends by the date end, or after occurrences, or
// not at all; regenerate: a task that recurs the interval after each time it is completed.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class MailboxRecurrence : MailboxElement
    {
        public MailboxRecurrence(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Type
        {
            get { return this["type"]; }
        }

        public int Interval
        {
            get { return Math.Max(this.GetInt("interval"), 1); }
        }

        public IList<DayOfWeek> Days
        {
            get { return this.GetList("days").Select(day => (DayOfWeek)Enum.Parse(typeof(DayOfWeek), day, true)).ToList(); }
        }

        public int Day
        {
            get { return this.GetInt("day"); }
        }

        public int Month
        {
            get { return this.GetInt("month"); }
        }

        public int Order
        {
            get { return this.GetInt("order"); }
        }

        public bool IsRegenerating
        {
            get { return this.GetBool("regenerate"); }
        }

        public DateTime? RangeStart
        {
            get { return this.GetDate("start"); }
        }

        public DateTime? RangeEnd
        {
            get { return this.GetDate("end"); }
        }

        public int Occurrences
        {
            get { return this.GetInt("occurrences"); }
        }
    }
}
