namespace Tests
{
    using Xunit;

    // Part 007_forms: the premium compose, calendar, meeting, post and options forms, on a mailbox the tests write.
    public class Forms007Tests
    {
        /// <summary>
        /// Every assertion below reads this fixture. viewRowCount 2 with five Inbox items gives 3
        /// pages. m1, rq and vm carry no read flag, so the unread count is 3. The signature is
        /// entity-encoded here, so its text is &lt;i&gt;Bjorn&lt;/i&gt;.
        /// </summary>
        private const string Mailbox = "<user name=\"Bjorn Ek\" logon=\"NORTH\\bjorn\" email=\"bjorn@north.example\" culture=\"en-US\" phone=\"+46 31 777\" />"
            + "<options viewRowCount=\"2\" reminderMinutes=\"45\" autoAddSignature=\"true\" spellingIgnoreMixedDigits=\"true\"><signature>&lt;i&gt;Bjorn&lt;/i&gt;</signature></options>"
            + "<folder id=\"in\" kind=\"Inbox\" name=\"Inbox\">"
            + "<item id=\"m1\" subject=\"Boat trip\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" received=\"2026-05-04T08:30:00\"><body>Meet at the pier.</body></item>"
            + "<item id=\"m2\" subject=\"Anchor\" from=\"Per Lind &lt;per@north.example&gt;\" received=\"2026-05-02T09:00:00\" read=\"true\" />"
            + "<item id=\"m3\" subject=\"Crew list\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" received=\"2026-05-03T10:00:00\" read=\"true\" />"
            + "<item id=\"rq\" class=\"IPM.Schedule.Meeting.Request\" subject=\"Regatta briefing\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" received=\"2026-05-01T07:00:00\""
            + " start=\"2026-05-20T18:00:00\" end=\"2026-05-20T19:00:00\" location=\"Club house\" calendarItem=\"ci\" attendees=\"Bjorn Ek &lt;bjorn@north.example&gt;\" />"
            + "<item id=\"vm\" class=\"IPM.Note.Microsoft.Voicemail.UM.CA\" subject=\"Voice Mail from Per Lind\" from=\"Per Lind &lt;per@north.example&gt;\" /></folder>"
            + "<folder id=\"dr\" kind=\"Drafts\" name=\"Drafts\"><item id=\"d1\" subject=\"Packing list\" to=\"Per Lind &lt;per@north.example&gt;\" bcc=\"Ulla Berg &lt;ulla@north.example&gt;\" sensitivity=\"Private\" readReceipt=\"true\"><body>Rope and sails</body></item></folder>"
            + "<folder id=\"cl\" name=\"Club\"><item id=\"p1\" class=\"IPM.Post\" subject=\"RE: Regatta\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" received=\"2026-05-01T12:00:00\" importance=\"High\"><body>Starts at noon.</body></item></folder>"
            + "<folder id=\"em\" name=\"Empty\" />"
            + "<folder id=\"ca\" kind=\"Calendar\" name=\"Calendar\" class=\"IPF.Appointment\">"
            + "<item id=\"mt\" class=\"IPM.Appointment\" subject=\"Rigging\" start=\"2026-05-12T10:00:00\" end=\"2026-05-12T11:30:00\" location=\"Pier 3\" organizer=\"Bjorn Ek &lt;bjorn@north.example&gt;\" sent=\"2026-05-01T09:00:00\" reminder=\"2026-05-12T09:30:00\" busyType=\"OOF\""
            + " attendees=\"Ulla Berg &lt;ulla@north.example&gt;\" optionalAttendees=\"Per Lind &lt;per@north.example&gt;\" accepted=\"Ulla Berg &lt;ulla@north.example&gt;\" declined=\"Per Lind &lt;per@north.example&gt;\" />"
            + "<item id=\"ci\" class=\"IPM.Appointment\" subject=\"Regatta briefing\" start=\"2026-05-20T18:00:00\" end=\"2026-05-20T19:00:00\" organizer=\"Ulla Berg &lt;ulla@north.example&gt;\" response=\"Tentative\" attendees=\"Bjorn Ek &lt;bjorn@north.example&gt;\" />"
            + "<item id=\"rc\" class=\"IPM.Appointment\" subject=\"Swim\" start=\"2026-05-04T07:00:00\" end=\"2026-05-04T07:45:00\" pattern=\"Weekly\" interval=\"2\" days=\"Monday;Thursday\" until=\"2026-08-31\" /></folder>"
            + "<folder id=\"ta\" kind=\"Tasks\" name=\"Tasks\" class=\"IPF.Task\"><item id=\"t1\" class=\"IPM.Task\" subject=\"Paint the hull\" due=\"2026-06-20T00:00:00\""
            + " pattern=\"YearlyTh\" occurrences=\"5\" /></folder>"
            + "<directory><person id=\"u\" name=\"Ulla Berg\" email=\"ulla@north.example\" /><person id=\"b\" name=\"Bjorn Ek\" email=\"bjorn@north.example\" />"
            + "<group id=\"g\" name=\"Sailors\" email=\"sailors@north.example\" manager=\"u\" notes=\"All who sail on Sundays\"><member ref=\"u\" /><member ref=\"b\" /></group></directory>"
            + "<mobileDevices><device id=\"dv\" name=\"Bjorn's phone\" userAgent=\"MSFT-PPC/5.2\" lastSync=\"2026-05-04T07:15:00\" /></mobileDevices>";

