/*
 * Renders the options pages and the rules editor for a mailbox that sets general, calendar,
 * junk-mail, out-of-office, booking, recovery and rule data, and checks that each setting appears
 * as the matching checked, selected or filled control. xUnit builds a new instance for each test,
 * and the constructor loads Mailbox, so every test starts from it. Several tests then load User
 * alone, which has none of those sections, to show what the pages write when the settings are
 * absent.
 */
namespace Tests
{
    using Xunit;

    // Part 002_forms: the premium options pages and the rules forms, on a mailbox the tests write.
    public class Forms002OptionsTests
    {
        /// <summary>
        /// Holds the user, an Inbox with one message and an empty Club folder, and Mailbox appends
        /// the settings to it.
        /// </summary>
        private const string User = "<user name=\"Bjorn Ek\" logon=\"NORTH\\bjorn\" email=\"bjorn@north.example\" password=\"Old#Pass1\" culture=\"en-US\" timeZone=\"Europe/Oslo\" theme=\"seafoam\" phone=\"+46 31 777\" />"
            + "<folder id=\"in\" kind=\"Inbox\" name=\"Inbox\"><item id=\"m1\" subject=\"Regatta news\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" to=\"Bjorn Ek &lt;bjorn@north.example&gt;\" /></folder>"
            + "<folder id=\"cl\" name=\"Club\" />";

        /// <summary>
        /// Lists such as workDays, safeSenders and subjectContains are semicolon-separated. The
        /// rule's size and received values are pairs, and an empty side leaves that bound open.
        /// </summary>
        private const string Mailbox = User
            + "<options checkNameInContactsFirst=\"true\" firstDayOfWeek=\"Wednesday\" workDays=\"Saturday;Sunday\" enableReminders=\"false\" reminderMinutes=\"60\" processExternalMeetingMessages=\"true\" />"
            + "<junkEmail safeSenders=\"north.example;ulla@sail.example\" blockedSenders=\"spam.example\" trustContacts=\"false\" safeListsOnly=\"true\" />"
            + "<oof enabled=\"true\" externalAudience=\"All\" start=\"2026-07-01T08:00:00\" end=\"2026-07-20T08:00:00\"><internal>At sea</internal><external>Away &amp; back soon</external></oof>"
            + "<booking maxDays=\"30\" bookIn=\"*\" requestIn=\"Per Lind &lt;per@north.example&gt;\" removeSubject=\"false\"><response>Book early</response></booking>"
            + "<recoverableItems><item id=\"x1\" subject=\"Old tide table\" from=\"Per Lind &lt;per@north.example&gt;\" received=\"2026-04-02T10:00:00\" /></recoverableItems>"
            + "<rules><rule id=\"r1\" name=\"File club mail\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" subjectContains=\"regatta;race\" moveTo=\"cl\" stop=\"true\" />"
            + "<rule id=\"r2\" name=\"Drop big mail\" enabled=\"false\" size=\"500;900\" received=\";2026-06-30\" delete=\"true\" exceptFrom=\"Per Lind &lt;per@north.example&gt;\" /></rules>";

        public Forms002OptionsTests()
        {
            Site.UseMailbox(Mailbox);
        }

        /// <summary>
        /// Prefixes the premium forms path and sends the same browser user-agent with every
        /// request.
        /// </summary>
        private static string Get(string url)
        {
            return Site.Get("/forms/premium/" + url, "Mozilla/5.0 Firefox/120.0");
        }

        [Fact]
        public void GeneralRegionalAndCalendarOptionsShowTheUsersSettings()
        {
            string general = Get("generaloptions.aspx");
            // checkNameInContactsFirst set to true selects the contacts-first radio, whose value
            // is 1.
            Assert.Contains("<input type=\"radio\" id=\"rdoCtcts\" name=\"anrFst\" value=\"1\" checked>", general);
            Assert.Contains("<select id=selThm><option value=\"base\">base</option><option value=\"seafoam\" selected>seafoam</option></select>", general);
            string regional = Get("options.aspx?ae=Options&t=Regional");
            Assert.Contains("<option value=\"en-US\" selected>", regional);
            Assert.Contains("<option value=\"Europe/Oslo\" selected>(UTC+01:00) Europe/Oslo</option>", regional);
            string calendar = Get("calendaroptions.aspx");
            // Wednesday is option value 3, counting from Sunday as 0, as DayOfWeek does.
            Assert.Contains("<option value=\"3\" selected>Wednesday</option>", calendar);
            // workDays names Saturday and Sunday, so Sun is checked and Mon is not.
            Assert.Contains("<input type=\"checkbox\" id=\"chkSun\" checked><label for=\"chkSun\">Sun</label>", calendar);
            Assert.Contains("<input type=\"checkbox\" id=\"chkMon\"><label for=\"chkMon\">Mon</label>", calendar);
            // enableReminders is false, so the interval list is disabled, yet it still selects the
            // stored 60 minutes, shown as 1 hour.
            Assert.Contains("<select id=\"selRmInt\" disabled>", calendar);
            Assert.Contains("<option value=\"60\" selected>1 hour</option>", calendar);
            Assert.Contains("<input type=\"checkbox\" id=\"chkPcsExt\" checked>", calendar);
            Assert.Contains("<input type=\"checkbox\" id=\"chkAdTnt\" checked>", calendar);
            Assert.DoesNotContain("divWrnTZ", calendar);
        }

