// Stand-in: the code-behind of forms/premium/editdistributionlist.aspx: a personal distribution list
// (IPM.DistList) in its edit form, or a new one, saved to the Contacts folder, where the request names
// none: its name, categories, members (members) and notes.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditDistributionList : EditItemForm
    {
        protected override string NewItemClassName
        {
            get { return "IPM.DistList"; }
        }

        protected override string TargetFolderKind
        {
            get { return "Contacts"; }
        }

        protected void RenderTitle()
        {
            Utilities.HtmlEncode(this.Item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.UntitledDistributionList) : this.Item.Subject, this.Response.Output);
        }

        protected void RenderDisplayName()
        {
            Utilities.HtmlEncode(this.Item.Subject, this.Response.Output);
        }

        // A line for each member, which its check box selects for removing: its name and address.
        protected void RenderMemberList()
        {
            foreach (Participant member in this.Item.GetParticipants("members"))
            {
                this.Response.Write("\r\n<tr _e=\"" + Utilities.HtmlEncode(member.EmailAddress) + "\"><td class=pdlChk><input type=checkbox></td>");
                this.Response.Write("<td class=pdlNm>" + Utilities.HtmlEncode(member.DisplayName) + "</td><td class=pdlEm>" + Utilities.HtmlEncode(member.EmailAddress) + "</td></tr>");
            }
        }

        protected void RenderNotes()
        {
            this.LoadMessageBodyIntoStream();
        }
    }
}
