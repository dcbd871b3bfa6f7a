// Stand-in: the code-behind of forms/premium/readtask.aspx: a task (IPM.Task) and its fields: due
// date (due), status, priority (importance), percentComplete, recurrence (as described), owner,
// completed date, totalWork and actualWork (minutes), mileage, billing, companies, its reminder
// (reminder) and whether it is private (sensitivity).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadTask : ItemForm
    {
        // A task that someone else owns (owner is not the user).
        protected bool IsAssignedTask
        {
            get { return this.Item["owner"] != null && this.Item["owner"] != this.UserContext.Mailbox.DisplayName; }
        }

        protected bool IsReminderSet
        {
            get { return this.Item.GetDate("reminder") != null; }
        }

        protected bool IsPrivate
        {
            get { return this.Item.Sensitivity == "Private"; }
        }

        protected void RenderTitle()
        {
            this.RenderSubject(true);
        }

        protected void RenderSubject()
        {
            this.Response.Write("<div id=divSubj>");
            this.RenderSubject(false);
            this.Response.Write("</div>");
        }

        protected void RenderCurrentTimeScriptObject()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, DateTimeUtilities.GetLocalTime());
        }

        protected void RenderReminderTimeScriptObject()
        {
            if (this.IsReminderSet)
            {
                RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, this.Item.GetDate("reminder").Value);
            }
            else
            {
                this.Response.Write("null");
            }
        }

        protected void RenderDueDate()
        {
            this.RenderDate(IDs.DueDate, "due");
        }

        protected void RenderStatus()
        {
            IDs status;
            Enum.TryParse("TaskStatus" + (this.Item["status"] ?? "NotStarted"), out status);
            this.RenderRow(IDs.Status, LocalizedStrings.GetNonEncoded(status));
        }

        protected void RenderPriority()
        {
            this.RenderRow(IDs.Priority, LocalizedStrings.GetNonEncoded(GetImportanceLabel(this.Item.Importance)));
        }

        protected void RenderPercentComplete()
        {
            this.RenderRow(IDs.Complete, this.Item.GetInt("percentComplete") + "%");
        }

        protected void RenderTaskRecurrence()
        {
            this.RenderRow(IDs.RecurrencePattern, this.Item["recurrence"]);
        }

        protected void RenderTaskOwner()
        {
            this.RenderRow(IDs.TaskOwner, this.Item["owner"]);
        }

        protected void RenderCompleteDate()
        {
            this.RenderDate(IDs.CompletedDate, "completed");
        }

        protected void RenderTotalWork()
        {
            this.RenderWork(IDs.TotalWork, "totalWork");
        }

        protected void RenderActualWork()
        {
            this.RenderWork(IDs.ActualWork, "actualWork");
        }

        protected void RenderMileage()
        {
            this.RenderRow(IDs.Mileage, this.Item["mileage"]);
        }

        protected void RenderBillingInformation()
        {
            this.RenderRow(IDs.Billing, this.Item["billing"]);
        }

        protected void RenderCompanies()
        {
            this.RenderRow(IDs.Companies, string.Join("; ", this.Item.GetList("companies")));
        }

        protected void RenderReminderDate()
        {
            this.Response.Write("<span id=spnRmD>");
            if (this.IsReminderSet)
            {
                Utilities.HtmlEncode(this.Item.GetDate("reminder").Value.ToString(this.UserContext.UserOptions.DateFormat), this.Response.Output);
            }

            this.Response.Write("</span>");
        }

        // The times of day, a step of the user's hour increment apart, with the reminder's selected.
        protected void RenderReminderTimeDropDownList()
        {
            RenderingUtilities.RenderTimeDropDownList(this.Response.Output, this.UserContext, "selRmT", this.Item.GetDate("reminder"), this.IsReminderSet);
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("edit", IDs.Edit);
            toolbar.AddSeparator();
            base.AddToolbarButtons(toolbar);
        }

        private void RenderDate(IDs label, string name)
        {
            DateTime? date = this.Item.GetDate(name);
            this.RenderRow(label, date == null ? null : date.Value.ToString(this.UserContext.UserOptions.GetWeekdayDateFormat(false)));
        }

        // Minutes of work, in hours where whole.
        private void RenderWork(IDs label, string name)
        {
            int minutes = this.Item.GetInt(name);
            if (minutes > 0)
            {
                this.RenderRow(label, string.Format(LocalizedStrings.GetNonEncoded(minutes % 60 != 0 ? IDs.RecurrenceMinutesFormat : (minutes == 60 ? IDs.RecurrenceHourFormat : IDs.RecurrenceHoursFormat)), minutes % 60 != 0 ? minutes : minutes / 60));
            }
        }

        // A line of the task's fields, left out where the field is empty.
        private void RenderRow(IDs label, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                this.Response.Write("\r\n<tr>\r\n\t<td class=ln nowrap>" + LocalizedStrings.GetHtmlEncoded(label) + "</td>\r\n\t<td class=ln>" + Utilities.HtmlEncode(value) + "</td>\r\n</tr>");
            }
        }
    }
}