        [Fact]
        public void JunkEmailOptionsListTheSendersAndFollowWhetherFilteringIsOn()
        {
            string page = Get("junkemailoptions.aspx");
            // Two semicolon-separated safe senders give a count of 2, one blocked sender gives 1,
            // and the missing safe-recipient list gives 0.
            Assert.Contains("var a_iSfSndCnt = 2;\r\nvar a_iBlkSndCnt = 1;\r\nvar a_iSfRcpCnt = 0;", page);
            Assert.Contains("<div id=\"dvSSL\" class=\"jnkLst\">\r\n\t\t\t\t\t<div class=\"jnkItm\">north.example</div><div class=\"jnkItm\">ulla@sail.example</div>", page);
            Assert.Contains("<div class=\"jnkItm\">spam.example</div>", page);
            // The junkEmail element has no enabled attribute, and filtering still shows as on.
            Assert.Contains("id=\"rdoEnbl\" name=\"rdoJnk\"  onclick=\"enblJnk();\" checked>", page);
            // trustContacts is false here; in the reloaded mailbox the attribute is absent and the
            // box comes back checked.
            Assert.Contains("<input type=\"checkbox\" id=\"chkTrstCnt\"><label", page);
            Assert.Contains("<input type=\"checkbox\" id=\"chkSfOnly\" checked>", page);
            // Reloads the bare user with filtering off, which leaves both sender lists empty.
            Site.UseMailbox(User + "<junkEmail enabled=\"false\" />");
            page = Get("junkemailoptions.aspx");
            Assert.Contains("id=\"rdoDsbl\" name=\"rdoJnk\"  onclick=\"enblJnk();\" checked>", page);
            Assert.Contains("var a_iSfSndCnt = 0;", page);
            Assert.Contains("<input type=\"checkbox\" id=\"chkTrstCnt\" checked>", page);
        }

        [Fact]
        public void OofOptionsShowTheRepliesWhenOnAndOff()
        {
            string page = Get("oofoptions.aspx");
            Assert.Contains("<input type=\"radio\" id=\"rdoEnbl\" name=\"rdoOof\" class=\"chk\" checked>", page);
            // The reply has a start and an end, so the timed box is checked.
            Assert.Contains("<input type=\"checkbox\" id=\"chkTmd\" class=\"chk\" checked>", page);
            // JavaScript months count from zero, so the seventh month is written as 6.
            Assert.Contains("var a_dtST = new Date(2026,6,1,8,0,0);", page);
            Assert.Contains("<input type=\"radio\" id=\"rdoAll\" name=\"extTyp\" class=\"chk\" checked>", page);
            // Reply bodies sit in hidden textareas, with the ampersand of the external text
            // escaped again.
            Assert.Contains("<textarea id=\"txtIntBdy\" style=\"display:none\">At sea</textarea><textarea id=\"txtExtBdy\" style=\"display:none\">Away &amp; back soon</textarea>", page);
            Site.UseMailbox(User);
            // The same form is reached through options.aspx; without an oof element it shows the
            // reply off, untimed, with no external reply and with empty bodies.
            page = Get("options.aspx?ae=Options&t=Oof");
            Assert.Contains("<input type=\"radio\" id=\"rdoDsbl\" name=\"rdoOof\" class=\"chk\" checked>", page);
            Assert.Contains("<input type=\"checkbox\" id=\"chkTmd\" class=\"chk\">", page);
            Assert.Contains("<input type=\"checkbox\" id=\"chkExtEnbl\" class=\"chk\">", page);
            Assert.Contains("<textarea id=\"txtIntBdy\" style=\"display:none\"></textarea>", page);
        }