        /// <summary>
        /// xUnit builds a new instance for each test, so this reload undoes any UseMailbox swap or
        /// attachment that an earlier test made.
        /// </summary>
        public Forms007Tests()
        {
            Site.UseMailbox(Mailbox);
        }

        /// <summary>
        /// Every request goes to the premium forms with the same browser string, so the expected
        /// markup is always for that one user agent.
        /// </summary>
        private static string Get(string url)
        {
            return Site.Get("/forms/premium/" + url, "Mozilla/5.0 Firefox/120.0");
        }

        [Fact]
        public void EditMessageShowsADraftOrStartsAnEmptyMessage()
        {
            // The draft's Private sensitivity and read receipt show up as a_iSens 2 and a_fRdRcp
            // 1. Its Bcc makes trBcc visible.
            string draft = Get("editmessage.aspx?id=d1");
            Assert.Contains("<title>Packing list</title>", draft);
            Assert.Contains("value=\"Packing list\"", draft);
            Assert.Contains(">Per Lind</span><xml id=\"xmlTo\"><r n=\"Per Lind\" e=\"per@north.example\"/></xml>", draft);
            Assert.Contains("<tr id=\"trBcc\" >", draft);
            Assert.Contains("\r\nRope and sails</textarea>", draft);
            Assert.Contains("var a_sId = \"d1\";", draft);
            Assert.Contains("var a_iDltDrft = 1;", draft);
            Assert.Contains("var a_iSens = 2;", draft);
            Assert.Contains("var a_fRdRcp = 1;", draft);
            // The signature flag is set only for a new message, never when an existing draft is
            // opened.
            Assert.DoesNotContain("var a_fSig = 1;", draft);
            string blank = Get("editmessage.aspx");
            Assert.Contains("<title>(no subject)</title>", blank);
            Assert.Contains("var a_sId = null;", blank);
            Assert.Contains("var a_iNit = 1;", blank);
            Assert.Contains("var a_fSig = 1;", blank);
            Assert.Contains("var a_sSigHtml = \"\\u003ci\\u003eBjorn\\u003c/i\\u003e\";", blank);
            Assert.Contains("<tr id=\"trBcc\"  style=\"display:none\">", blank);
            Assert.Contains("doesn&#39;t exist in your mailbox", Get("editmessage.aspx?id=nope"));
        }

        [Fact]
        public void EditPostEditsAPostOrStartsOneInTheFolderAsked()
        {
            string post = Get("editpost.aspx?id=p1");
            Assert.Contains("<title>RE: Regatta</title>", post);
            // "Post to" shows the name of the item's folder, not its id.
            Assert.Contains("<td class=\"tdLbl\">Post to:</td>\r\n\t\t\t\t\t<td>Club</td>", post);
            // The conversation is the subject without its "RE: " prefix.
            Assert.Contains("<td class=\"tdLbl\">Conversation:</td>\r\n\t\t\t\t\t<td>Regatta</td>", post);
            Assert.Contains("<div class=\"ibMsg\">High importance</div>", post);
            // With no id, fId chooses the folder the new post goes into.
            string blank = Get("editpost.aspx?fId=cl");
            Assert.Contains("var a_sFldId = \"Y2w=\";", blank);
            Assert.Contains("var a_sId = null;", blank);
            // With neither id nor fId there is no item or folder to show.
            Assert.Contains("doesn&#39;t exist in your mailbox", Get("editpost.aspx"));
        }

