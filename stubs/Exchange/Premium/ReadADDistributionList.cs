// Stand-in: the code-behind of forms/premium/readaddistributionlist.aspx: a group of the organization's
// directory (?id=; ReadADOrgPerson): its e-mail address, its owner (manager="ID"), its members and its
// notes (notes). Secure messaging (S/MIME) needs a feature this server hasn't, so the form says nothing
// of the members' digital IDs.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadADDistributionList : ReadADOrgPerson
    {
        protected bool SMimeEnabled
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.SMime); }
        }

        // The group's address, which a new message can be sent to.
        protected void RenderListLink()
        {
            if (!string.IsNullOrEmpty(this.Entry.EmailAddress))
            {
                this.Response.Write("<a href=\"mailto:" + Utilities.HtmlEncode(this.Entry.EmailAddress) + "\">" + Utilities.HtmlEncode(this.Entry.EmailAddress) + "</a>");
            }
        }

        protected void RenderOwnerLink()
        {
            if (this.Entry.Manager != null)
            {
                this.Response.Write("\r\n<tr><td></td><td nowrap>" + LocalizedStrings.GetHtmlEncoded(IDs.DistributionListOwnerLabel) + "</td><td>" + GetLink(this.Entry.Manager) + "</td></tr>");
            }
        }

        protected void RenderSecureMessaging()
        {
        }

        // A line for each member: its icon, its name (opening the member) and, where the user's language
        // shows it, how the name sounds.
        protected void RenderMemberList()
        {
            string side = this.UserContext.IsRtl ? "r" : "l";
            foreach (DirectoryEntry member in this.Entry.Members)
            {
                this.Response.Write("\r\n<tr><td class=\"adDlMmbrsLft " + side + "\"><img src=\"" + this.UserContext.GetThemeFileUrl(member.IsGroup ? ThemeFileId.AddressBook : ThemeFileId.PeopleBold) + "\" alt=\"\"></td>");
                this.Response.Write("<td class=\"adDlMmbrsRt " + side + "\">" + GetLink(member) + "</td>");
                if (this.UserContext.IsPhoneticNamesEnabled)
                {
                    this.Response.Write("<td class=adDlMmbrsRt>" + Utilities.HtmlEncode(member["phoneticName"]) + "</td>");
                }

                this.Response.Write("</tr>");
            }
        }

        protected void RenderNotes()
        {
            if (!string.IsNullOrEmpty(this.Entry["notes"]))
            {
                this.Response.Write("\r\n<tr><td valign=top><span class=spS>" + LocalizedStrings.GetHtmlEncoded(IDs.DistributionListNotesSection) + "</span></td><td colspan=2>" + Utilities.HtmlEncode(this.Entry["notes"]) + "</td></tr>");
            }
        }

        private static string GetLink(DirectoryEntry entry)
        {
            return "<a href=\"" + (entry.IsGroup ? "readaddistributionlist" : "readadorgperson") + ".aspx?id=" + Utilities.UrlEncode(entry.Id) + "\">" + Utilities.HtmlEncode(entry.DisplayName) + "</a>";
        }
    }
}