        [Fact]
        public void DeletedItemsOptionsListTheItemsToRecover()
        {
            // The recoverable row shows only the sender's display name and the received time in
            // en-US short form, month first.
            Assert.Contains("<tr id=\"eDE=\" _cls=\"IPM.Note\"><td>Per Lind</td><td>Old tide table</td><td nowrap>4/2/2026 10:00 AM</td></tr>", Get("deleteditemsoptions.aspx"));
            Site.UseMailbox(User);
            // With no recoverable items the list shows a single placeholder cell across its three
            // columns.
            Assert.Contains("<td colspan=\"3\" class=\"lvNone\">", Get("deleteditemsoptions.aspx"));
        }

        [Fact]
        public void SMimeAndVoiceMailOptionsAnswerAsAServerWithoutThem()
        {
            string smime = Get("smimeoptions.aspx");
            Assert.Contains("var a_sCP = \"\";", smime);
            Assert.DoesNotContain("dvSCS", smime);
            Assert.Contains("<input type=checkbox id=\"chkEnCntnt\" >", smime);
            string voiceMail = Get("unifiedmessagingoptions.aspx");
            Assert.Contains("this server has no Unified Messaging server", voiceMail);
            // The number comes from the user's phone attribute, and the folder shown is the Inbox.
            Assert.Contains("<input type=text id=txtTN value=\"+46 31 777\"", voiceMail);
            Assert.Contains("id=\"rdoVmg\" name=\"cmpG\" class=\"chk\" value=\"0\" checked>", voiceMail);
            Assert.Contains("<span class=\"indnt2\" id=spFldr _fId=\"aW4=\">Inbox</span>", voiceMail);
        }

        [Fact]
        public void ResourceOptionsShowTheBookingSettings()
        {
            string page = Get("resourceoptions.aspx");
            Assert.Contains("<input type=text size=6 id=txtDays value=\"30\"", page);
            // bookIn set to * selects automatic booking for everyone.
            Assert.Contains("<input type=\"radio\" id=\"rdoEvyOneAuto\" name=\"rdAuto\" value=\"1\" checked>", page);
            Assert.Contains("<input type=\"radio\" id=\"rdoSlctManul\" name=\"rdManul\" value=\"2\" checked>", page);
            // requestIn is split into the display name shown and an xml island that holds the name
            // and the address separately.
            Assert.Contains(">Per Lind</span><xml id=\"xmlRequestsForApproval\"><r n=\"Per Lind\" e=\"per@north.example\"/></xml>", page);
            // removeSubject is false, so that box is clear, while the attachment box is checked
            // although no attribute sets it.
            Assert.Contains("<input type=\"checkbox\" id=\"dSubj\">", page);
            Assert.Contains("<input type=\"checkbox\" id=\"dAttch\" checked>", page);
            Assert.Contains("<textarea id=\"txtRpnseBdy\" style=\"display:none\">\r\nBook early\r\n</textarea>", page);
        }

        [Fact]
        public void ChangePasswordShowsTheUserAndChangesTheirPassword()
        {
            Assert.Contains("<span class=\"indnt1\">NORTH\\bjorn</span>", Get("changepassword.aspx"));
            // %23 is the URL-encoded #, and a wrong old password gets the incorrect-credentials
            // message.
            Assert.Contains("<div class=\"ibMsg\">The user name or password you entered isn&#39;t correct. Try entering it again.</div>", Site.Post("/forms/premium/changepassword.aspx", "txtOldPwd=wrong&txtNewPwd=New%23Pass1&txtConfirmPwd=New%23Pass1"));
            // A new password of lower-case letters only fails the requirements even with the right
            // old password.
            Assert.Contains("doesn&#39;t meet the requirements", Site.Post("/forms/premium/changepassword.aspx", "txtOldPwd=Old%23Pass1&txtNewPwd=newpass&txtConfirmPwd=newpass"));
            Assert.Contains("Your password has been changed", Site.Post("/forms/premium/changepassword.aspx", "txtOldPwd=Old%23Pass1&txtNewPwd=New%23Pass1&txtConfirmPwd=New%23Pass1"));
            // Once the password has changed, the former one is refused, so the change lasts across
            // posts within the test.
            Assert.Contains("isn&#39;t correct", Site.Post("/forms/premium/changepassword.aspx", "txtOldPwd=Old%23Pass1&txtNewPwd=New%23Pass2&txtConfirmPwd=New%23Pass2"));
            // A plain GET shows no message box, because the messages answer posts only.
            Assert.DoesNotContain("<div class=\"ibMsg\">", Get("changepassword.aspx"));
        }