        [Fact]
        public void EditCalendarItemShowsTheMeetingOrANewAppointment()
        {
            string meeting = Get("editcalendaritem.aspx?id=mt");
            Assert.Contains("value=\"Rigging\"", meeting);
            Assert.Contains("id=\"txtLoc\" maxlength=255 onkeypress=\"drty()\" value=\"Pier 3\"", meeting);
            Assert.Contains(">Ulla Berg</span><xml id=\"xmlTo\">", meeting);
            Assert.Contains(">Per Lind</span><xml id=\"xmlCc\">", meeting);
            // Months in a JavaScript Date count from 0, so May is 4.
            Assert.Contains("var a_dtST = new Date(2026,4,12,10,0,0);", meeting);
            Assert.Contains("var a_fMRS = 1;", meeting);
            // The reminder at 9:30 for a 10:00 start gives the 30-minute choice.
            Assert.Contains("<option value=\"30\" selected>30 minutes</option>", meeting);
            Assert.Contains("<option value=\"OOF\" selected>Away</option>", meeting);
            // The end time option value is minutes since midnight: 11 * 60 + 30 = 690.
            Assert.Contains("<option value=\"690\" selected>11:30 AM</option>", meeting);
            Assert.Contains("id=\"divSMU\"", meeting);
            // ci is organized by Ulla Berg rather than the mailbox user, so it opens read-only.
            Assert.Contains("<div class=\"ibMsg\">Only the organizer can change this meeting.</div>", Get("editcalendaritem.aspx?id=ci"));
            string series = Get("editcalendaritem.aspx?id=rc");
            Assert.Contains("var a_iRT = 4;", series);
            // 18 is the value that days="Monday;Thursday" gives. The until date sets the range
            // type on the next line.
            Assert.Contains("var a_iRDys = 18;", series);
            Assert.Contains("var a_iRRngT = 2;", series);
            // Dates and times follow the user's en-US culture, so the start prints as 5/4/2026.
            Assert.Contains("Every 2 week(s) on Monday, Thursday from 7:00 AM to 7:45 AM, starting 5/4/2026</td>", series);
            string blank = Get("editcalendaritem.aspx?st=2026-05-22T14:30:00");
            // A 14:30 start with no end gets a 15:00 end, 30 minutes later.
            Assert.Contains("var a_dtET = new Date(2026,4,22,15,0,0);", blank);
            Assert.Contains("var a_fMR = 0;", blank);
            Assert.Contains("var a_sFldId = \"Y2E=\";", blank);
            Assert.Contains("onclick=\"onClkRmS();\" checked >", blank);
            // A new item's reminder uses reminderMinutes from the options, which is 45.
            Assert.Contains("<option value=\"45\" selected>45 minutes</option>", blank);
        }

        [Fact]
        public void MessageViewListsAPageOfTheFolderAsArranged()
        {
            string newest = Get("messageview.aspx");
            Assert.Contains("<title>Inbox</title>", newest);
            Assert.Contains("<span id=\"spnUC\" class=\"unrd\">(3)</span>", newest);
            Assert.Contains("Page: 1 of 3", newest);
            // The newest message comes first. Anchor, received on 2 May, falls outside the first
            // two rows.
            Assert.Contains("class=\"ur\" _cls=\"IPM.Note\" _cm=\"divCmMsg\"><td class=\"rd\">Unread</td><td>Ulla Berg</td><td><a href=\"readmessage.aspx?id=m1", newest);
            Assert.DoesNotContain("Anchor", newest);
            // Sorted by subject the order is Anchor, Boat trip, Crew list, Regatta briefing, Voice
            // Mail. Page 2 therefore holds Crew list and Regatta briefing.
            string page = Get("messageview.aspx?srt=Subject&so=Asc&pg=2");
            Assert.Contains("Crew list", page);
            Assert.Contains("meetingpage.aspx?id=rq", page);
            Assert.DoesNotContain("Boat trip", page);
            // Page 9 is past the 3 pages, so the last page is shown, holding only the voicemail.
            Assert.Contains("readvoicemailmessage.aspx?id=vm", Get("messageview.aspx?srt=Subject&so=Asc&pg=9"));
            // The search is case-insensitive and matches part of a subject.
            Assert.Contains("Anchor", Get("messageview.aspx?q=anch"));
            Assert.Contains("There are no items to show in this view.", Get("messageviewwebpart.aspx?id=em&part=1"));
            Assert.Contains("doesn&#39;t exist in your mailbox", Get("messageview.aspx?id=nope"));
        }

