// Stand-in: the code-behind of forms/premium/taskview.aspx and taskviewwebpart.aspx: a tasks folder
// (the Tasks folder where the request names none) as a list of its tasks by due date (those without
// one last), each opening in its read form, with the confirmations the user may be asked for.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class TaskView : FolderView
    {
        // The view of the folder itself, not of the flagged messages and tasks together.
        protected bool IsFlaggedMailAndTasks
        {
            get { return false; }
        }

        protected override string DefaultFolderKind
        {
            get { return "Tasks"; }
        }

        protected override IList<Column> Columns
        {
            get
            {
                return new Column[]
                {
                    new Column(IDs.Subject, "subject"),
                    new Column(IDs.DueDate, "due", item => item.GetDate("due") == null ? null : item.GetDate("due").Value.ToString(this.UserContext.UserOptions.DateFormat)),
                    new Column(IDs.Status, "status", item => LocalizedStrings.GetNonEncoded((IDs)Enum.Parse(typeof(IDs), "TaskStatus" + (item["status"] ?? "NotStarted")))),
                    new Column(IDs.Complete, "percentComplete", item => item.GetInt("percentComplete") + "%"),
                };
            }
        }

        protected override IEnumerable<MailboxItem> GetListItems()
        {
            return this.Folder.Items.Where(item => item.ClassName == "IPM.Task").OrderBy(item => item.GetDate("due") ?? DateTime.MaxValue);
        }

        protected override string GetFormName(MailboxItem item)
        {
            return "readtask.aspx";
        }

        // The texts of the confirmations that the user can turn off (UserOptions.EnabledPonts).
        protected void RenderPontStrings()
        {
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_PntDel", IDs.DeleteSingular);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_PntDelM", IDs.DeleteRequestMessage);
        }
    }
}