        [Fact]
        public void RulesOptionsShowEachRulesActionsOrNoRules()
        {
            string page = Get("rulesoptions.aspx");
            // The stop flag adds the stop-processing text after the name, and moveTo shows the
            // folder's name, Club, rather than its id.
            Assert.Contains("<span class=\"rulNm\">File club mail</span>&nbsp;and stop processing more rules</td><td class=\"rulActs rulCell\">move it to the Club folder</td>", page);
            // The disabled rule is still listed, and its delete flag reads as "delete it".
            Assert.Contains("<span class=\"rulNm\">Drop big mail</span></td><td class=\"rulActs rulCell\">delete it</td>", page);
            Assert.Contains("var a_rgTmp = new Array(new Array(\"from people or distribution list, move it to the specified folder\",\"from\",\"moveTo\"),", page);
            Site.UseMailbox(User);
            // With no rules the table is written empty.
            Assert.Contains("<table id=\"tblRul\" class=\"rulLst\" cellpadding=\"0\" cellspacing=\"0\"></table>", Get("rulesoptions.aspx"));
        }

        [Fact]
        public void EditRuleShowsTheRulesConditionsAndActions()
        {
            string page = Get("editrule.aspx?id=r2");
            Assert.Contains("<title>Drop big mail</title>", page);
            Assert.Contains("document.getElementById(\"rulNm\").value = \"Drop big mail\";", page);
            // The size pair becomes a KB range, the received pair has no start and so shows only
            // "before" its end, and exceptFrom shows only the display name.
            Assert.Contains("<div>with a size <a href=\"#\" class=\"rlVal\" _t=\"SizeRange\">between 500 KB and 900 KB</a></div><div>and received <a href=\"#\" class=\"rlVal\" _t=\"DateRange\">before 6/30/2026</a></div><div>delete it</div><div>except if it is from <a href=\"#\" class=\"rlVal\" _t=\"People\">Per Lind</a></div>", page);
            // Only the parts the rule uses are checked, so from is offered but left unchecked.
            Assert.Contains("<input type=\"checkbox\" id=\"chkdelete\" _p=\"delete\" checked>", page);
            Assert.Contains("<input type=\"checkbox\" id=\"chkfrom\" _p=\"from\"><label for=\"chkfrom\">from <a href=\"#\" class=\"rlVal\" _t=\"People\">people or distribution list</a>", page);
            // The date picker opens on the month of the received bound.
            Assert.Contains("<table id=\"divBfr\" class=\"dpMnth\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"dpHdr\"><td colspan=\"7\">June 2026</td>", page);
            Assert.Contains("<div id=\"divSpcWd\">", page);
            Assert.Contains("<div class=\"cmItm\" _fId=\"Y2w=\">Club</div>", page);
            // No importance condition is set, so Normal is selected.
            Assert.Contains("<option value=\"Normal\" selected>Normal</option>", page);
            Assert.Contains("move it to the <a href=\"#\" class=\"rlVal\" _t=\"Folder\">Club</a> folder", Get("editrule.aspx?id=r1"));
        }

        [Fact]
        public void EditRuleStartsANewRuleEmptyOrFromAMessage()
        {
            string page = Get("editrule.aspx");
            // With neither id nor mid the page holds a new empty rule, with no description and
            // nothing checked.
            Assert.Contains("<title>New Inbox Rule</title>", page);
            Assert.DoesNotContain("divDsc", page);
            Assert.DoesNotContain(" checked>", page);
            // mid seeds the conditions from a message: its sender's name and its quoted subject
            // become choices, and the other options wait behind the more button.
            page = Get("editrule.aspx?mid=m1");
            Assert.Contains("<div id=\"divFO\"><div class=\"rlHdr\">Conditions</div><div class=\"rlPrt\"><input type=\"checkbox\" id=\"fofrom\" _p=\"from\"><label for=\"fofrom\">from <a href=\"#\" class=\"rlVal\" _t=\"People\">Ulla Berg</a>", page);
            Assert.Contains("with <a href=\"#\" class=\"rlVal\" _t=\"Words\">&quot;Regatta news&quot;</a> in the subject", page);
            Assert.Contains("<div id=\"divAO\" style=\"display:none\">", page);
            Assert.Contains("<button id=\"btnMore\"", page);
            // An id that matches no rule gets the error row.
            Assert.Contains("<td id=\"errMsg\">The rule you tried to open doesn&#39;t exist.</td>", Get("editrule.aspx?id=r9"));
        }
    }
}