        [Fact]
        public void MessageViewAsksToTurnOffAutomaticRepliesOrShowsWhenTheyAreScheduled()
        {
            // This replaces the mailbox the constructor loaded, now with automatic replies turned
            // on.
            Site.UseMailbox(Mailbox + "<oof enabled=\"true\" />");
            string on = Get("messageview.aspx");
            // With no schedule the page asks through script and shows no info bar.
            Assert.Contains("var a_fOof = 1;", on);
            Assert.Contains("var L_OofOn = \"Automatic replies are turned on for your account.", on);
            Assert.DoesNotContain("trOofIB", on);
            Site.UseMailbox(Mailbox + "<oof enabled=\"true\" start=\"2020-01-01T00:00:00\" end=\"2099-01-01T00:00:00\" />");
            string scheduled = Get("messageview.aspx");
            // With start and end set there is no prompt. The bar shows the range in the user's
            // culture instead.
            Assert.Contains("var a_fOof = 0;", scheduled);
            Assert.Contains("<tr id=trOofIB><td id=tdOofIB class=mvIB>Automatic replies are turned on for your account. 1/1/2020 12:00 AM - 1/1/2099 12:00 AM</td></tr>", scheduled);
        }

        [Fact]
        public void MeetingPageShowsTheMeetingAndWhereItStands()
        {
            string request = Get("meetingpage.aspx?id=rq");
            // The request points at its calendar item ci. The tentative response shown next is
            // ci's.
            Assert.Contains("var a_sIdCI = \"ci\";", request);
            Assert.Contains("<div class=\"ibMsg\">You have tentatively accepted this meeting.</div>", request);
            Assert.Contains("<td id=\"tdLoc\">Club house</td>", request);
            Assert.Contains("id=\"accept\"", request);
            Assert.Contains("<option value=\"45\" selected>45 minutes</option>", request);
            string own = Get("meetingpage.aspx?id=mt");
            // mt is organized by the mailbox user, so the attendees' responses are tracked.
            Assert.Contains("var a_fAtnRsp = 1;", own);
            Assert.Contains("<span id=\"spnAccept\"><span class=\"rwRO\" title=\"ulla@north.example\"", own);
            Assert.Contains("<td id=\"tdTentative\">\r\n\t\tNone", own);
            // The counts come from the accepted and declined lists: 1, 0 and 1.
            Assert.Contains("1 attendees have accepted, 0 tentatively accepted and 1 declined.", own);
            string print = Get("printmeetingpage.aspx?id=mt");
            Assert.Contains("Ulla Berg &lt;ulla@north.example&gt;", print);
            Assert.Contains("No attendees have accepted tentatively.", print);
            // 12 May 2026 is a Tuesday.
            Assert.Contains("Tuesday, 5/12/2026 10:00 AM - 11:30 AM", print);
            // busyType OOF is shown as Away.
            Assert.Contains("\t\t\tAway\r\n", print);
        }

        [Fact]
        public void PrintPostReadADDistributionListAndTrackingShowTheirData()
        {
            string post = Get("printpost.aspx?id=p1");
            Assert.Contains("Ulla Berg &lt;ulla@north.example&gt;", post);
            Assert.Contains("\t\t\t\tClub\r\n", post);
            Assert.Contains("Starts at noon.", post);
            string group = Get("readaddistributionlist.aspx?id=g");
            Assert.Contains("<a href=\"mailto:sailors@north.example\">", group);
            // manager="u" is resolved through the directory to a link to that person.
            Assert.Contains("Owner:</td><td><a href=\"readadorgperson.aspx?id=u\">Ulla Berg</a>", group);
            Assert.Contains("<a href=\"readadorgperson.aspx?id=b\">Bjorn Ek</a>", group);
            Assert.Contains("All who sail on Sundays", group);
            string tracking = Get("calendaritemtrackingtab.aspx?id=mt");
            // The organizer comes first and is taken from the organizer field, not from the
            // attendees.
            Assert.Contains("<td class=\"trkNm\" title=\"bjorn@north.example\">Bjorn Ek</td><td class=\"trkAtt\">Organizer</td>", tracking);
            // Per Lind is both an optional attendee and in the declined list.
            Assert.Contains(">Per Lind</td><td class=\"trkAtt\">Optional attendee</td><td class=\"trkRsp\">Declined</td>", tracking);
        }

        [Fact]
        public void TaskRecurrenceFillsInTheRecurrenceOrANewOne()
        {
            string task = Get("taskrecurrence.aspx?id=t1");
            // YearlyTh with a due date of 20 June 2026 reads as the third Saturday of June. June 1
            // is a Monday, and the Saturdays fall on the 6th, 13th and 20th.
            Assert.Contains("id=rdoRcrT16 value=16 checked", task);
            Assert.Contains("<option value=\"3\" selected>third</option>", task);
            Assert.Contains("<option value=\"7\" selected>Saturday</option>", task);
            Assert.Contains("<option value=\"6\" selected>June</option>", task);
            Assert.Contains("id=txtRngO class=rcrNm maxlength=3 value=5>", task);
            Assert.Contains("_dt=\"2026-06-20\"", task);
            string blank = Get("taskrecurrence.aspx");
            // A new recurrence starts as type 4 with 10 occurrences.
            Assert.Contains("id=rdoRcrT4 value=4 checked", blank);
            Assert.Contains("id=txtRngO class=rcrNm maxlength=3 value=10>", blank);
        }

