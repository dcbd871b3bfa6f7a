// Stand-in: the code-behind of the recurrence forms (forms/premium/taskrecurrence.aspx and
// calendaritemrecurrence.aspx), which the edit forms of a task and of a calendar item show in their
// recurrence dialog: the choices of each kind of recurrence and of its range, filled in from the
// recurrence of the item the request names (?id=), or from the values a new recurrence starts from
// (RecurrenceUtilities) for an item that doesn't recur or a new one; and a calendar item's times.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class RecurrenceForm : EditItemForm
    {
        private RecurrenceUtilities recurrence;

        // A new item is of the kind of the form's page: a task (taskrecurrence.aspx) or an appointment.
        protected override string NewItemClassName
        {
            get { return this.AppRelativeVirtualPath.EndsWith("taskrecurrence.aspx", StringComparison.OrdinalIgnoreCase) ? "IPM.Task" : "IPM.Appointment"; }
        }

        protected override string TargetFolderKind
        {
            get { return this.NewItemClassName == "IPM.Task" ? "Tasks" : "Calendar"; }
        }

        // When the item starts (a task: when it is due); a new item: today.
        protected DateTime Start
        {
            get { return this.Item.Start ?? this.Item.GetDate("due") ?? DateTimeUtilities.GetLocalTime().Date; }
        }

        protected RecurrenceUtilities Recurrence
        {
            get { return this.recurrence ?? (this.recurrence = new RecurrenceUtilities(this.Item, this.Response.Output)); }
        }

        // The kinds of recurrence, the item's chosen (a new recurrence: weekly).
        protected void RenderRecurrenceTypeList()
        {
            RecurrenceUtilities.RecurrenceType chosen = this.Recurrence.ItemRecurrenceType == RecurrenceUtilities.RecurrenceType.None ? RecurrenceUtilities.RecurrenceType.Weekly : this.Recurrence.ItemRecurrenceType;
            IDs[] labels = new IDs[] { IDs.RecurrenceDaily, IDs.RecurrenceWeekly, IDs.RecurrenceMonthly, IDs.RecurrenceYearly };
            RecurrenceUtilities.RecurrenceType[] types = new RecurrenceUtilities.RecurrenceType[] { RecurrenceUtilities.RecurrenceType.Daily, RecurrenceUtilities.RecurrenceType.Weekly, RecurrenceUtilities.RecurrenceType.Monthly, RecurrenceUtilities.RecurrenceType.Yearly };
            for (int i = 0; i < types.Length; i++)
            {
                this.Response.Write("<div><input type=radio name=rcrT id=rdoRcrT" + (int)types[i] + " value=" + (int)types[i] + (types[i] == chosen ? " checked" : string.Empty) + "><label for=rdoRcrT" + (int)types[i] + ">" + LocalizedStrings.GetHtmlEncoded(labels[i]) + "</label></div>");
            }
        }

        protected void RenderDailyRecurrence()
        {
            this.Write(IDs.RecurrenceEveryDays, this.Number("txtRcrDI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Daily, false)));
        }

        protected void RenderRegenerateDailyRecurrence()
        {
            this.Write(IDs.RecurrenceRegenerateDays, this.Number("txtRcrRGDI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Daily, true)));
        }

        // Every so many weeks, on the days checked.
        protected void RenderWeeklyRecurrence()
        {
            int days = this.Recurrence.RecurrenceDays();
            string boxes = string.Concat(Enumerable.Range(0, 7).Select(day => "<input type=checkbox id=chkRcrW" + day + " value=" + (1 << day) + ((days & (1 << day)) != 0 ? " checked" : string.Empty) + "><label for=chkRcrW" + day + ">" + Utilities.HtmlEncode(CultureInfo.CurrentCulture.DateTimeFormat.DayNames[day]) + "</label> "));
            this.Write(IDs.RecurrenceEveryWeeksOn, this.Number("txtRcrWI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Weekly, false)), boxes);
        }

        protected void RenderRegenerateWeeklyRecurrence()
        {
            this.Write(IDs.RecurrenceRegenerateWeeks, this.Number("txtRcrRGWI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Weekly, true)));
        }

        protected void RenderMonthlyRecurrence()
        {
            this.Write(IDs.RecurrenceDayOfMonths, this.Number("txtRcrMD", this.Recurrence.RecurrenceDay()), this.Number("txtRcrMI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Monthly, false)));
        }

        protected void RenderMonthlyThRecurrence()
        {
            this.Write(IDs.RecurrenceOrderOfMonths, this.OrderList("selRcrMO"), this.DayList("selRcrMDy"), this.Number("txtRcrMThI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Monthly, false)));
        }

        protected void RenderRegenerateMonthlyRecurrence()
        {
            this.Write(IDs.RecurrenceRegenerateMonths, this.Number("txtRcrRGMI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Monthly, true)));
        }

        protected void RenderYearlyRecurrence()
        {
            this.Write(IDs.RecurrenceEveryYear, this.MonthList("selRcrYM"), this.Number("txtRcrYD", this.Recurrence.RecurrenceDay()));
        }

        protected void RenderYearlyThRecurrence()
        {
            this.Write(IDs.RecurrenceOrderOfYear, this.OrderList("selRcrYO"), this.DayList("selRcrYDy"), this.MonthList("selRcrYThM"));
        }

        protected void RenderRegenerateYearlyRecurrence()
        {
            this.Write(IDs.RecurrenceRegenerateYears, this.Number("txtRcrRGYI", this.GetInterval(RecurrenceUtilities.RecurrenceType.Yearly, true)));
        }

        // The date the range starts; the page ends the element this opens.
        protected void RenderRangeStartDatePicker()
        {
            this.Response.Write("<span id=spnRngS>");
            new DatePicker("dpRngS", this.Recurrence.RangeStart).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderRangeEndAfterOccurences()
        {
            this.Write(IDs.RecurrenceOccurrences, this.Number("txtRngO", this.Recurrence.RecurrenceRangeOccurences()));
        }

        // The date the range ends by (where it has no end: the day it starts).
        protected void RenderRangeEndByDatePicker()
        {
            new DatePicker("dpRngE", this.Recurrence.RangeEnd ?? this.Recurrence.RangeStart).Render(this.Response.Output, this.UserContext);
        }

        // A calendar item's times of day and how long it lasts.
        protected void RenderStartTime()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selRcrST", this.Start, true);
        }

        protected void RenderEndTime()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selRcrET", this.End, true);
        }

        protected void RenderDurationTime()
        {
            RenderingUtilities.RenderDurationDropDownList(this.Response.Output, "selRcrDur", (int)(this.End - this.Start).TotalMinutes, false);
        }

        private DateTime End
        {
            get { return this.Item.End ?? this.Start.AddMinutes(this.UserContext.UserOptions.HourIncrement); }
        }

        // The interval of the item's recurrence where it is of this kind (and regenerates or not), else 1.
        private int GetInterval(RecurrenceUtilities.RecurrenceType type, bool regenerating)
        {
            return this.Recurrence.ItemRecurrenceType == type && this.Recurrence.IsRegenerating == regenerating ? this.Recurrence.RecurrenceInterval() : 1;
        }

        // A text of the form with the given boxes and lists in place of its {0}, {1}, ...
        private void Write(IDs format, params string[] controls)
        {
            this.Response.Write(string.Format(LocalizedStrings.GetHtmlEncoded(format), controls));
        }

        private string Number(string id, int value)
        {
            return "<input type=text id=" + id + " class=rcrNm maxlength=3 value=" + value.ToString(CultureInfo.InvariantCulture) + ">";
        }

        private string OrderList(string id)
        {
            return this.List(id, Enumerable.Range(1, 5).Select(order => RecurrenceUtilities.GetOrderName(order)).ToArray(), new MailboxRecurrence(this.Item).Order);
        }

        private string DayList(string id)
        {
            return this.List(id, CultureInfo.CurrentCulture.DateTimeFormat.DayNames, (int)this.Recurrence.GetDays()[0] + 1);
        }

        private string MonthList(string id)
        {
            return this.List(id, CultureInfo.CurrentCulture.DateTimeFormat.MonthNames.Take(12).ToArray(), this.Recurrence.RecurrenceMonth());
        }

        // A list of the given texts, valued 1, 2, ..., the one of the given value chosen.
        private string List(string id, string[] texts, int chosen)
        {
            StringWriter writer = new StringWriter();
            writer.Write("<select id=" + id + ">");
            for (int i = 0; i < texts.Length; i++)
            {
                RenderingUtilities.RenderOption(writer, (i + 1).ToString(CultureInfo.InvariantCulture), texts[i], i + 1 == chosen);
            }

            writer.Write("</select>");
            return writer.ToString();
        }
    }
}
