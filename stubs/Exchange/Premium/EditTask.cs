// Stand-in: the code-behind of forms/premium/edittask.aspx: a task (IPM.Task) in its edit form, or a new
// one, saved to the Tasks folder, where the request names none: its subject, start, due and completed
// dates, status, priority, percent complete, reminder, privacy, recurrence (the pattern for the
// recurrence dialog, its description shown), owner, and the details: total and actual work (minutes,
// shown in the largest unit of the user's working day and week that holds them whole), mileage, billing
// and companies.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditTask : EditItemForm
    {
        protected override string NewItemClassName
        {
            get { return "IPM.Task"; }
        }

        protected override string TargetFolderKind
        {
            get { return "Tasks"; }
        }

        protected int TaskStatusNotStarted
        {
            get { return (int)TaskStatus.NotStarted; }
        }

        protected int TaskStatusInProgress
        {
            get { return (int)TaskStatus.InProgress; }
        }

        protected int TaskStatusCompleted
        {
            get { return (int)TaskStatus.Completed; }
        }

        protected int TaskStatusWaitingOnOthers
        {
            get { return (int)TaskStatus.WaitingOnOthers; }
        }

        protected int TaskStatusDeferred
        {
            get { return (int)TaskStatus.Deferred; }
        }

        // The user's working day, and a working week of such days on their working days, in minutes.
        protected int WorkMinutesInDay
        {
            get { return (this.UserContext.UserOptions.WorkDayEndHour - this.UserContext.UserOptions.WorkDayStartHour) * 60; }
        }

        protected int WorkMinutesInWeek
        {
            get { return this.WorkMinutesInDay * Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().Count(this.UserContext.UserOptions.IsWorkDay); }
        }

        // The most work a task holds: 1,500,000 hours (IDs.MxTtlWrk).
        protected int MaxWorkMinutes
        {
            get { return 1500000 * 60; }
        }

        protected int PercentComplete
        {
            get { return this.Item.GetInt("percentComplete"); }
        }

        protected RecurrenceUtilities RecurrenceUtilities
        {
            get { return new RecurrenceUtilities(this.Item, this.Response.Output); }
        }

        protected bool IsReminderSet
        {
            get { return this.Item.GetDate("reminder") != null; }
        }

        protected bool IsPrivate
        {
            get { return this.Item.Sensitivity == "Private"; }
        }

        protected bool IsRecurring
        {
            get { return this.Item.IsRecurring; }
        }

        // The recurrence as described, encoded for the page.
        protected string GetWhen
        {
            get { return Utilities.HtmlEncode(this.Item["recurrence"] ?? string.Empty); }
        }

        // The details show where the task has any.
        protected bool IsDetailVisible
        {
            get { return new string[] { "totalWork", "actualWork", "mileage", "billing", "companies" }.Any(name => this.Item[name] != null); }
        }

        protected void RenderTitle()
        {
            this.RenderSubject(true);
        }

        protected void RenderSubject()
        {
            Utilities.HtmlEncode(this.Item.Subject, this.Response.Output);
        }

        protected void RenderStartDateScriptObject()
        {
            this.RenderDateScriptObject("start");
        }

        protected void RenderDueDateScriptObject()
        {
            this.RenderDateScriptObject("due");
        }

        protected void RenderCompleteDateScriptObject()
        {
            this.RenderDateScriptObject("completed");
        }

        protected void RenderReminderDateScriptObject()
        {
            this.RenderDateScriptObject("reminder");
        }

        protected void RenderCurrentDateScriptObject()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, DateTimeUtilities.GetLocalTime().Date);
        }

        // The earliest date the store keeps.
        protected void RenderMinimumDateScriptObject()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, new DateTime(1601, 1, 1));
        }

        protected void RenderStartDate()
        {
            new DatePicker("divSD", this.Item.Start).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderDueDate()
        {
            new DatePicker("divDD", this.Item.GetDate("due")).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderCompleteDate()
        {
            new DatePicker("divDC", this.Item.GetDate("completed")).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderReminderDate()
        {
            new DatePicker("divRD", this.Item.GetDate("reminder")).Render(this.Response.Output, this.UserContext);
        }

        protected void RenderStatusDropDownList()
        {
            IEnumerable<KeyValuePair<string, string>> choices = Enum.GetNames(typeof(TaskStatus)).Select(status => new KeyValuePair<string, string>(((int)Enum.Parse(typeof(TaskStatus), status)).ToString(), LocalizedStrings.GetNonEncoded((IDs)Enum.Parse(typeof(IDs), "TaskStatus" + status))));
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selSt", choices, ((int)Enum.Parse(typeof(TaskStatus), this.Item["status"] ?? "NotStarted")).ToString());
        }

        protected void RenderPriorityDropDownList()
        {
            IEnumerable<KeyValuePair<string, string>> choices = Enum.GetNames(typeof(Importance)).Select(importance => new KeyValuePair<string, string>(((int)Enum.Parse(typeof(Importance), importance)).ToString(), LocalizedStrings.GetNonEncoded(GetImportanceLabel(importance))));
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selPri", choices, ((int)Enum.Parse(typeof(Importance), this.Item.Importance)).ToString());
        }

        // The steps of a quarter, and the task's own where it lies between them.
        protected void RenderPercentCompleteDropDownList()
        {
            IEnumerable<int> choices = new int[] { 0, 25, 50, 75, 100, this.PercentComplete }.Distinct().OrderBy(percent => percent);
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selPC", choices.Select(percent => new KeyValuePair<string, string>(percent.ToString(), percent + "%")), this.PercentComplete.ToString());
        }

        protected void RenderReminderTimeDropDownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selRmT", this.Item.GetDate("reminder"), this.IsReminderSet);
        }

        protected void RenderTaskOwner()
        {
            if (this.Item["owner"] != null)
            {
                this.Response.Write("<tr><td class=ln>" + LocalizedStrings.GetHtmlEncoded(IDs.TaskOwner) + "</td><td class=ln id=tdOwn>" + Utilities.HtmlEncode(this.Item["owner"]) + "</td></tr>");
            }
        }

        protected void RenderTotalWorkValue()
        {
            this.Response.Write(this.Item.GetInt("totalWork") / this.GetWorkUnit("totalWork"));
        }

        protected void RenderActualWorkValue()
        {
            this.Response.Write(this.Item.GetInt("actualWork") / this.GetWorkUnit("actualWork"));
        }

        protected void RenderTotalWorkDurationDropDownList()
        {
            this.RenderWorkUnitDropDownList("selTWU", "totalWork");
        }

        protected void RenderActualWorkDurationDropDownList()
        {
            this.RenderWorkUnitDropDownList("selAWU", "actualWork");
        }

        protected void RenderMileageValue()
        {
            this.RenderValue("mileage");
        }

        protected void RenderBillingValue()
        {
            this.RenderValue("billing");
        }

        protected void RenderCompaniesValue()
        {
            Utilities.HtmlEncode(string.Join("; ", this.Item.GetList("companies")), this.Response.Output);
        }

        private void RenderDateScriptObject(string name)
        {
            DateTime? date = this.Item.GetDate(name);
            if (date == null)
            {
                this.Response.Write("null");
            }
            else
            {
                RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, date.Value);
            }
        }

        // The units of work, in minutes each, with their names.
        private IList<KeyValuePair<int, IDs>> WorkUnits
        {
            get
            {
                return new KeyValuePair<int, IDs>[]
                {
                    new KeyValuePair<int, IDs>(1, IDs.Minutes), new KeyValuePair<int, IDs>(60, IDs.Hours),
                    new KeyValuePair<int, IDs>(this.WorkMinutesInDay, IDs.Days), new KeyValuePair<int, IDs>(this.WorkMinutesInWeek, IDs.Weeks),
                };
            }
        }

        // The largest unit that holds the work whole; hours where there is none.
        private int GetWorkUnit(string name)
        {
            int minutes = this.Item.GetInt(name);
            return minutes == 0 ? 60 : this.WorkUnits.Last(unit => unit.Key > 0 && minutes % unit.Key == 0).Key;
        }

        private void RenderWorkUnitDropDownList(string id, string name)
        {
            RenderingUtilities.RenderDropDownList(this.Response.Output, id, this.WorkUnits.Select(unit => new KeyValuePair<string, string>(unit.Key.ToString(), LocalizedStrings.GetNonEncoded(unit.Value))), this.GetWorkUnit(name).ToString());
        }
    }
}