        [Fact]
        public void OptionsWindowAndItsPagesShowTheUsersSettings()
        {
            string options = Get("options.aspx?t=Spelling");
            Assert.Contains("<title>Bjorn Ek - Options</title>", options);
            // The t parameter is passed through to the content frame.
            Assert.Contains("<iframe id=\"ifCnts\" src=\"?ae=Options&t=Spelling\"", options);
            Assert.Contains("href=\"?ae=Options&amp;t=Eas\" target=\"ifCnts\">Mobile Devices</a>", options);
            Assert.DoesNotContain("t=VoiceMail", options);
            // The apostrophe in the device name is HTML-encoded.
            Assert.Contains("<td class=tdDvNm>Bjorn&#39;s phone</td>", Get("options.aspx?ae=Options&t=Eas"));
            string messaging = Get("messagingoptions.aspx");
            Assert.Contains("<option value=\"2\" selected>2</option>", messaging);
            Assert.Contains("id=\"chkAddSg\" checked", messaging);
            Assert.Contains("&lt;i&gt;Bjorn&lt;/i&gt;", messaging);
            string spelling = Get("spellingoptions.aspx");
            Assert.Contains("id=\"chkIgnMD\" checked", spelling);
            // Culture en-US maps to language code 1033.
            Assert.Contains("<option value=\"1033\" selected>English (United States)</option>", spelling);
            // This minimal mailbox has no devices and no phone number, so both pages show their
            // empty state.
            Site.UseMailbox("<user name=\"Ann\" email=\"ann@north.example\" /><folder id=\"i\" kind=\"Inbox\" name=\"Inbox\"><item id=\"v\" /></folder>");
            Assert.Contains("No mobile devices synchronize with your mailbox.", Get("easoptions.aspx"));
            Assert.Contains("id=txtPhNum value=\"\"", Get("playonphone.aspx?id=v"));
        }

        [Fact]
        public void DialogsShowTheItemTheyAreAbout()
        {
            // The number is prefilled from the user's phone.
            Assert.Contains("id=txtPhNum value=\"+46 31 777\"", Get("playonphone.aspx?id=vm"));
            Assert.Contains("var a_sId = \"vm\";", Get("playonphone.aspx?id=vm"));
            Assert.Contains("the reminder of &quot;Paint the hull&quot;?", Get("savereminderdialog.aspx?id=t1"));
            Assert.Contains("doesn&#39;t exist in your mailbox", Get("savereminderdialog.aspx?id=nope"));
            // The logon is shown in parentheses. The C# "\\" is a single backslash.
            Assert.Contains("User name: Bjorn Ek (NORTH\\bjorn)<br>", Get("aboutoptions.aspx"));
        }

        [Fact]
        public void AttachFileDialogAddsTheUploadedFilesToTheDraft()
        {
            Assert.Contains("<input type=\"file\" name=\"file1\"", Get("attachfiledialog.aspx"));
            // Form fields are passed as name and value pairs. A file is passed as field name, file
            // name and content.
            string added = Site.PostFiles("/forms/premium/attachfiledialog.aspx", new[] { "mId", "d1" }, new[] { "file1", "knots.txt", "Bowline" });
            Assert.Contains("<span class=\"awItm\" _id=\"0\" _ct=\"text/plain\">knots.txt</span>", added);
            Assert.Contains("o.sCK = \"", added);
            // The upload is saved to draft d1, so reopening the draft lists it.
            Assert.Contains(">knots.txt</span>", Get("editmessage.aspx?id=d1"));
            // An empty file name is rejected, and no o.sCK is written.
            string none = Site.PostFiles("/forms/premium/attachfiledialog.aspx", new[] { "mId", "d1" }, new[] { "file1", string.Empty, string.Empty });
            Assert.Contains("<div class=\"ibMsg\">Choose a file to attach first. Click Browse to find it.</div>", none);
            Assert.DoesNotContain("o.sCK", none);
            Assert.Contains("doesn&#39;t exist in your mailbox", Site.PostFiles("/forms/premium/attachfiledialog.aspx", new[] { "mId", "nope" }, new string[0]));
        }
    }
}
