// Stand-in: the code-behind of forms/premium/editrule.aspx: one Inbox rule (?id=, an unknown one fails)
// or a new one, as a tree of the conditions, actions and exceptions a rule can have (RulePart), the
// rule's own checked with their values, and its description; a new rule made from a message (?mid=)
// offers the message's sender, recipients and subject. The dialogs' lists hold the rule's importance,
// sensitivity and dates, and the folders it can move or copy to.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditRule : OwaPage
    {
        private MailboxRule rule;

        // The rule the request names, or a new one (with the values of the message it is made from).
        private MailboxRule Rule
        {
            get
            {
                if (this.rule == null)
                {
                    string id = this.Request.QueryString["id"];
                    this.rule = string.IsNullOrEmpty(id) ? new MailboxRule(this.UserContext.Mailbox, new XElement("rule")) : this.UserContext.Mailbox.GetRule(id);
                    if (this.rule.Id == null && this.CreateFromMessage)
                    {
                        MailboxItem message = this.UserContext.Mailbox.GetItem(this.Request.QueryString["mid"]);
                        this.rule["from"] = message.From == null ? null : message.From.ToString();
                        this.rule["sentTo"] = message.To.Count == 0 ? null : string.Join(";", message.To);
                        this.rule["subjectContains"] = message.Subject.Length == 0 ? null : message.Subject.Replace(";", string.Empty);
                    }
                }

                return this.rule;
            }
        }

        protected bool CreateFromMessage
        {
            get { return !string.IsNullOrEmpty(this.Request.QueryString["mid"]); }
        }

        // A part is chosen where the rule has it (a rule made from a message has only values yet).
        private bool IsChosen(RulePart part)
        {
            return !this.CreateFromMessage && this.Rule.Has(part);
        }

        protected void RenderTitle()
        {
            Utilities.HtmlEncode(this.Rule.Id == null ? LocalizedStrings.GetNonEncoded(IDs.RuleNewTitle) : this.Rule.Name, this.Response.Output);
        }

        // A script array of strings: var NAME = new Array("TEXT", ...);
        protected void RenderStringArray(string name, params IDs[] ids)
        {
            this.Response.Write("var " + name + " = new Array(" + string.Join(",", ids.Select(id => "\"" + LocalizedStrings.GetJavascriptEncoded(id) + "\"")) + ");\r\n");
        }

        protected void RenderJavascriptEncodedDeletedItemsFolderId()
        {
            this.RenderJavascriptEncodedFolderId("DeletedItems");
        }

        protected void RenderJavascriptEncodedJunkEmailFolderId()
        {
            this.RenderJavascriptEncodedFolderId("JunkEmail");
        }

        // The rule's id (empty for a new one), the message it is made from, and its name in the name box.
        protected void RenderInitializationScripts()
        {
            this.Response.Write("a_sRulId = \"" + (this.Rule.Id == null ? string.Empty : this.Rule.Base64Id) + "\";\r\n\t\t");
            this.Response.Write("a_sMsgId = \"" + Utilities.JavascriptEncode(this.Request.QueryString["mid"] ?? string.Empty) + "\";\r\n\t\t");
            this.Response.Write("document.getElementById(\"rulNm\").value = \"" + Utilities.JavascriptEncode(this.Rule.Name) + "\";");
        }

        protected void RenderAreaHeader(IDs header)
        {
            this.Response.Write("<div class=\"rlHdr\">" + LocalizedStrings.GetHtmlEncoded(header) + "</div>");
        }

        // The chosen parts in words: the conditions (joined by "and"), the actions, the exceptions.
        protected void RenderDescriptionArea()
        {
            RulePart[] chosen = RulePart.All.Where(this.IsChosen).ToArray();
            if (chosen.Length == 0)
            {
                return;
            }

            this.Response.Write("<div id=\"divDsc\"><div>" + LocalizedStrings.GetHtmlEncoded(IDs.RuleApplyOnArrival) + "</div>");
            foreach (RuleArea area in new RuleArea[] { RuleArea.Condition, RuleArea.Action, RuleArea.Exception })
            {
                int count = 0;
                foreach (RulePart part in chosen.Where(candidate => candidate.Area == area))
                {
                    this.Response.Write("<div>" + (count++ > 0 && area == RuleArea.Condition ? LocalizedStrings.GetHtmlEncoded(IDs.And) + " " : string.Empty));
                    this.RenderPartText(part);
                    this.Response.Write("</div>");
                }
            }

            this.Response.Write("</div>");
        }

        // The quick choices of a rule made from a message: its sender, recipients and subject, and a folder to move to.
        protected void RenderFastOptions()
        {
            this.RenderAreaHeader(IDs.RuleConditions);
            foreach (string name in new string[] { "from", "sentTo", "subjectContains", "moveTo" })
            {
                this.RenderPart(RulePart.All.First(part => part.Name == name), "fo");
            }
        }

        protected void RenderConditionsAndActionsArea()
        {
            this.RenderArea(RuleArea.Condition, IDs.RuleConditions);
            this.RenderArea(RuleArea.Action, IDs.RuleActivity);
        }

        protected void RenderExceptionsArea()
        {
            this.RenderArea(RuleArea.Exception, IDs.RuleExceptions);
        }

        protected void RenderButtons()
        {
            if (this.CreateFromMessage)
            {
                RenderingUtilities.RenderButton(this.Response.Output, "btnMore", string.Empty, "onClkMore()", LocalizedStrings.GetHtmlEncoded(IDs.RuleMoreOptions));
            }

            RenderingUtilities.RenderButton(this.Response.Output, "btnSave", string.Empty, "onClkSave()", LocalizedStrings.GetHtmlEncoded(IDs.Save));
            RenderingUtilities.RenderButton(this.Response.Output, "btnCancel", string.Empty, "onClkCancel()", LocalizedStrings.GetHtmlEncoded(IDs.Cancel));
        }

        protected void RenderImportanceDropDown()
        {
            string chosen = this.Rule["importance"] ?? Importance.Normal.ToString();
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selImp", Enum.GetNames(typeof(Importance)).Select(name => new KeyValuePair<string, string>(name, LocalizedStrings.GetNonEncoded((IDs)Enum.Parse(typeof(IDs), name)))), chosen);
        }

        protected void RenderSensitivityDropDown()
        {
            string chosen = this.Rule["sensitivity"] ?? Sensitivity.Normal.ToString();
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selSnst", Enum.GetNames(typeof(Sensitivity)).Select(name => new KeyValuePair<string, string>(name, LocalizedStrings.GetNonEncoded(name == "Normal" ? IDs.Normal2 : (IDs)Enum.Parse(typeof(IDs), name)))), chosen);
        }

        // The month of the date range's start (divAft) or end (divBfr), the rule's date chosen, or today.
        protected void RenderDatePicker(string id)
        {
            string[] dates = (this.Rule["received"] ?? ";").Split(';');
            string date = id == "divAft" ? dates[0] : dates[dates.Length - 1];
            new DatePicker(id, date.Length == 0 ? (DateTime?)null : DateTime.Parse(date, CultureInfo.InvariantCulture)).RenderMonth(this.Response.Output, this.UserContext);
        }

        // The menu of the folders a rule can move or copy messages to: the mail folders of the mailbox.
        protected void RenderContextMenus()
        {
            this.Response.Write("<div id=\"divFldMnu\" class=\"ctxMnu\" style=\"display:none\">");
            foreach (MailboxFolder folder in this.UserContext.Mailbox.Folders.Where(folder => folder.ClassName == "IPF.Note"))
            {
                this.Response.Write("<div class=\"cmItm\" _fId=\"" + folder.Base64Id + "\">" + Utilities.HtmlEncode(folder.Name) + "</div>");
            }

            this.Response.Write("</div>");
        }

        // A part's words, its value (or what stands for it) a link that opens the part's dialog.
        private void RenderPartText(RulePart part)
        {
            string value = this.Rule.GetValueText(part) ?? part.Placeholder;
            this.Response.Write(string.Format(LocalizedStrings.GetHtmlEncoded(part.Format), "<a href=\"#\" class=\"rlVal\" _t=\"" + part.ValueType + "\">" + Utilities.HtmlEncode(value) + "</a>"));
        }

        private void RenderArea(RuleArea area, IDs header)
        {
            this.Response.Write("<div id=\"div" + area + "s\" class=\"rlArea\">");
            this.RenderAreaHeader(header);
            foreach (RulePart part in RulePart.All.Where(candidate => candidate.Area == area))
            {
                this.RenderPart(part, "chk");
            }

            this.Response.Write("</div>");
        }

        private void RenderPart(RulePart part, string prefix)
        {
            string id = prefix + part.Name;
            this.Response.Write("<div class=\"rlPrt\"><input type=\"checkbox\" id=\"" + id + "\" _p=\"" + part.Name + "\"" + (this.IsChosen(part) ? " checked" : string.Empty) + "><label for=\"" + id + "\">");
            this.RenderPartText(part);
            this.Response.Write("</label></div>");
        }
    }
}
