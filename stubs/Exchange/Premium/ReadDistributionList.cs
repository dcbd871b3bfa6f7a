// Stand-in: the code-behind of forms/premium/readdistributionlist.aspx: a personal distribution list
// (IPM.DistList): its name (subject), its members (members, "Name <address>" entries separated by ';')
// and its notes (the body).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadDistributionList : ItemForm
    {
        protected void RenderDisplayName()
        {
            this.RenderSubject(false);
        }

        // A line for each member: its icon, name and address.
        protected void RenderMemberList()
        {
            string side = this.UserContext.IsRtl ? "r" : "l";
            foreach (Participant member in this.Item.GetParticipants("members"))
            {
                this.Response.Write("\r\n<tr>\r\n\t<td class=\"adDlMmbrsLft " + side + "\"><img src=\"" + this.UserContext.GetThemeFileUrl(ThemeFileId.PeopleBold) + "\" alt=\"\"></td>");
                this.Response.Write("\r\n\t<td class=\"pdlNm adDlMmbrsRt " + side + "\">" + Utilities.HtmlEncode(member.DisplayName) + "</td>");
                this.Response.Write("\r\n\t<td class=adDlMmbrsRt>" + Utilities.HtmlEncode(member.EmailAddress) + "</td>\r\n</tr>");
            }
        }

        protected void RenderNotes()
        {
            this.LoadMessageBodyIntoStream();
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("edit", IDs.Edit);
            toolbar.AddSeparator();
            base.AddToolbarButtons(toolbar);
        }
    }
}
