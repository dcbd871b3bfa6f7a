/*
 * Renders the read, print, MIME, dialog and script pages for items spread across a mailbox's
 * folders, a directory of two people and a group, and a rule list, then checks each page by the
 * markup it writes. Each test starts from Mailbox, which the constructor loads for every new test
 * instance, and one test reloads it with a time zone added. Pages are fetched by item or folder
 * id, so the same item is checked on several pages. What a read page shows depends on which kind
 * of folder holds the item.
 */
namespace Tests
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 002_forms: the premium read, print and dialog forms, on items of a mailbox the tests write.
    public class Forms002Tests
    {
        /// <summary>
        /// The draft has an HTML body and no sender, the sent item has a bcc, the voice mail
        /// carries audio and notes, and the directory person points to a manager and a group by id.
        /// </summary>
        private const string Mailbox = "<user name=\"Bjorn Ek\" logon=\"NORTH\\bjorn\" email=\"bjorn@north.example\" culture=\"en-US\" />"
            + "<folder id=\"in\" kind=\"Inbox\" name=\"Inbox\">"
            + "<item id=\"m1\" subject=\"Boat trip\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" to=\"Bjorn Ek &lt;bjorn@north.example&gt;\" cc=\"Per Lind &lt;per@north.example&gt;\""
            + " received=\"2026-05-04T08:30:00\" importance=\"High\" categories=\"Sailing\"><body>Meet at the pier at 7.</body><headers>Received: from relay.north.example</headers>"
            + "<attachment name=\"route.txt\" contentType=\"text/plain\">North along the coast</attachment></item>"
            + "<item id=\"vm1\" class=\"IPM.Note.Microsoft.Voicemail.UM.CA\" subject=\"Voice Mail from Per Lind\" from=\"Per Lind &lt;per@north.example&gt;\" to=\"Bjorn Ek &lt;bjorn@north.example&gt;\""
            + " audioNotes=\"Ring back &amp; confirm\"><attachment name=\"audio.wav\" contentType=\"audio/wav\">RIFF</attachment></item></folder>"
            + "<folder id=\"dr\" kind=\"Drafts\" name=\"Drafts\"><item id=\"d1\" subject=\"Packing list\" to=\"Per Lind &lt;per@north.example&gt;\" sensitivity=\"Private\"><body format=\"html\">&lt;b&gt;Rope&lt;/b&gt;</body></item></folder>"
            + "<folder id=\"se\" kind=\"SentItems\" name=\"Sent Items\"><item id=\"s1\" subject=\"Tickets\" from=\"Bjorn Ek &lt;bjorn@north.example&gt;\" to=\"Ulla Berg &lt;ulla@north.example&gt;\" bcc=\"Per Lind &lt;per@north.example&gt;\" sent=\"2026-05-03T10:00:00\" /></folder>"
            + "<folder id=\"de\" kind=\"DeletedItems\" name=\"Deleted Items\"><item id=\"x1\" subject=\"Old news\" from=\"Per Lind &lt;per@north.example&gt;\" /></folder>"
            + "<folder id=\"ju\" kind=\"JunkEmail\" name=\"Junk E-mail\"><item id=\"j1\" subject=\"Cheap boats\" from=\"Spam &lt;spam@spam.example&gt;\" /></folder>"
            + "<folder id=\"cl\" name=\"Club\"><item id=\"p1\" class=\"IPM.Post\" subject=\"RE: Regatta\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" received=\"2026-05-01T12:00:00\"><body>Starts at noon.</body></item></folder>"
            + "<folder id=\"co\" kind=\"Contacts\" name=\"Contacts\" class=\"IPF.Contact\">"
            + "<item id=\"c1\" class=\"IPM.Contact\" subject=\"Ulla Berg\" fileAs=\"Berg, Ulla\" jobTitle=\"Skipper\" company=\"North Sailing\" mobilePhone=\"+46 70 111\" email=\"Ulla Berg &lt;ulla@north.example&gt;\"><body>Owns the boat.</body></item>"
            + "<item id=\"l1\" class=\"IPM.DistList\" subject=\"Crew\" members=\"Ulla Berg &lt;ulla@north.example&gt;;Per Lind &lt;per@north.example&gt;\"><body>Everyone on board.</body></item></folder>"
            + "<folder id=\"ta\" kind=\"Tasks\" name=\"Tasks\" class=\"IPF.Task\"><item id=\"t1\" class=\"IPM.Task\" subject=\"Buy rope\" due=\"2026-05-10T00:00:00\" status=\"WaitingOnOthers\" totalWork=\"120\" mileage=\"42 km\" reminder=\"2026-05-09T08:30:00\" /></folder>"
            + "<directory><person id=\"u\" name=\"Ulla Berg\" email=\"ulla@north.example\" jobTitle=\"Skipper\" manager=\"b\" /><person id=\"b\" name=\"Bjorn Ek\" email=\"bjorn@north.example\" />"
            + "<group id=\"g\" name=\"Sailors\" email=\"sailors@north.example\"><member ref=\"u\" /></group></directory>"
            + "<rules><rule id=\"r1\" name=\"File club mail\" /><rule id=\"r2\" name=\"Drop spam\" enabled=\"false\" /></rules>";

        public Forms002Tests()
        {
            Site.UseMailbox(Mailbox);
        }

        private static string Get(string url)
        {
            // Every request gets the same browser user-agent after the premium forms path.
            return Site.Get("/forms/premium/" + url, "Mozilla/5.0 Firefox/120.0");
        }

        [Fact]
        public void ReadMessageShowsTheMessageOfTheMailbox()
        {
            string page = Get("readmessage.aspx?id=m1");
            Assert.Contains("<title>Boat trip</title>", page);
            Assert.Contains("title=\"ulla@north.example\" onclick=\"opnRcp(this);\" _cm=\"divCmJnkS\">Ulla Berg</span>", page);
            Assert.Contains("<td id=\"tdTo\" class=\"w100\">\r\n\t\t\t<span class=\"rwRO\" title=\"bjorn@north.example\"", page);
            Assert.Contains(">Per Lind</span>", page);
            Assert.Contains("Mon, 5/4/2026 8:30 AM", page);
            Assert.Contains("<span class=\"cat\">Sailing</span>", page);
            // Categories feed both the visible label and a JavaScript array of names.
            Assert.Contains("var a_rgCats = new Array(\"Sailing\");", page);
            Assert.Contains("style=\"display:none\">Meet at the pier at 7.</textarea>", page);
            Assert.Contains("_ct=\"text/plain\" onclick=\"opnAtt(this);\">route.txt</span>", page);
            Assert.Contains("<div class=\"ibMsg\">High importance</div>", page);
            // m1 is in the Inbox, so the deleted-items flag is 0.
            Assert.Contains("var a_fInDelItms = 0;", page);
            Assert.Contains("id=\"reply\"", page);
        }

        [Fact]
        public void ReadMessageFollowsTheFolderOfTheItemAndItsParts()
        {
            // The draft has no sender and was never sent, so the sent label, the reply button, the
            // attachment row and the sender preview are all missing.
            string draft = Get("readmessage.aspx?id=d1");
            Assert.DoesNotContain("tdSentLbl", draft);
            Assert.DoesNotContain("id=\"reply\"", draft);
            Assert.DoesNotContain("trAttach", draft);
            Assert.DoesNotContain("pvwFrom", draft);
            // The sensitivity banner comes before the not-sent banner.
            Assert.Contains("<div class=\"ibMsg\">Sensitivity: Private</div><div class=\"ibMsg\">This message hasn&#39;t been sent.</div>", draft);
            // The draft body is HTML, so the plain-text flag is 0 and the markup is escaped inside
            // the textarea.
            Assert.Contains("var a_fTxt = 0;", draft);
            Assert.Contains("&lt;b&gt;Rope&lt;/b&gt;</textarea>", draft);
            // Only the sent item has a bcc, so only its page has the Bcc row.
            Assert.Contains("<td id=\"tdBCc\">", Get("readmessage.aspx?id=s1"));
            Assert.DoesNotContain("tdBCc", Get("readmessage.aspx?id=m1"));
            Assert.Contains("var a_fInDelItms = 1;", Get("readmessage.aspx?id=x1"));
            // ae=PreviewItem sets the preview flag and leaves out the toolbar.
            string preview = Get("readmessage.aspx?id=m1&ae=PreviewItem");
            Assert.Contains("var a_fPrv = 1;", preview);
            Assert.DoesNotContain("divTB", preview);
            string junk = Get("readmessage.aspx?id=j1");
            Assert.Contains("var a_fJnkFld = 1;", junk);
            Assert.Contains(">Not Junk</a>", junk);
        }

        [Fact]
        public void AnIdTheMailboxDoesNotHoldAnswersWithTheErrorPage()
        {
            // Unknown item ids and unknown folder ids get different messages.
            Assert.Contains("<td id=\"errMsg\">The item you tried to open doesn&#39;t exist in your mailbox.</td>", Get("readmessage.aspx?id=nothing"));
            Assert.Contains("<td id=\"errMsg\">The item you tried to open doesn&#39;t exist in your mailbox.</td>", Get("readadorgperson.aspx?id=nobody"));
            Assert.Contains("<td id=\"errMsg\">The folder you tried to open doesn&#39;t exist in your mailbox.</td>", Get("addressbook.aspx?id=nowhere"));
        }

        [Fact]
        public void ReadPostShowsWhereAndInWhichConversationItWasPosted()
        {
            string page = Get("readpost.aspx?id=p1");
            Assert.Contains("<pre>RE: Regatta</pre>", page);
            Assert.Contains("<td>Posted to:</td>\r\n\t\t<td nowrap>\r\n\t\t\tClub", page);
            // The conversation topic is the subject without its RE: prefix, so "RE: Regatta" shows
            // as "Regatta".
            Assert.Contains("<td>Conversation:</td>\r\n\t\t<td nowrap>\r\n\t\t\tRegatta\r\n", page);
            Assert.Contains("Starts at noon.</textarea>", page);
            Assert.Contains(">Post Reply</a>", page);
        }

        [Fact]
        public void ReadTaskShowsTheFieldsTheTaskHas()
        {
            string page = Get("readtask.aspx?id=t1");
            Assert.Contains("<div id=divSubj>Buy rope</div>", page);
            Assert.Contains("<td class=ln>Sun, 5/10/2026</td>", page);
            Assert.Contains("<td class=ln>Waiting on someone else</td>", page);
            // totalWork counts minutes, so 120 shows as 2 hours.
            Assert.Contains("<td class=ln>2 hours</td>", page);
            Assert.Contains("<td class=ln>42 km</td>", page);
            // The task has no owner, so no Owner row is written.
            Assert.DoesNotContain("Owner:", page);
            // The reminder's month is written zero-based, so May is 4.
            Assert.Contains("var a_dtRT = new Date(2026,4,9,8,30,0);", page);
            Assert.Contains("onclick=\"onClkRmS();\" checked>", page);
            // Option values count minutes from midnight: 8:30 AM is 8 × 60 + 30 = 510.
            Assert.Contains("<option value=\"510\" selected>8:30 AM</option>", page);
        }

        [Fact]
        public void ReadVoiceMailMessageHasTheRecordingAndTheAudioNotes()
        {
            string page = Get("readvoicemailmessage.aspx?id=vm1");
            // The player URL is a data URL that holds the audio attachment's bytes in base64 under
            // its content type.
            Assert.Contains("var a_sMPUrl = \"data:audio/wav;base64,UklGRg==\";", page);
            Assert.Contains("<textarea id=taAn >Ring back &amp; confirm</textarea>", page);
            // audioNotes is set, so the notes flag is 1.
            Assert.Contains("var a_fAn = 1;", page);
            Assert.DoesNotContain("divPlyPh", page);
        }

        [Fact]
        public void ReadContactAndReadDistributionListShowTheirFields()
        {
            string contact = Get("readcontact.aspx?id=c1");
            Assert.Contains("<title>Berg, Ulla</title>", contact);
            // The window title uses fileAs, and the job title and company are joined with a comma
            // under the name.
            Assert.Contains("<span class=nm id=spnTN>Ulla Berg</span><div class=ttlJC>Skipper, North Sailing</div>", contact);
            Assert.Contains("<td class=lbl>Mobile phone:</td><td class=fld>+46 70 111</td>", contact);
            Assert.Contains("<td class=fld>Ulla Berg &lt;ulla@north.example&gt;</td>", contact);
            // The contact has no department, so no row is written for it.
            Assert.DoesNotContain("Department:", contact);
            Assert.Contains("Owns the boat.</textarea>", contact);
            string list = Get("readdistributionlist.aspx?id=l1");
            Assert.Contains("<title>Crew</title>", list);
            // Each list member is split into a name cell and an address cell.
            Assert.Contains("l\">Per Lind</td>\r\n\t<td class=adDlMmbrsRt>per@north.example</td>", list);
            Assert.Contains("<textarea id=pdlNts contenteditable=false>Everyone on board.</textarea>", list);
        }

        [Fact]
        public void ReadADOrgPersonShowsAPersonOrAGroupOfTheDirectory()
        {
            string person = Get("readadorgperson.aspx?id=u");
            Assert.Contains("<title>Ulla Berg</title>", person);
            Assert.Contains("var a_rcpSmtp = \"ulla@north.example\";", person);
            Assert.Contains("<td class=adlbl>Job title:</td><td class=fld>Skipper</td>", person);
            // manager holds a directory id, so the link goes to that entry's page and shows its
            // name.
            Assert.Contains("<td class=adlbl>Manager:</td><td class=fld><a href=\"readadorgperson.aspx?id=b\">Bjorn Ek</a>", person);
            // Membership comes from the group's member element that refers to this person.
            Assert.Contains("<td class=adlbl>Member of:</td><td class=fld><a href=\"readadorgperson.aspx?id=g\">Sailors</a>", person);
            Assert.Contains("var a_fOrgP = 1;", person);
            string group = Get("readadorgperson.aspx?id=g");
            Assert.Contains("<td class=adlbl>Members</td><td class=fld><a href=\"readadorgperson.aspx?id=u\">Ulla Berg</a>", group);
            // The flag is 1 for a person and 0 for a group.
            Assert.Contains("var a_fOrgP = 0;", group);
        }

        [Fact]
        public void AddressBookListsTheAddressListsAndOffersThePicker()
        {
            string page = Get("addressbook.aspx?picker=recipients&q=ulla");
            // The picker parameter is kept on every address-list link, and with no id the Global
            // Address List is selected.
            Assert.Contains("<div class=\"abNvItm sel\"><a href=\"addressbook.aspx?picker=recipients\">Global Address List</a></div><div class=\"abNvItm\"><a href=\"addressbook.aspx?id=co&amp;picker=recipients\">Contacts</a>", page);
            // The search text passes through to the framed directory view.
            Assert.Contains("src=\"directoryview.aspx?q=ulla\"", page);
            Assert.Contains("id=\"btnBcc\"", page);
            string contacts = Get("addressbook.aspx?id=co");
            // A folder id gives an encoded list id and a framed contact view with ab=1.
            Assert.Contains("var a_sLstFID = \"Y28=\";", contacts);
            Assert.Contains("src=\"contactview.aspx?id=co&amp;ab=1\"", contacts);
            // Without a picker parameter no picker table is written.
            Assert.DoesNotContain("tblPkr", contacts);
            Assert.Contains("src=\"contactview.aspx?id=co&amp;ab=1&amp;q=ulla\"", Get("addressbook.aspx?id=co&q=ulla"));
        }

        [Fact]
        public void DirectoryViewFindsEntriesByNameOrAddress()
        {
            string all = Get("directoryview.aspx");
            // The person's row is followed directly by the group's row, marked lvGrp.
            Assert.Contains(">Bjorn Ek</a></td><td>bjorn@north.example</td></tr><tr id=\"Zw==\" class=\"lvGrp\"", all);
            Assert.Contains("target=\"ifRP\">Ulla Berg</a>", all);
            // The search ignores case, so SAILORS finds the group, while its member does not match
            // and is left out.
            string found = Get("directoryview.aspx?q=SAILORS");
            Assert.Contains(">Sailors</a>", found);
            Assert.DoesNotContain(">Ulla Berg</a>", found);
            // The query is echoed back into the search box.
            Assert.Contains("name=\"q\" id=\"txtFndRight\" value=\"SAILORS\"", found);
            Assert.Contains("No matches were found.", Get("directoryview.aspx?q=nobody"));
        }

        [Fact]
        public void PrintMessageLaysTheMessageOutAsText()
        {
            string page = Get("printmessage.aspx?id=m1");
            Assert.Contains(".hdtxt {", page);
            Assert.Contains("Ulla Berg &lt;ulla@north.example&gt;\r\n\t</div>", page);
            Assert.Contains("Per Lind &lt;per@north.example&gt;", page);
            Assert.Contains("<nobr>Importance:</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\tHigh", page);
            // m1 sets no sensitivity, so no Sensitivity line appears.
            Assert.DoesNotContain("Sensitivity:", page);
            Assert.Contains("route.txt\t", page);
            Assert.Contains("<div class=\"PlainText\">Meet at the pier at 7.</div>", page);
            string draft = Get("printmessage.aspx?id=d1");
            // The HTML draft body is printed as markup, not as escaped text, and with no
            // attachments there is no Attachments line.
            Assert.Contains("<b>Rope</b>", draft);
            Assert.DoesNotContain("Attachments:", draft);
        }

        [Fact]
        public void GetMimeBuildsTheMessageFromItsFields()
        {
            string mime = Get("getmime.aspx?id=m1");
            // Addresses in Name <address> form are rewritten with the name quoted, in From, To,
            // Cc, Subject order.
            Assert.Contains("From: \"Ulla Berg\" <ulla@north.example>\r\nTo: \"Bjorn Ek\" <bjorn@north.example>\r\nCc: \"Per Lind\" <per@north.example>\r\nSubject: Boat trip\r\n", mime);
            // Categories become the Keywords header, and the attachment makes the message
            // multipart/mixed.
            Assert.Contains("Importance: High\r\nKeywords: Sailing\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed;", mime);
            Assert.Contains("Content-Disposition: attachment; filename=\"route.txt\"\r\nContent-Transfer-Encoding: base64\r\n\r\nTm9ydGggYWxvbmcgdGhlIGNvYXN0\r\n", mime);
            string draft = Get("getmime.aspx?id=d1");
            // With no attachment the draft is a single text/html part, and with no sender it has
            // no From header.
            Assert.Contains("Sensitivity: Private\r\nMIME-Version: 1.0\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: 8bit\r\n\r\n<b>Rope</b>", draft);
            Assert.DoesNotContain("From:", draft);
        }

        [Fact]
        public void ReadTaskReadADOrgPersonAndGetMimeTellTheTimeInTheUsersTimeZone()
        {
            // A user whose day is not the server's (UTC): behind it in the server's morning, ahead of it after.
            TimeZoneInfo zone = TimeZoneInfo.FindSystemTimeZoneById(DateTime.UtcNow.Hour < 12 ? "Etc/GMT+12" : "Pacific/Kiritimati");
            // Adds the chosen zone to the user. At 09:00 UTC a UTC−12 user's clock reads 21:00 the
            // day before, and at 15:00 UTC a UTC+14 user's clock reads 05:00 the day after.
            Site.UseMailbox(Mailbox.Replace("culture=\"en-US\"", "culture=\"en-US\" timeZone=\"" + zone.Id + "\""));
            DateTime now = TimeZoneInfo.ConvertTime(DateTime.UtcNow, zone);
            Match shown = Regex.Match(Get("readtask.aspx?id=t1"), @"var a_dtCD = new Date\((\d+),(\d+),(\d+),(\d+),(\d+),(\d+)\);");
            // The page writes a JavaScript date with a zero-based month, so one is added before
            // comparing; a minute either side allows for time passing between the two readings.
            Assert.InRange(new DateTime(int.Parse(shown.Groups[1].Value), int.Parse(shown.Groups[2].Value) + 1, int.Parse(shown.Groups[3].Value), int.Parse(shown.Groups[4].Value), int.Parse(shown.Groups[5].Value), int.Parse(shown.Groups[6].Value)), now.AddMinutes(-1), now.AddMinutes(1));
            string person = Get("readadorgperson.aspx?id=u");
            // The range runs from midnight of the user's today to seven days later, and both
            // months are written zero-based.
            Assert.Contains(string.Format(CultureInfo.InvariantCulture, "var a_dtSD = eval(\"new Date({0},{1},{2},0,0,0)\");", now.Year, now.Month - 1, now.Day), person);
            Assert.Contains(string.Format(CultureInfo.InvariantCulture, "var a_dtED = eval(\"new Date({0},{1},{2},0,0,0)\");", now.AddDays(7).Year, now.AddDays(7).Month - 1, now.AddDays(7).Day), person);
            // The sent time keeps its written clock reading and carries the zone's offset: +1400
            // for Pacific/Kiritimati, and -1200 for Etc/GMT+12, whose name uses the sign opposite
            // to its offset.
            Assert.Contains("Date: Sun, 3 May 2026 10:00:00 " + (zone.BaseUtcOffset > TimeSpan.Zero ? "+1400" : "-1200") + "\r\n", Get("getmime.aspx?id=s1"));
        }

        [Fact]
        public void MessageDialogsShowTheOptionsAndTheHeaders()
        {
            string details = Get("messagedetailsdialog.aspx?id=m1");
            Assert.Contains("<td id=\"tdImp\">High</td>", details);
            // m1 sets no sensitivity, so the dialog shows Normal.
            Assert.Contains("<td id=\"tdSens\">Normal</td>", details);
            Assert.Contains("readonly>Received: from relay.north.example</textarea>", details);
            Assert.Contains("<td id=\"tdSens\">Private</td>", Get("messagedetailsdialog.aspx?id=d1"));
            string options = Get("messageoptionsdialog.aspx");
            // High is importance value 2, and Company confidential is sensitivity value 3.
            Assert.Contains("<option value=\"2\">High</option>", options);
            Assert.Contains("<option value=\"3\">Company confidential</option>", options);
            Assert.DoesNotContain("dlgOptScrt", options);
        }

        [Fact]
        public void HostAndCloseWindowPagesWriteTheirFrames()
        {
            // The host page frames itself with the dialog query.
            Assert.Contains("<iframe src=\"?ae=Dialog&t=AttachFileDialog\"", Get("attachfilehost.aspx"));
            Assert.Contains("window.close();", Get("closewindow.aspx"));
        }

        [Fact]
        public void AttachFileHostAnswersItsFramesQueryWithTheDialogThatUploadsToTheDraft()
        {
            // With the dialog query the host answers with the upload form, which posts back to the
            // same query.
            Assert.Contains("<form id=\"frmAttch\" method=\"post\" action=\"?ae=Dialog&t=AttachFileDialog\"", Get("attachfilehost.aspx?ae=Dialog&t=AttachFileDialog"));
            // The mId field names the draft that receives the file, and the file part gives the
            // field name, the file name and the contents.
            Site.PostFiles("/forms/premium/attachfilehost.aspx?ae=Dialog&t=AttachFileDialog", new[] { "mId", "d1" }, new[] { "file1", "knots.txt", "Bowline" });
            // Reading the draft afterwards shows that the upload was stored on it.
            Assert.Contains(">knots.txt</span>", Get("readmessage.aspx?id=d1"));
        }

        [Fact]
        public void ScriptPagesWriteTheIconAndStringTables()
        {
            string icons = Get("smallicons.aspx");
            // The icon table maps both file extensions and item classes to image names.
            Assert.Contains("\"txt\":\"txt.gif\"", icons);
            Assert.Contains("\"IPM.Task\":\"tsk.gif\"", icons);
            string strings = Get("clientstrings.aspx");
            Assert.Contains("var L_Ofc = \"Office:\";", strings);
            Assert.Contains("var L_HkB = \"Ctrl+B\";", strings);
            Assert.Contains("var SOT_CI = 4;", strings);
            Assert.Contains("var a_sCnry = \"", strings);
            Assert.EndsWith("stJS(\"clientstrings.aspx\");", strings.TrimEnd());
        }

        [Fact]
        public void RulesOptionsListsTheRules()
        {
            string page = Get("rulesoptions.aspx");
            // The enabled rule's box is checked and the disabled rule's box is not.
            Assert.Contains("<input type=\"checkbox\" checked onclick=\"onClkRulChk(this);\"></td><td class=\"rulName rulCell\"><span class=\"rulNm\">File club mail</span>", page);
            Assert.Contains("<input type=\"checkbox\" onclick=\"onClkRulChk(this);\"></td><td class=\"rulName rulCell\"><span class=\"rulNm\">Drop spam</span>", page);
            Assert.Contains("<div id=\"divRulLst\" class=\"rulLst\">", page);
        }
    }
}
