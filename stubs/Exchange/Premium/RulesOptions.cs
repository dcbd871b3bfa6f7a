// Stand-in: the code-behind of forms/premium/rulesoptions.aspx: the user's Inbox rules (<rules> of the
// mailbox file), each on or off, in the order they run, whether it stops the rules after it and its
// actions in words, with the toolbar that manages them and the templates a new rule starts from.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Linq;
    using System.Xml.Linq;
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

        // The templates a new rule starts from (a condition and an action), as the items of a script
        // array: each its description, then the names of its parts.
        protected void RenderTemplateArray()
        {
            string[][] templates = new string[][] { new string[] { "from", "moveTo" }, new string[] { "subjectContains", "moveTo" }, new string[] { "sentTo", "moveTo" }, new string[] { "from", "delete" }, new string[] { "from", "forwardTo" } };
            MailboxRule empty = new MailboxRule(this.UserContext.Mailbox, new XElement("rule"));
            this.Response.Write(string.Join(",", templates.Select(template => "new Array(\"" + Utilities.JavascriptEncode(string.Join(", ", template.Select(name => empty.Describe(RulePart.All.First(part => part.Name == name))))) + "\",\"" + string.Join("\",\"", template) + "\")")));
        }

        // A line for each rule, as the list's template lays it out: whether it is on, and its name.
        protected void RenderListContent()
        {
            this.Response.Write("<table id=\"tblRul\" class=\"rulLst\" cellpadding=\"0\" cellspacing=\"0\">");
            foreach (MailboxRule rule in this.UserContext.Mailbox.Rules)
            {
                this.Response.Write("<tr id=\"" + rule.Base64Id + "\"><td class=\"rulChk rulCell\"><input type=\"checkbox\"" + (rule.IsEnabled ? " checked" : string.Empty) + " onclick=\"onClkRulChk(this);\"></td>");
                this.Response.Write("<td class=\"rulName rulCell\"><span class=\"rulNm\">" + Utilities.HtmlEncode(rule.Name) + "</span>" + (rule.Has(RulePart.All.First(part => part.Name == "stop")) ? "&nbsp;" + LocalizedStrings.GetHtmlEncoded(IDs.RuleStopProcessingOtherRules) : string.Empty) + "</td>");
                this.Response.Write("<td class=\"rulActs rulCell\">" + Utilities.HtmlEncode(string.Join(", ", RulePart.All.Where(part => part.Area == RuleArea.Action && part.Name != "stop" && rule.Has(part)).Select(rule.Describe))) + "</td></tr>");
            }

            this.Response.Write("</table>");
        }
    }
}
