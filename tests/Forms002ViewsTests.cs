namespace Tests
{
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 002_forms: the start page, the folder views and the edit forms, on a mailbox the tests write.
    public class Forms002ViewsTests
    {
        private const string Mailbox = "<user name=\"Bjorn Ek\" logon=\"NORTH\\bjorn\" email=\"bjorn@north.example\" culture=\"en-US\" /><options workDays=\"Monday;Tuesday;Wednesday;Thursday\" />"
            + "<folder id=\"in\" kind=\"Inbox\" name=\"Inbox\"><item id=\"m1\" subject=\"Ropes\" />"
            + "<item id=\"mr1\" class=\"IPM.Schedule.Meeting.Request\" subject=\"Boat race\" from=\"Ulla Berg &lt;ulla@north.example&gt;\" organizer=\"Ulla Berg &lt;ulla@north.example&gt;\" start=\"2026-05-12T13:00:00\" end=\"2026-05-12T14:00:00\" location=\"Pier\" read=\"true\" />"
            + "<folder id=\"cl\" name=\"Club\"><item id=\"m2\" subject=\"Dues\" /></folder></folder>"
            + "<folder id=\"dr\" kind=\"Drafts\" name=\"Drafts\"><item id=\"rs1\" class=\"IPM.Schedule.Meeting.Resp.Tent\" subject=\"Tentative: Boat race\" to=\"Ulla Berg &lt;ulla@north.example&gt;\" read=\"true\" /></folder>"
            + "<folder id=\"ca\" kind=\"Calendar\" name=\"Calendar\" class=\"IPF.Appointment\">"
            + "<item id=\"a1\" subject=\"Regatta briefing\" organizer=\"Ulla Berg &lt;ulla@north.example&gt;\" attendees=\"Bjorn Ek &lt;bjorn@north.example&gt;;Per Lind &lt;per@north.example&gt;\" optionalAttendees=\"Sven &lt;sven@south.example&gt;\" resources=\"Boathouse &lt;boathouse@north.example&gt;\" start=\"2026-05-12T10:00:00\" end=\"2026-05-12T11:00:00\" location=\"Clubhouse\" />"
            + "<item id=\"a2\" subject=\"Practice\" attendees=\"Per Lind &lt;per@north.example&gt;\" start=\"2026-05-04T08:00:00\" end=\"2026-05-04T09:00:00\" pattern=\"Weekly\" days=\"Monday;Thursday\" until=\"2026-06-30\" />"
            + "<item id=\"a3\" subject=\"Harbour visit\" attendees=\"Ulla Berg &lt;ulla@north.example&gt;\" start=\"2026-05-13T14:00:00\" end=\"2026-05-13T15:00:00\" busyType=\"Tentative\" />"
            + "<item id=\"a4\" subject=\"Club night\" start=\"2026-05-25T19:00:00\" end=\"2026-05-25T21:00:00\" pattern=\"Monthly\" /></folder>"
            + "<folder id=\"ra\" name=\"Races\" class=\"IPF.Appointment\" />"
            + "<folder id=\"co\" kind=\"Contacts\" name=\"Contacts\" class=\"IPF.Contact\">"
            + "<item id=\"c1\" class=\"IPM.Contact\" subject=\"Ulla Berg\" givenName=\"Ulla\" surname=\"Berg\" fileAs=\"Berg, Ulla\" company=\"North Sailing\" email=\"Ulla Berg &lt;ulla@north.example&gt;\" />"
            + "<item id=\"l1\" class=\"IPM.DistList\" subject=\"Crew\" members=\"Ulla Berg &lt;ulla@north.example&gt;;Per Lind &lt;per@north.example&gt;\" /></folder>"
            + "<folder id=\"oc\" name=\"Old contacts\" class=\"IPF.Contact\" />"
            + "<folder id=\"ta\" kind=\"Tasks\" name=\"Tasks\" class=\"IPF.Task\">"
            + "<item id=\"t1\" class=\"IPM.Task\" subject=\"Buy rope\" due=\"2026-05-10T00:00:00\" totalWork=\"120\" owner=\"Bjorn Ek\" reminder=\"2026-05-09T08:30:00\" />"
            + "<item id=\"t2\" class=\"IPM.Task\" subject=\"Check the sails\" start=\"2026-05-05T00:00:00\" due=\"2026-05-05T00:00:00\" recurrence=\"Every Tuesday\" pattern=\"Weekly\" days=\"Tuesday\" /></folder>"
            + "<folder id=\"ot\" name=\"Old tasks\" class=\"IPF.Task\" />"
            + "<directory><person id=\"u\" name=\"Ulla Berg\" email=\"ulla@north.example\" /><person id=\"p\" name=\"Per Lind\" email=\"per@north.example\" /></directory>"
            + "<library id=\"lib1\" name=\"Club papers\"><document name=\"rules.txt\" contentType=\"text/plain\" modified=\"2026-04-01T10:00:00\">Keep to starboard.</document></library>"
            + "<library id=\"lib2\" name=\"Archive\" />";

        public Forms002ViewsTests()
        {
            Site.UseMailbox(Mailbox);
        }

        private static string Get(string url)
        {
            return Site.Get("/forms/premium/" + url, "Mozilla/5.0 Firefox/120.0");
        }

        // An attendee's free/busy times on the scheduling tab's grid.
        private static string FreeBusy(string page, string email)
        {
            return Regex.Match(page, "_e=\"" + email + "\" _fb=\"([0-4]*)\"").Groups[1].Value;
        }

        [Fact]
        public void StartPageShowsTheModuleFoldersTheNavigationBarAndTheFolderView()
        {
            string page = Get("startpage.aspx");
            Assert.Contains("<title>Bjorn Ek - Outlook Web Access</title>", page);
            Assert.Contains("var a_iNM = 0;", page);
            Assert.Contains("<a href=\"messageview.aspx?id=in\" target=\"ifVw\">Inbox</a> <span class=\"unrd\">(1)</span><div class=\"trCh\"><div class=\"trNd\" id=\"Y2w=\"><a href=\"messageview.aspx?id=cl\" target=\"ifVw\">Club</a> <span class=\"unrd\">(1)</span>", page);
            Assert.DoesNotContain(">Calendar</a>", page);
            Assert.Contains("<td class=\"nbMnuItm sel\" nowrap><a href=\"startpage.aspx?id=in\" title=\"Mail\">", page);
            Assert.Contains("src=\"messageview.aspx?id=in\"></iframe>", page);
            Assert.Contains("_rt=\"2026-05-09T08:30:00\">Buy rope</div>", page);
            string contacts = Get("startpage.aspx?id=oc");
            Assert.Contains("<td id=\"tdMdNm\" nowrap>Contacts</td>", contacts);
            Assert.Contains("target=\"ifVw\">Contacts</a><div class=\"trCh\"></div></div><div class=\"trNd\" id=\"b2M=\"><a href=\"contactview.aspx?id=oc\"", contacts);
            Assert.Contains("src=\"contactview.aspx?id=oc\"></iframe>", contacts);
        }

        [Fact]
        public void CalendarViewShowsTheItemsOfTheDaysAndEachOccurrenceOfARecurringOne()
        {
            string week = Get("calendarview.aspx?vt=Weekly&d=2026-05-12");
            Assert.Contains("a_sFTtl = \"5/10/2026 - 5/16/2026\";", week);
            Assert.Contains("new Array(\"YTI=\",\"Practice\",\"\",new Date(2026,4,11,8,0,0),new Date(2026,4,11,9,0,0),2,0,1),new Array(\"YTE=\",\"Regatta briefing\",\"Clubhouse\",new Date(2026,4,12,10,0,0),new Date(2026,4,12,11,0,0),2,0,0)", week);
            Assert.Contains("new Date(2026,4,14,8,0,0)", week);
            Assert.Contains("_d=\"2026-05-12\"><div class=\"calDt\">5/12/2026</div><div class=\"calEvt fbBusy\" _id=\"YTE=\">10:00 AM-11:00 AM Regatta briefing (Clubhouse)</div></td>", week);
            Assert.Contains("<div class=\"calEvt fbTentative\" _id=\"YTM=\">2:00 PM-3:00 PM Harbour visit</div>", week);
            string day = Get("calendarview.aspx?d=2026-05-13");
            Assert.Contains("a_iVT = 1;\r\n\ta_sFTtl = \"Wednesday, May 13, 2026\";", day);
            Assert.DoesNotContain("Practice", day);
            Assert.Contains("a_sMthNm = \"May\";", Get("calendarview.aspx?vt=Monthly&d=2026-05-12"));
            Assert.Contains("a_rgEvt = new Array();", Get("calendarview.aspx?id=ra&vt=Weekly&d=2026-05-12"));
        }

        [Fact]
        public void CalendarViewAndDatePickerStartTheWeekOnTheUsersFirstDay()
        {
            Site.UseMailbox("<user name=\"Bjorn Ek\" email=\"bjorn@north.example\" culture=\"en-US\" /><options firstDayOfWeek=\"Monday\" firstWeekOfYear=\"FirstFullWeek\" />"
                + "<folder id=\"ca\" kind=\"Calendar\" name=\"Calendar\" class=\"IPF.Appointment\"><item id=\"a1\" subject=\"Haul out\" start=\"2027-02-10T09:00:00\" end=\"2027-02-10T10:00:00\" /></folder>");
            Assert.Contains("a_sFTtl = \"2/8/2027 - 2/14/2027\";", Get("calendarview.aspx?vt=Weekly&d=2027-02-10"));
            Assert.Contains("a_rgWkNm = new Array(5,6,7,8);", Get("calendarview.aspx?vt=Monthly&d=2027-02-10"));
            string picker = Get("calendaritemschedulingtab.aspx?id=a1");
            Assert.Contains("<tr class=\"dpDyNm\"><td>M</td><td>T</td>", picker);
            Assert.Contains("</tr><tr><td class=\"dpDy\" _d=\"2027-02-01\">1</td>", picker);
        }

        [Fact]
        public void ContactAndTaskViewsListTheFolderItems()
        {
            string contacts = Get("contactview.aspx");
            Assert.Contains("<span class=fn>Contacts</span><span class=fc>&nbsp;(2 items)</span>", contacts);
            Assert.Contains("<a href=\"readcontact.aspx?id=c1\" target=\"ifRP\">Berg, Ulla</a></td><td>North Sailing</td><td></td><td>ulla@north.example</td></tr><tr id=\"bDE=\" _cm=\"divCmLv\"><td><a href=\"readdistributionlist.aspx?id=l1\" target=\"ifRP\">Crew</a></td><td></td><td></td><td></td></tr>", contacts);
            string found = Get("contactview.aspx?q=sailing&ab=1");
            Assert.DoesNotContain(">Crew</a>", found);
            Assert.DoesNotContain("tdFN", found);
            Assert.Contains("<input type=\"hidden\" name=\"ab\" value=\"1\">", found);
            Assert.Contains("There are no items to show in this view.", Get("contactview.aspx?id=oc"));
            Assert.Contains("target=\"_blank\">Berg, Ulla</a>", Get("contactviewwebpart.aspx"));
            string tasks = Get("taskview.aspx");
            Assert.Contains("<a href=\"readtask.aspx?id=t2\" target=\"ifRP\">Check the sails</a></td><td>5/5/2026</td><td>Not Started</td><td>0%</td></tr><tr id=\"dDE=\"", tasks);
            Assert.Contains("var L_PntDel = \"Do you want to delete the selected item?\";", tasks);
            Assert.Contains("There are no items to show in this view.", Get("taskviewwebpart.aspx?id=ot"));
        }

        [Fact]
        public void EditTaskShowsTheTaskOrANewOneAndItsRecurrence()
        {
            string task = Get("edittask.aspx?id=t1");
            Assert.Contains("var a_sId = \"t1\";", task);
            Assert.Contains("var a_sFldId = null;", task);
            Assert.Contains("var a_iRT = 0;", task);
            Assert.Contains("<tr id=trWhn style=\"display:none\">", task);
            Assert.Contains("value=\"Buy rope\"", task);
            Assert.Contains("<div id=\"divDD\" class=\"dp\" _dt=\"2026-05-10\">Sun, 5/10/2026</div>", task);
            Assert.Contains("value=\"2\"></div></td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td><select id=selTWU><option value=\"1\">minutes</option><option value=\"60\" selected>hours</option>", task);
            Assert.Contains("<td class=ln id=tdOwn>Bjorn Ek</td>", task);
            Assert.Contains("var a_MinInWk = 2160;", task);
            Assert.Contains("var a_iRO = 2;", task);
            string recurring = Get("edittask.aspx?id=t2");
            Assert.Contains("var a_iRT = 4;\r\n\tvar a_iRI = 1;", recurring);
            Assert.Contains("var a_iRDys = 4;", recurring);
            Assert.Contains("<tr id=trWhn>", recurring);
            Assert.Contains("<td id=tdWhn class=tdWhnBrdr>Every Tuesday</td>", recurring);
            string created = Get("edittask.aspx");
            Assert.Contains("var a_sId = null;", created);
            Assert.Contains("var a_sFldId = \"dGE=\";", created);
            Assert.DoesNotContain("id=\"delete\"", created);
        }

        [Fact]
        public void EditContactAndDistributionListShowTheirFieldsOrNewOnes()
        {
            string contact = Get("editcontact.aspx?id=c1");
            Assert.Contains("<title>Ulla Berg</title>", contact);
            Assert.Contains("<option value=\"0\" selected>Berg, Ulla</option><option value=\"1\">Ulla Berg</option><option value=\"2\">North Sailing</option>", contact);
            Assert.Contains("id=txtEmail1 class=cntFld maxlength=255 onkeypress=\"drty()\" value=\"Ulla Berg &lt;ulla@north.example&gt;\"", contact);
            Assert.Contains("var a_iMA = 0;", contact);
            string newContact = Get("editcontact.aspx");
            Assert.Contains("<title>Untitled Contact</title>", newContact);
            Assert.Contains("var a_sFldId = \"Y28=\";", newContact);
            string list = Get("editdistributionlist.aspx?id=l1");
            Assert.Contains("value=\"Crew\"", list);
            Assert.Contains("<tr _e=\"per@north.example\"><td class=pdlChk><input type=checkbox></td><td class=pdlNm>Per Lind</td>", list);
            string newList = Get("editdistributionlist.aspx");
            Assert.Contains("<title>Untitled Distribution List</title>", newList);
            Assert.Contains("var a_sId = null;", newList);
        }

        [Fact]
        public void EditMeetingResponseEditsTheResponseOrAnswersTheRequest()
        {
            string draft = Get("editmeetingresponse.aspx?id=rs1");
            Assert.Contains("var a_iRsp = 2;", draft);
            Assert.Contains("var a_sIdM = null;", draft);
            Assert.Contains("var a_iDltDrft = 1;", draft);
            Assert.Contains("value=\"Tentative: Boat race\"", draft);
            string answer = Get("editmeetingresponse.aspx?mid=mr1");
            Assert.Contains("<title>Accepted: Boat race</title>", answer);
            Assert.Contains("var a_iRsp = 3;", answer);
            Assert.Contains("var a_sIdM = \"mr1\";", answer);
            Assert.Contains("var a_fPmptUsr = 1;", answer);
            Assert.Contains("title=\"ulla@north.example\" onclick=\"opnRcp(this);\" _cm=\"divCmJnkR\">Ulla Berg</span>", answer);
            Assert.Contains("<td id=\"tdWhen\" class=\"w100\">Tuesday, 5/12/2026 1:00 PM - 2:00 PM</td>", answer);
            Assert.Contains("<td id=\"tdLoc\" class=\"w100\">Pier</td>", answer);
            Assert.Contains("<title>Declined: Boat race</title>", Get("editmeetingresponse.aspx?mid=mr1&rsp=Decline"));
            Assert.Contains("The item you tried to open doesn&#39;t exist in your mailbox.", Get("editmeetingresponse.aspx?mid=nothing"));
        }

        [Fact]
        public void SchedulingTabShowsWhatTheMailboxKnowsOfEachAttendeesTime()
        {
            string page = Get("calendaritemschedulingtab.aspx?id=a1");
            Assert.Contains("var a_sOrgDN = \"Ulla Berg\";", page);
            Assert.Contains("a_dtFBS = new Date(2026,4,12,0,0,0);\r\n\ta_dtFBE = new Date(2026,4,19,0,0,0);", page);
            Assert.Contains("a_iDur = 60;", page);
            string user = FreeBusy(page, "bjorn@north.example");
            Assert.Equal(7 * 48, user.Length);
            Assert.Equal("11", user.Substring(76, 2));
            Assert.Equal("22", user.Substring(112, 2));
            Assert.Equal("22", user.Substring(304, 2));
            Assert.Equal("0", user.Substring(20, 1));
            Assert.Equal(new string('0', 76) + "11" + new string('0', 258), FreeBusy(page, "ulla@north.example"));
            Assert.Equal("22", FreeBusy(page, "per@north.example").Substring(112, 2));
            Assert.Equal(new string('4', 336), FreeBusy(page, "sven@south.example"));
            Assert.Contains("<tr _t=\"AT_RS\" _e=\"boathouse@north.example\" _fb=\"4444", page);
            string created = Get("calendaritemschedulingtab.aspx");
            Assert.Contains("var a_sOrgDN = \"Bjorn Ek\";", created);
            Assert.Contains("<table id=\"tblFbResources\" class=\"fbRcp\" cellpadding=\"0\" cellspacing=\"0\"></table>", created);
        }

        [Fact]
        public void CalendarItemRecurrenceFillsInTheRecurrenceOrANewOneFromTheStart()
        {
            string recurring = Get("calendaritemrecurrence.aspx?id=a2");
            Assert.Contains("id=rdoRcrT4 value=4 checked", recurring);
            Assert.Contains("id=chkRcrW1 value=2 checked", recurring);
            Assert.Contains("id=chkRcrW4 value=16 checked", recurring);
            Assert.Contains("<div id=\"dpRngE\" class=\"dp\" _dt=\"2026-06-30\">", recurring);
            Assert.Contains("<option value=\"60\" selected>1 hour</option>", recurring);
            string single = Get("calendaritemrecurrence.aspx?id=a1");
            Assert.Contains("id=chkRcrW2 value=4 checked", single);
            Assert.DoesNotContain("id=chkRcrW1 value=2 checked", single);
            Assert.Contains("<div id=\"dpRngE\" class=\"dp\" _dt=\"2026-05-12\">", single);
            Assert.Contains("<option value=\"600\" selected>10:00 AM</option>", single);
            Assert.Contains("<option value=\"2\" selected>second</option>", single);
            Assert.Contains("<option value=\"4\" selected>fourth</option>", Get("calendaritemrecurrence.aspx?id=a4"));
        }

        [Fact]
        public void DocumentViewListsTheLibrariesAndTheirDocuments()
        {
            string libraries = Get("documentview.aspx");
            Assert.Contains("<a href=\"documentview.aspx?id=lib1\">Club papers</a>", libraries);
            string documents = Get("documentview.aspx?id=lib1");
            Assert.Contains("<title>Club papers</title>", documents);
            Assert.Contains("<td>rules.txt</td><td>4/1/2026 10:00 AM</td><td>1 KB</td>", documents);
            Assert.Contains("There are no items to show in this view.", Get("documentview.aspx?id=lib2"));
            Assert.Contains("The document library you tried to open isn&#39;t on your list of libraries.", Get("documentview.aspx?id=nothing"));
        }
    }
}
