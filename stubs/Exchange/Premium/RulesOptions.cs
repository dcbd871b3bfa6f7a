// Stand-in: the code-behind of forms/premium/rulesoptions.aspx: the user's Inbox rules (<rules> of the
// mailbox file), each on or off, in the order they run, with the toolbar that manages them. The rule
// templates and the rules' conditions and actions come with the rules pages of the part.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class RulesOptions : OwaPage
    {
        protected Toolbar Toolbar
        {
            get
            {
                Toolbar toolbar = new Toolbar("divTB");
                toolbar.AddButton("new", IDs.Add);
                toolbar.AddButton("edit", IDs.Edit);
                toolbar.AddButton("delete", IDs.Delete);
                return toolbar;
            }
        }

        // The templates a new rule starts from, as the items of a script array: none yet.
        protected void RenderTemplateArray()
        {
        }

        // A line for each rule, as the list's template lays it out: whether it is on, and its name.
        protected void RenderListContent()
        {
            this.Response.Write("<table id=\"tblRul\" class=\"rulLst\" cellpadding=\"0\" cellspacing=\"0\">");
            foreach (MailboxRule rule in this.UserContext.Mailbox.Rules)
            {
                this.Response.Write("<tr id=\"" + rule.Base64Id + "\"><td class=\"rulChk rulCell\"><input type=\"checkbox\"" + (rule.IsEnabled ? " checked" : string.Empty) + " onclick=\"onClkRulChk(this);\"></td>");
                this.Response.Write("<td class=\"rulName rulCell\"><span class=\"rulNm\">" + Utilities.HtmlEncode(rule.Name) + "</span></td><td class=\"rulActs rulCell\"></td></tr>");
            }

            this.Response.Write("</table>");
        }
    }
}
