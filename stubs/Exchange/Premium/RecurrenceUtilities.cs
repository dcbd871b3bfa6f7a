// Stand-in: an item's recurrence as the edit forms hand it to their recurrence dialog's script: the
// pattern's kind, interval, days of the week (a bit each, Sunday 1), day, month and week of the month of
// its start, and its range; for an item that doesn't recur, the values its start would give a new pattern.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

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
            None,
            Daily,
            Weekly,
            Monthly,
            MonthlyTh,
            Yearly,
            YearlyTh,
        }

        public enum RecurrenceRangeType
        {
            NoEnd,
            EndDate,
            Numbered,
        }

        public RecurrenceType ItemRecurrenceType
        {
            get { return this.item.IsRecurring ? (RecurrenceType)Enum.Parse(typeof(RecurrenceType), this.recurrence.Type) : RecurrenceType.None; }
        }

        public int RecurrenceInterval()
        {
            return this.recurrence.Interval;
        }

        // The interval of a pattern that regenerates a task after each is completed: the mailbox's
        // patterns don't, so none (0).
        public int RegeneratingInterval()
        {
            return 0;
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

        public int RecurrenceOrder()
        {
            return this.recurrence.Order;
        }

        public RecurrenceRangeType ItemRecurrenceRangeType()
        {
            return this.recurrence.RangeEnd != null ? RecurrenceRangeType.EndDate : (this.recurrence.Occurrences > 0 ? RecurrenceRangeType.Numbered : RecurrenceRangeType.NoEnd);
        }

        public void RenderRecurrenceRangeStart()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.writer, this.recurrence.RangeStart.Date);
        }

        public int RecurrenceRangeOccurences()
        {
            return this.recurrence.Occurrences;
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
    }
}
