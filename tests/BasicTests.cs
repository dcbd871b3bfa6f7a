/*
 * Tests the light client's pages under /forms/basic end to end. Every test begins by giving
 * Site.UseMailbox the mailbox Box, or a variant that String.Replace makes by inserting elements
 * before a folder or item. It then reads pages through Site.Get and sends forms through Site.Post,
 * checking fragments of the returned HTML. A post changes the mailbox, and later requests in the
 * same test see the change, so the order of calls inside a test matters. Form bodies are
 * URL-encoded: %2F is /, %3A is :, %40 is @, %3C and %3E are angle brackets, and + is a space.
 */
namespace Tests
{
    using Xunit;

    // Part 010_owa: the Basic (light) client's pages, /forms/basic/*.aspx.
    public class BasicTests
    {
        /// <summary>
        /// The test mailbox. The Inbox holds m1 (unread, with one attachment), m2 (read) and the
        /// meeting request mr, received May 2, May 1 and April 30, plus the subfolder arch. Drafts
        /// holds d1, Sent Items holds s1 with only a sent time, and Deleted Items is empty. The
        /// calendar holds a1 on Monday, May 4, 9-10 AM, and a2, weekly from Tuesday, April 7, 6-8
        /// PM, until June 30. The contacts are c1 and the list l1. The directory holds the person
        /// p1 and the group g1, whose only member is p1.
        /// </summary>
        private const string Box = "<user name=\"Sara Nyman\" logon=\"W\\sara\" email=\"sara@west.example\" culture=\"en-US\" />"
            + "<folder id=\"in\" kind=\"Inbox\" name=\"Inbox\">"
            + "<item id=\"m1\" subject=\"Boat trip\" from=\"Olle Dahl &lt;olle@west.example&gt;\" to=\"Sara Nyman &lt;sara@west.example&gt;\" received=\"2026-05-02T10:00:00\" read=\"false\" importance=\"High\"><body>Bring a coat.</body><attachment name=\"map.txt\">north</attachment></item>"
            + "<item id=\"m2\" subject=\"Kayak prices\" from=\"Lina Berg &lt;lina@west.example&gt;\" received=\"2026-05-01T09:00:00\" read=\"true\"><body>See the list.</body></item>"
            + "<item id=\"mr\" class=\"IPM.Schedule.Meeting.Request\" subject=\"Harbour review\" from=\"Olle Dahl &lt;olle@west.example&gt;\" to=\"Sara Nyman &lt;sara@west.example&gt;\" cc=\"Lina Berg &lt;lina@west.example&gt;\" received=\"2026-04-30T08:00:00\" start=\"2026-05-04T13:00:00\" end=\"2026-05-04T14:00:00\" location=\"Pier 3\" />"
            + "<folder id=\"arch\" name=\"Archive\" /></folder>"
            + "<folder id=\"dr\" kind=\"Drafts\" name=\"Drafts\"><item id=\"d1\" subject=\"Crew list\" to=\"Lina Berg &lt;lina@west.example&gt;\"><body>Draft text</body></item></folder>"
            + "<folder id=\"sent\" kind=\"SentItems\" name=\"Sent Items\"><item id=\"s1\" subject=\"Crew roster\" to=\"Olle Dahl &lt;olle@west.example&gt;\" sent=\"2026-04-29T15:30:00\" read=\"true\" /></folder>"
            + "<folder id=\"del\" kind=\"DeletedItems\" name=\"Deleted Items\" />"
            + "<folder id=\"cal\" kind=\"Calendar\" name=\"Calendar\" class=\"IPF.Appointment\">"
            + "<item id=\"a1\" class=\"IPM.Appointment\" subject=\"Engine check\" attendees=\"Olle Dahl &lt;olle@west.example&gt;\" start=\"2026-05-04T09:00:00\" end=\"2026-05-04T10:00:00\" location=\"Dock\" />"
            + "<item id=\"a2\" class=\"IPM.Appointment\" subject=\"Sailing class\" start=\"2026-04-07T18:00:00\" end=\"2026-04-07T20:00:00\" pattern=\"Weekly\" until=\"2026-06-30\" /></folder>"
            + "<folder id=\"con\" kind=\"Contacts\" name=\"Contacts\" class=\"IPF.Contact\">"
            + "<item id=\"c1\" class=\"IPM.Contact\" subject=\"Olle Dahl\" jobTitle=\"Skipper\" company=\"West Boats\" email=\"olle@west.example\" mobilePhone=\"070 111\" businessAddress=\"Kajen 2\"><body>Has the keys.</body></item>"
            + "<item id=\"l1\" class=\"IPM.DistList\" subject=\"Crew\" members=\"Olle Dahl &lt;olle@west.example&gt;; Lina Berg &lt;lina@west.example&gt;\" /></folder>"
            + "<directory><person id=\"p1\" name=\"Lina Berg\" email=\"lina@west.example\" jobTitle=\"Mate\" department=\"Deck\" businessPhone=\"08 222\" oof=\"Back on Monday.\" />"
            + "<group id=\"g1\" name=\"Deck crew\" email=\"deck@west.example\"><member ref=\"p1\" /></group></directory>";

        /// <summary>
        /// Prefix for every light-client page; the URLs below are relative to it.
        /// </summary>
        private const string Page = "/forms/basic/";

        [Fact]
        public void MessageViewListsTheFolderNewestFirstWithItsFolders()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicmessageview.aspx");
            Assert.Contains("<title>Inbox - Outlook Web Access</title>", page);
            // Newest first follows the received times: m1 (May 2) comes before m2 (May 1), which
            // comes before mr (April 30).
            Assert.True(page.IndexOf("Boat trip") < page.IndexOf("Kayak prices") && page.IndexOf("Kayak prices") < page.IndexOf("Harbour review"));
            // m1 has read="false", so its row gets the unread class "ur", with the item id as the
            // checkbox value.
            Assert.Contains("<tr class=\"ur\"><td class=\"chk\"><input type=\"checkbox\" name=\"chkitm\" value=\"m1\">", page);
            // mr's class marks it as a meeting request, so its link goes to the meeting page
            // instead of the read-message page.
            Assert.Contains("<a href=\"basicmeetingpage.aspx?id=mr\">Harbour review</a>", page);
            // arch sits inside the Inbox element and is listed as a folder link to its own message
            // view.
            Assert.Contains("<a href=\"basicmessageview.aspx?id=arch\">Archive</a>", page);
            Assert.Contains("var a_fShOofDlg = 0;", page);
        }

        [Fact]
        public void MessageViewPagesSearchesAndShowsAnEmptyFolder()
        {
            // viewRowCount="2" splits the Inbox's three items into ceil(3 / 2) = 2 pages: m1 and
            // m2 on page 1, mr on page 2. The oof element turns on the automatic-replies notice.
            Site.UseMailbox(Box.Replace("<folder id=\"in\"", "<options viewRowCount=\"2\" /><oof enabled=\"true\" /><folder id=\"in\""));
            string first = Site.Get(Page + "basicmessageview.aspx");
            Assert.Contains("Page: 1 of 2 <a href=\"basicmessageview.aspx?id=in&amp;pg=2\">Next page</a>", first);
            Assert.DoesNotContain("Harbour review", first);
            Assert.Contains("var L_OofOn = \"Automatic replies are turned on", first);
            // pg=9 is past the last page and is shown as page 2 of 2.
            string pastTheEnd = Site.Get(Page + "basicmessageview.aspx?pg=9");
            Assert.Contains("Page: 2 of 2", pastTheEnd);
            Assert.Contains("Harbour review", pastTheEnd);
            // The search term "kayak" finds the subject "Kayak prices" despite the different case,
            // and leaves out m1.
            string found = Site.Get(Page + "basicmessageview.aspx?sch=kayak&slUsng=1");
            Assert.Contains("var a_fIsSch = 1;", found);
            Assert.Contains("Kayak prices", found);
            Assert.DoesNotContain("Boat trip", found);
            // Deleted Items has no items, so the empty-view message is shown instead of a table.
            Assert.Contains("There are no items to show in this view.", Site.Get(Page + "basicmessageview.aspx?id=del"));
        }

        [Fact]
        public void MessageViewDatesSentItemsByWhenTheyWereSent()
        {
            Site.UseMailbox(Box);
            // s1 has no received time, so its date comes from the sent attribute,
            // 2026-04-29T15:30, written in en-US form as 4/29/2026 3:30 PM.
            Assert.Contains("<td class=\"dt\" nowrap>4/29/2026 3:30 PM</td>", Site.Get(Page + "basicmessageview.aspx?id=sent"));
        }

        [Fact]
        public void MessageViewWebPartShowsTheListAlone()
        {
            Site.UseMailbox(Box.Replace("<folder id=\"in\"", "<options viewRowCount=\"2\" /><folder id=\"in\""));
            // part=1 marks the web-part form. It carries into the next-page link, gives the body
            // the wp class and leaves out the navigation pane (nvtp).
            string page = Site.Get(Page + "basicmessageviewwebpart.aspx?part=1");
            Assert.Contains("var a_fWP = 1;", page);
            Assert.Contains("<a href=\"basicmessageviewwebpart.aspx?part=1&amp;id=in&amp;pg=2\">Next page</a>", page);
            Assert.Contains("<body class=\"wp\">", page);
            Assert.Contains("Kayak prices", page);
            Assert.DoesNotContain("class=\"nvtp\"", page);
        }

        [Fact]
        public void ListCommandsDeleteOrMoveTheCheckedItems()
        {
            Site.UseMailbox(Box);
            // Delete with no chkitm value answers with a prompt instead of deleting.
            Assert.Contains("Select the items you want to delete.", Site.Post(Page + "basicmessageview.aspx", "cmd=Delete"));
            // The checked m2 leaves the Inbox view, and 380 finds it in Deleted Items.
            Assert.DoesNotContain("Kayak prices", Site.Post(Page + "basicmessageview.aspx", "cmd=Delete&chkitm=m2"));
            Assert.Contains("Kayak prices", Site.Get(Page + "basicmessageview.aspx?id=del"));
            // Move doesn't move the items itself. It sends the user to the move page, with one id
            // per checked item and the ids in posted order.
            Assert.Contains("basicmoveitem.aspx?id=c1&id=l1\">here</a>", Site.Post(Page + "basiccontactview.aspx", "cmd=Move&chkitm=c1&chkitm=l1"));
        }

        [Fact]
        public void CalendarViewShowsTheDayWithItsRecurringItems()
        {
            Site.UseMailbox(Box);
            string monday = Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=4");
            // The day's table has a caption with the long date, and one row per appointment giving
            // its time span, a subject link to the edit page and its location.
            Assert.Contains("<caption>Monday, May 4, 2026</caption><tr><td class=\"tm\" nowrap>9:00 AM - 10:00 AM</td><td class=\"sbj\"><a href=\"basiceditcalendaritem.aspx?id=a1\">Engine check</a></td><td class=\"loc\">Dock</td>", monday);
            // The day is also written as script variables; the \r\n\t separators must match
            // exactly.
            Assert.Contains("var a_iY = 2026;\r\n\tvar a_iM = 5;\r\n\tvar a_iD = 4;", monday);
            Assert.Contains("<td class=\"b\"><a href=\"basiccalendarview.aspx?yr=2026&amp;mn=5&amp;dy=5\">5</a>", monday);
            // a2 repeats weekly from Tuesday, April 7. May 26 is 49 days, or seven weeks, later,
            // and before the June 30 end, so it shows there.
            Assert.Contains("Sailing class", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=26"));
            // Adds a3 on Tuesday, May 5, 9-10 AM, so that day holds a one-time item and an
            // occurrence of a2.
            Site.UseMailbox(Box.Replace("<item id=\"a2\"", "<item id=\"a3\" class=\"IPM.Appointment\" subject=\"Harbour walk\" start=\"2026-05-05T09:00:00\" end=\"2026-05-05T10:00:00\" /><item id=\"a2\""));
            string tuesday = Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=5");
            // Rows are ordered by start time: a3 at 9 AM comes before a2 at 6 PM.
            Assert.True(tuesday.IndexOf("Harbour walk") < tuesday.IndexOf("Sailing class"));
            // July 7 is also a Tuesday, but it falls after a2's June 30 end, so the day is empty.
            Assert.Contains("There are no appointments on this day.", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=7&dy=7"));
            Assert.Contains("&copy; Microsoft Corporation. All rights reserved.", monday);
        }

        [Fact]
        public void SchedulingTabShowsTheOwnersBusyTimesAndSuggestions()
        {
            // Adds a3 on May 4, 12-1 PM, so the owner has two appointments that day: a1 at 9-10
            // and a3 at 12-1.
            Site.UseMailbox(Box.Replace("<item id=\"a2\"", "<item id=\"a3\" class=\"IPM.Appointment\" subject=\"Lunch\" start=\"2026-05-04T12:00:00\" end=\"2026-05-04T13:00:00\" /><item id=\"a2\""));
            string page = Site.Get(Page + "basiccalendaritemschedulingtab.aspx?id=a1");
            Assert.Contains("<a href=\"#\" onclick=\"return onClkTab(0);\">Appointment</a>", page);
            Assert.Contains("<label>Show availability for:</label><label class=\"ll\">5/4/2026</label>-<label class=\"lr\">5/4/2026</label>", page);
            // Splitting on the class text gives one more piece than there are occurrences, so
            // Length - 1 counts the busy marks. That count must be 2 with a1 and a3 on the day.
            Assert.Equal(2, page.Split(new[] { "class=\"bsy\"" }, System.StringSplitOptions.None).Length - 1);
            // a1's attendee has no entry in the directory, so that row carries no free/busy data,
            // only the "No information" cell.
            Assert.Contains("<td class=\"nm\">Olle Dahl</td><td class=\"nd\" colspan=18>No information</td>", page);
            Assert.Contains("<div>11:00 AM</div><div>1:00 PM</div>", page);
            // a1 isn't an all-day item, so hidade is 0.
            Assert.Contains("<input type=\"hidden\" name=\"hidade\" value=\"0\" />", page);
            Assert.Contains("name=\"hidimp\" value=\"1\" />", page);
            Assert.Contains("var a_fMRS = 0;", page);
        }

        [Fact]
        public void ContactViewListsContactsAndListsByName()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basiccontactview.aspx");
            // l1 is a distribution list, so its link goes to the distribution-list page rather
            // than the contact page.
            Assert.Contains("<a href=\"basicreaddistributionlist.aspx?id=l1\">Crew</a>", page);
            // A contact row shows the name link, e-mail, an empty cell for the missing phone, and
            // the company.
            Assert.Contains("<a href=\"basicreadcontact.aspx?id=c1\">Olle Dahl</a></td><td>olle@west.example</td><td></td><td>West Boats</td>", page);
            // Entries sort by name, and "Crew" (l1) comes before c1's name.
            Assert.True(page.IndexOf(">Crew<") < page.IndexOf(">Olle Dahl<"));
            // "boats" matches only c1, through its company, so l1 drops out of the results.
            Assert.DoesNotContain(">Crew<", Site.Get(Page + "basiccontactview.aspx?sch=boats"));
            Assert.Contains("No matches were found.", Site.Get(Page + "basiccontactview.aspx?sch=nobody"));
        }

        [Fact]
        public void ContactViewWebPartShowsTheContacts()
        {
            Site.UseMailbox(Box);
            // The web-part form of the contact view keeps the contact links.
            string page = Site.Get(Page + "basiccontactviewwebpart.aspx?part=1");
            Assert.Contains("<body class=\"wp\">", page);
            Assert.Contains("<a href=\"basicreadcontact.aspx?id=c1\">Olle Dahl</a>", page);
        }

        [Fact]
        public void ReadContactShowsTheContactsDetails()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicreadcontact.aspx?id=c1");
            Assert.Contains("<title>Olle Dahl - Contact</title>", page);
            // The title line joins the job title and the company with ", ".
            Assert.Contains("<td class=\"pLT\">Skipper, West Boats</td>", page);
            Assert.Contains("<td class=\"lbl\">Mobile phone:</td><td class=\"txt\">070 111</td>", page);
            // The contact's body shows as its Notes.
            Assert.Contains("<td class=\"lbl\">Notes</td><td class=\"txt\">Has the keys.</td>", page);
            Assert.Contains("<a href=\"basiceditcontact.aspx?id=c1\">Edit</a>", page);
        }

        [Fact]
        public void ReadDistributionListShowsItsMembers()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicreaddistributionlist.aspx?id=l1");
            Assert.Contains("<title>Crew - Outlook Web Access</title>", page);
            Assert.Contains("<td class=\"clp\"><table class=\"w100\" cellspacing=0 cellpadding=0><tr><td></td></tr></table></td>", page);
            // l1's members attribute is split at "; " into one row per member, giving the name and
            // the address.
            Assert.Contains("<tr><td>Lina Berg</td><td>lina@west.example</td></tr>", page);
            Assert.Contains("var a_sFnds = \"Find Someone\";", page);
        }

        [Fact]
        public void AddressBookFindsSortsAndShowsTheRecipientsOfTheMessage()
        {
            Site.UseMailbox(Box);
            string directory = Site.Get(Page + "basicaddressbook.aspx");
            // Without so, the directory is sorted ascending, so the group g1 ("Deck crew") comes
            // before p1. With so=1 at 467 the order reverses.
            Assert.True(directory.IndexOf(">Deck crew<") < directory.IndexOf(">Lina Berg<"));
            Assert.Contains("<a href=\"basicreadadorgperson.aspx?id=p1&amp;ctx=1&amp;rw=0\">Lina Berg</a>", directory);
            // Without a message context (ctx and mid), the page shows no recipient well.
            Assert.DoesNotContain("class=\"rcpw\"", directory);
            string descending = Site.Get(Page + "basicaddressbook.aspx?so=1");
            Assert.True(descending.IndexOf(">Lina Berg<") < descending.IndexOf(">Deck crew<"));
            // ab=Con%3bcon is "Con;con" once decoded, and switches the address book from the
            // directory to the contacts folder con.
            Assert.Contains("<a href=\"basicreadcontact.aspx?id=c1\">Olle Dahl</a>", Site.Get(Page + "basicaddressbook.aspx?ab=Con%3bcon"));
            Assert.Contains("No matches were found.", Site.Get(Page + "basicaddressbook.aspx?sch=nobody"));
            // ctx=2 with mid=d1 ties the address book to draft d1: its To line is shown and its id
            // is kept in the hidden field hidid.
            string editing = Site.Get(Page + "basicaddressbook.aspx?ctx=2&mid=d1");
            Assert.Contains("<td class=\"lbl\">To:</td><td class=\"txt\">Lina Berg &lt;lina@west.example&gt;</td>", editing);
            Assert.Contains("<input type=\"hidden\" name=\"hidid\" value=\"d1\">", editing);
        }

        [Fact]
        public void ReadADOrgPersonShowsThePersonAndTheirAutomaticReply()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicreadadorgperson.aspx?id=p1");
            // A person's title line joins the job title and the department.
            Assert.Contains("<td class=\"pLT\">Mate, Deck</td>", page);
            // p1's oof text is shown under Automatic Replies; the group g1 has none, so 485 finds
            // no such block.
            Assert.Contains("<b>Automatic Replies</b><br>Back on Monday.", page);
            Assert.Contains("<td class=\"lbl\">Business phone:</td><td class=\"txt\">08 222</td>", page);
            Assert.Contains("var a_iRdItm = 0;", page);
            Assert.DoesNotContain("Automatic Replies", Site.Get(Page + "basicreadadorgperson.aspx?id=g1"));
        }

        [Fact]
        public void ReadADDistributionListShowsTheGroupsMembers()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicreadaddistributionlist.aspx?id=g1");
            Assert.Contains("<td style=\"width:60%;vertical-align:top\">", page);
            // The group's members come from its member references, so p1 is shown through its
            // directory entry.
            Assert.Contains("<a href=\"basicreadadorgperson.aspx?id=p1&amp;ctx=1&amp;rw=0\">Lina Berg</a>", page);
            Assert.Contains("<td class=\"txt\">deck@west.example</td>", page);
            Assert.Contains("var a_iRdItm = 1;", page);
        }

        [Fact]
        public void FolderManagementCreatesRenamesAndDeletesOwnFolders()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicfoldermanagement.aspx");
            // Only folders without a kind attribute can be managed. In Box that is arch alone,
            // listed by id with two non-breaking spaces before its name.
            Assert.Contains("<select name=\"fldrnm\"><option value=\"arch\">&nbsp;&nbsp;Archive</option></select>", page);
            // An empty name is refused with a prompt; 506 then creates Trips under arch.
            Assert.Contains("Type a name for the folder.", Site.Post(Page + "basicfoldermanagement.aspx", "cmd=Create&txtnm=&fldprnt=in"));
            Assert.Contains(">Trips</a>", Site.Post(Page + "basicfoldermanagement.aspx", "cmd=Create&txtnm=Trips&fldprnt=arch"));
            // Renaming keeps the folder's id arch, as 508 shows, where the option for arch reads
            // Old.
            Assert.Contains(">Old</a>", Site.Post(Page + "basicfoldermanagement.aspx", "cmd=Rename&txtrnm=Old&fldrnm=arch"));
            Assert.Contains("<option value=\"arch\">&nbsp;&nbsp;Old</option>", Site.Post(Page + "basicfoldermanagement.aspx?id=del", "cmd=Delete&flddel=arch"));
            // The Inbox has a kind, so renaming it is refused as lacking permission.
            Assert.Contains("don&#39;t have permission", Site.Post(Page + "basicfoldermanagement.aspx", "cmd=Rename&txtrnm=X&fldrnm=in"));
        }

        [Fact]
        public void MoveItemOffersTheFoldersAndMovesTheItems()
        {
            Site.UseMailbox(Box);
            // Each repeated id is an item to move. The folder option checked by default is in, the
            // folder the items are in.
            string page = Site.Get(Page + "basicmoveitem.aspx?id=m1&id=m2");
            Assert.Contains("<input type=\"radio\" name=\"fldid\" id=\"f_in\" value=\"in\" checked>", page);
            Assert.Contains("<div>Boat trip</div><div>Kayak prices</div>", page);
            Assert.Contains("var a_sFmURL = \"basicfoldermanagement.aspx?id=in\";", page);
            // Moving m1 to arch puts it in arch's view.
            Site.Post(Page + "basicmoveitem.aspx?id=m1", "cmd=Move&fldid=arch");
            Assert.Contains("Boat trip", Site.Get(Page + "basicmessageview.aspx?id=arch"));
        }

        [Fact]
        public void AttachmentManagerListsAndRemovesTheItemsAttachments()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicattachmentmanager.aspx?id=m1");
            // map.txt holds five characters and is listed as 1 KB. The summary line counts one
            // attachment and 1 KB in total.
            Assert.Contains("<td>map.txt</td><td nowrap>1 KB</td>", page);
            Assert.Contains("Attachments: 1, 1 KB", page);
            // Attach with no file answers with a prompt.
            Assert.Contains("Choose a file to attach first.", Site.Post(Page + "basicattachmentmanager.aspx?id=m1", "cmd=Attach"));
            // The item's id comes here from the posted hidid instead of the query string. chkatt=0
            // removes the first attachment, which leaves 0 attachments and 0 KB.
            Assert.Contains("Attachments: 0, 0 KB", Site.Post(Page + "basicattachmentmanager.aspx?ae=Dialog&t=Attach", "hidid=m1&cmd=Remove&chkatt=0"));
        }

        [Fact]
        public void OptionsShowTheSectionsOptionsAndSaveThem()
        {
            // Inserts an options element with a compose font, which the options page echoes in its
            // text field.
            Site.UseMailbox(Box.Replace("<folder id=\"in\"", "<options composeFontName=\"Georgia\" /><folder id=\"in\""));
            string page = Site.Get(Page + "basicoptions.aspx");
            Assert.Contains("<input type=\"text\" name=\"composeFontName\" value=\"Georgia\">", page);
            Assert.Contains("<option value=\"25\" selected>25</option>", page);
            Assert.Contains("&copy; Microsoft Corporation. All rights reserved.", page);
            // t=Calendar selects the calendar section. Posting showWeekNumbers=true saves it, and
            // afterwards the checkbox comes back checked.
            Assert.Contains("name=\"showWeekNumbers\" value=\"true\">", Site.Get(Page + "basicoptions.aspx?t=Calendar"));
            string saved = Site.Post(Page + "basicoptions.aspx?t=Calendar", "cmd=Save&showWeekNumbers=true");
            Assert.Contains("Your changes were saved.", saved);
            Assert.Contains("name=\"showWeekNumbers\" value=\"true\" checked>", Site.Get(Page + "basicoptions.aspx?t=Calendar"));
        }

        [Fact]
        public void AutoSaveInfoNamesTheDraft()
        {
            Site.UseMailbox(Box);
            // The auto-save page names draft d1 by subject and recipients, and links to it with
            // s=Draft and the draft's id.
            string page = Site.Get(Page + "basicautosaveinfo.aspx?id=d1");
            Assert.Contains("<b>Subject:</b> Crew list<br><b>To:</b> Lina Berg &lt;lina@west.example&gt;", page);
            Assert.Contains("&s=Draft&id=d1\">Open the saved draft</a>", page);
            // With ae=Item and a=Open the page leads to the draft's edit page.
            Assert.Contains("href=\"/forms/basic/basiceditmessage.aspx?id=d1\"", Site.Get(Page + "basicautosaveinfo.aspx?ae=Item&a=Open&t=IPM.Note&s=Draft&id=d1"));
        }

        [Fact]
        public void ClientStringsAreAScriptOfTheStrings()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicclientstrings.aspx");
            Assert.Contains("var L_PrDelNoItm = \"Select the items you want to delete.\";", page);
            // EndsWith means this line is the very last text of the script, with no newline after
            // it.
            Assert.EndsWith("var a_sHWN = \"OwaLightHelp\";", page);
        }

        [Fact]
        public void ReadMessageShowsTheMessageAndMarksItRead()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicreadmessage.aspx?id=m1");
            Assert.Contains("<td class=\"lbl\">From:</td><td class=\"txt\">Olle Dahl &lt;olle@west.example&gt;</td>", page);
            Assert.Contains("<td class=\"lbl\">Attachments:</td><td class=\"txt\">map.txt</td>", page);
            Assert.Contains("<td class=\"bdy\" colspan=2>Bring a coat.</td>", page);
            // Reading m1 at 572 marks it read, so the Inbox no longer shows its row with the
            // unread class.
            Assert.DoesNotContain("class=\"ur\"><td class=\"chk\"><input type=\"checkbox\" name=\"chkitm\" value=\"m1\"", Site.Get(Page + "basicmessageview.aspx"));
        }

        [Fact]
        public void EditMessageShowsTheDraftOrAnEmptyMessage()
        {
            Site.UseMailbox(Box);
            string draft = Site.Get(Page + "basiceditmessage.aspx?id=d1");
            // The draft's To, body and address-book link come from d1, and the link passes ctx=2
            // and mid=d1.
            Assert.Contains("<input type=\"text\" name=\"txtto\" class=\"w100\" value=\"Lina Berg &lt;lina@west.example&gt;\">", draft);
            Assert.Contains("<textarea name=\"txtbdy\" rows=20 cols=80 class=\"w100\">Draft text</textarea>", draft);
            Assert.Contains("<a href=\"basicaddressbook.aspx?ctx=2&amp;mid=d1\">Address Book</a>", draft);
            // Without an id, the page starts a new message with an empty subject and an "Untitled
            // Message" title.
            string empty = Site.Get(Page + "basiceditmessage.aspx");
            Assert.Contains("<title>Untitled Message - Outlook Web Access</title>", empty);
            Assert.Contains("name=\"txtsbj\" class=\"w100\" value=\"\"", empty);
        }

        [Fact]
        public void EditMessageSavesTheDraftAndSendsIt()
        {
            Site.UseMailbox(Box);
            // Saving d1 replaces its cc and body with the posted values, as 598 and 599 check.
            Site.Post(Page + "basiceditmessage.aspx?id=d1", "cmd=Save&txtto=Lina+Berg+%3Clina%40west.example%3E&txtcc=olle%40west.example&txtsbj=Crew+list+v2&txtbdy=Two+more");
            string draft = Site.Get(Page + "basiceditmessage.aspx?id=d1");
            Assert.Contains("name=\"txtcc\" class=\"w100\" value=\"olle@west.example\"", draft);
            Assert.Contains(">Two more</textarea>", draft);
            // An empty hidid makes Save create a new draft, whose title and Drafts entry take the
            // posted subject.
            string saved = Site.Post(Page + "basiceditmessage.aspx", "cmd=Save&hidid=&txtsbj=Dock+fees");
            Assert.Contains("<title>Dock fees - Outlook Web Access</title>", saved);
            Assert.Contains("Dock fees", Site.Get(Page + "basicmessageview.aspx?id=dr"));
            // Send with no To is refused before anything is sent.
            Assert.Contains("There are no recipients. Add at least one name before you send.", Site.Post(Page + "basiceditmessage.aspx?id=d1", "cmd=Send&txtsbj=Crew+list"));
            // A successful send redirects to Drafts. The draft leaves Drafts (605), shows up in
            // Sent Items (607) and keeps its id d1, with the mailbox owner as sender (608).
            Assert.Contains("basicmessageview.aspx?id=dr\">here</a>", Site.Post(Page + "basiceditmessage.aspx?id=d1", "cmd=Send&txtto=Lina+Berg+%3Clina%40west.example%3E&txtsbj=Crew+list"));
            Assert.DoesNotContain("Crew list", Site.Get(Page + "basicmessageview.aspx?id=dr"));
            string sent = Site.Get(Page + "basicmessageview.aspx?id=sent");
            Assert.Contains(">Crew list</a>", sent);
            Assert.Contains("<td class=\"lbl\">From:</td><td class=\"txt\">Sara Nyman &lt;sara@west.example&gt;</td>", Site.Get(Page + "basicreadmessage.aspx?id=d1"));
        }

        [Fact]
        public void ReadMessageDeletesTheMessage()
        {
            Site.UseMailbox(Box);
            Assert.Contains("<button type=\"submit\" name=\"cmd\" value=\"Delete\">Delete</button>", Site.Get(Page + "basicreadmessage.aspx?id=m2"));
            // Deleting from the read page redirects to the Inbox view, and the item moves to
            // Deleted Items (618).
            Assert.Contains("basicmessageview.aspx?id=in\">here</a>", Site.Post(Page + "basicreadmessage.aspx?id=m2", "cmd=Delete&hidid=m2"));
            Assert.DoesNotContain("Kayak prices", Site.Get(Page + "basicmessageview.aspx"));
            Assert.Contains("Kayak prices", Site.Get(Page + "basicmessageview.aspx?id=del"));
        }

        [Fact]
        public void AddressBookAddsTheCheckedEntriesToTheMessage()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicaddressbook.aspx?ctx=2&mid=d1");
            Assert.Contains("<button type=\"submit\" name=\"cmd\" value=\"Bcc\">Bcc:</button>", page);
            // Cc with no chkrcpt value is refused.
            Assert.Contains("No item was selected to add.", Site.Post(Page + "basicaddressbook.aspx?ctx=2&mid=d1", "cmd=Cc"));
            // Posting ab=Con;con with an empty search switches the list from the directory to the
            // contacts.
            Assert.Contains(">Olle Dahl</a>", Site.Post(Page + "basicaddressbook.aspx?ctx=2&mid=d1&ab=Ad%3b", "ab=Con%3bcon&sch="));
            // Each chkrcpt value is an address. The two checked ones are added to d1's cc, and the
            // user is sent back to the draft.
            Assert.Contains("basiceditmessage.aspx?id=d1\">here</a>", Site.Post(Page + "basicaddressbook.aspx?ctx=2&mid=d1", "cmd=Cc&ab=Ad%3b&chkrcpt=lina%40west.example&chkrcpt=deck%40west.example"));
            // The cc field shows the display names found for both addresses, with the group first,
            // although its address was checked second.
            Assert.Contains("name=\"txtcc\" class=\"w100\" value=\"Deck crew &lt;deck@west.example&gt;; Lina Berg &lt;lina@west.example&gt;\"", Site.Get(Page + "basiceditmessage.aspx?id=d1"));
        }

        [Fact]
        public void MeetingPageShowsTheMeetingAndTheResponses()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basicmeetingpage.aspx?id=mr");
            // The meeting's start and end are shown as en-US dates with times, followed by its
            // location and its cc attendee.
            Assert.Contains("<td class=\"txt\">5/4/2026 1:00 PM - 5/4/2026 2:00 PM</td>", page);
            Assert.Contains("<td class=\"txt\">Pier 3</td>", page);
            Assert.Contains("<td class=\"txt\">Lina Berg &lt;lina@west.example&gt;</td>", page);
            Assert.Contains("<a href=\"basiceditmeetingresponse.aspx?id=mr&amp;r=Decline\">Decline</a>", page);
        }

        [Fact]
        public void EditMeetingResponseAnswersTheOrganizer()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basiceditmeetingresponse.aspx?id=mr&r=Decline");
            // r=Decline puts "Declined: " before the subject and addresses the reply to the
            // request's sender. Without r, as at 651, the reply is "Accepted: ".
            Assert.Contains("<title>Declined: Harbour review - Outlook Web Access</title>", page);
            Assert.Contains("name=\"txtto\" class=\"w100\" value=\"Olle Dahl &lt;olle@west.example&gt;\"", page);
            Assert.Contains("value=\"Accepted: Harbour review\"", Site.Get(Page + "basiceditmeetingresponse.aspx?id=mr"));
        }

        [Fact]
        public void EditMeetingResponseSendsTheAnswer()
        {
            // Gives mr a calendarItem reference to a1, so the answer has a calendar item to act
            // on.
            Site.UseMailbox(Box.Replace("location=\"Pier 3\"", "location=\"Pier 3\" calendarItem=\"a1\""));
            // An empty txtto is refused, just as on the message form.
            Assert.Contains("There are no recipients.", Site.Post(Page + "basiceditmeetingresponse.aspx?id=mr&r=Decline", "cmd=Send&hidrsp=Decline&txtto="));
            // Sending the answer redirects to the Inbox view. The answer lands in Sent Items,
            // where it links to the meeting page (660), and the premium meeting page then reports
            // the decline (661).
            Assert.Contains("basicmessageview.aspx?id=in\">here</a>", Site.Post(Page + "basiceditmeetingresponse.aspx?id=mr&r=Decline", "cmd=Send&hidrsp=Decline&txtto=Olle+Dahl+%3Colle%40west.example%3E&txtsbj=Declined%3A+Harbour+review&txtbdy=Away"));
            Assert.Contains("<a href=\"basicmeetingpage.aspx?id=", Site.Get(Page + "basicmessageview.aspx?id=sent"));
            Assert.Contains("You have declined this meeting.", Site.Get("/forms/premium/meetingpage.aspx?id=mr"));
        }

        [Fact]
        public void EditContactShowsTheContactOrAnEmptyOne()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basiceditcontact.aspx?id=c1");
            // The contact's job title fills the title field, and its body fills the notes area.
            Assert.Contains("<input type=\"text\" name=\"title\" class=\"w100\" value=\"Skipper\">", page);
            Assert.Contains(">Has the keys.</textarea>", page);
            Assert.Contains("<title>Untitled Contact - Outlook Web Access</title>", Site.Get(Page + "basiceditcontact.aspx"));
        }

        [Fact]
        public void EditContactSavesTheContact()
        {
            Site.UseMailbox(Box);
            // The post sends no company, and the read page then shows only the new title. So the
            // form's fields replace the contact's values, including ones left out of the post.
            Site.Post(Page + "basiceditcontact.aspx?id=c1", "cmd=Save&name=Olle+Dahl&title=Harbour+master&email=olle%40west.example&txtbdy=Keys+returned");
            string contact = Site.Get(Page + "basicreadcontact.aspx?id=c1");
            Assert.Contains("<td class=\"pLT\">Harbour master</td>", contact);
            Assert.Contains(">Keys returned</td>", contact);
            // A new contact (empty hidid) needs a name, company or e-mail. A phone number alone is
            // refused.
            Assert.Contains("Enter a name, company, or e-mail address to file this contact under.", Site.Post(Page + "basiceditcontact.aspx", "cmd=Save&hidid=&name=&phone=08+1"));
            Site.Post(Page + "basiceditcontact.aspx", "cmd=Save&hidid=&name=Per+Ek&mobile=070+222");
            Assert.Contains(">Per Ek</a>", Site.Get(Page + "basiccontactview.aspx"));
        }

        [Fact]
        public void EditCalendarItemShowsTheItemOrAnEmptyOneOnTheDay()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basiceditcalendaritem.aspx?id=a1");
            // a1's start is split into an en-US date field and a time field.
            Assert.Contains("<input type=\"text\" name=\"txtstdt\" value=\"5/4/2026\"> <input type=\"text\" name=\"txtsttm\" value=\"9:00 AM\">", page);
            Assert.Contains("name=\"txtrqd\" class=\"w100\" value=\"Olle Dahl &lt;olle@west.example&gt;\"", page);
            Assert.Contains("<a href=\"basiccalendaritemschedulingtab.aspx?id=a1\">Scheduling</a>", page);
            Assert.Contains("<td class=\"txt\">Weekly</td>", Site.Get(Page + "basiceditcalendaritem.aspx?id=a2"));
            // Without an id, yr, mn and dy prefill the new item's start date, here 6/1/2026.
            string empty = Site.Get(Page + "basiceditcalendaritem.aspx?yr=2026&mn=6&dy=1");
            Assert.Contains("<title>Untitled Appointment - Outlook Web Access</title>", empty);
            Assert.Contains("name=\"txtstdt\" value=\"6/1/2026\"", empty);
        }

        [Fact]
        public void EditCalendarItemSavesTheItem()
        {
            Site.UseMailbox(Box);
            // An end of 8:00 AM before a start of 9:00 AM on the same day is refused.
            Assert.Contains("The end time can&#39;t be earlier than the start time.", Site.Post(Page + "basiceditcalendaritem.aspx?id=a1", "cmd=Save&txtstdt=5%2F4%2F2026&txtsttm=9%3A00+AM&txteddt=5%2F4%2F2026&txtedtm=8%3A00+AM"));
            // Moves a1 to May 6, 1:00-3:30 PM, with empty attendees. The May 6 view at 707 shows
            // the new times, subject and location.
            Site.Post(Page + "basiceditcalendaritem.aspx?id=a1", "cmd=Save&txtsbj=Engine+repair&txtloc=Yard&txtstdt=5%2F6%2F2026&txtsttm=1%3A00+PM&txteddt=5%2F6%2F2026&txtedtm=3%3A30+PM&txtrqd=&txtbdy=Bring+tools");
            Assert.Contains("<td class=\"tm\" nowrap>1:00 PM - 3:30 PM</td><td class=\"sbj\"><a href=\"basiceditcalendaritem.aspx?id=a1\">Engine repair</a></td><td class=\"loc\">Yard</td>", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=6"));
            // hidfldid picks the calendar folder for the new item. The returned form keeps the
            // all-day box (chkade=1) checked.
            string saved = Site.Post(Page + "basiceditcalendaritem.aspx", "cmd=Save&hidid=&hidfldid=cal&txtsbj=Regatta&txtstdt=5%2F9%2F2026&txtsttm=10%3A00+AM&txteddt=5%2F9%2F2026&txtedtm=4%3A00+PM&chkade=1");
            Assert.Contains("name=\"chkade\" value=\"1\" checked>", saved);
            Assert.Contains(">Regatta</a>", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=9"));
        }

        [Fact]
        public void EditRecurrenceShowsThePatternAndRange()
        {
            Site.UseMailbox(Box);
            string page = Site.Get(Page + "basiceditrecurrence.aspx?id=a2");
            // a2's Weekly pattern is checked. Its duration is 6 PM to 8 PM, so 2 hours, and its
            // end date is June 30.
            Assert.Contains("value=\"Weekly\" checked>", page);
            Assert.Contains("<td class=\"txt\">2 hours</td>", page);
            Assert.Contains("name=\"txtenddt\" value=\"6/30/2026\"", page);
            Assert.Contains("id=\"rcrnoend\" value=\"0\" checked>", Site.Get(Page + "basiceditrecurrence.aspx?id=a1"));
        }

        [Fact]
        public void EditRecurrenceSavesThePattern()
        {
            Site.UseMailbox(Box);
            // "soon" isn't a date, so the save is refused.
            Assert.Contains("The date you entered isn&#39;t valid.", Site.Post(Page + "basiceditrecurrence.aspx?id=a1", "cmd=Save&rcrpt=Daily&txtstdt=5%2F4%2F2026&txtsttm=9%3A00+AM&txtedtm=10%3A00+AM&rcrend=1&txtenddt=soon"));
            // Makes a1 daily, 8:00-9:30 AM, from May 4 through May 8. May 7 falls inside that
            // range (731), and May 9 falls after it (732).
            string saved = Site.Post(Page + "basiceditrecurrence.aspx?id=a1", "cmd=Save&rcrpt=Daily&txtstdt=5%2F4%2F2026&txtsttm=8%3A00+AM&txtedtm=9%3A30+AM&rcrend=1&txtenddt=5%2F8%2F2026");
            Assert.Contains("value=\"Daily\" checked>", saved);
            Assert.Contains("8:00 AM - 9:30 AM</td><td class=\"sbj\"><a href=\"basiceditcalendaritem.aspx?id=a1\">Engine check", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=7"));
            Assert.DoesNotContain("Engine check", Site.Get(Page + "basiccalendarview.aspx?yr=2026&mn=5&dy=9"));
        }

        [Fact]
        public void PagesOfAMissingItemOrFolderAnswerWithTheErrorPage()
        {
            Site.UseMailbox(Box);
            // Every page gives the same missing-item error for an unknown id. It does so for a
            // missing id too on the pages listed without one, while basiceditmessage.aspx with no
            // id (587) opens an empty message instead.
            foreach (string url in new[] { "basicreadmessage.aspx?id=x", "basicreadmessage.aspx", "basicreadcontact.aspx?id=x", "basicreaddistributionlist.aspx?id=x", "basicreadadorgperson.aspx?id=x", "basicreadaddistributionlist.aspx", "basicmoveitem.aspx", "basicattachmentmanager.aspx?id=x", "basicautosaveinfo.aspx?id=x", "basicmeetingpage.aspx?id=x", "basiceditmeetingresponse.aspx", "basiceditmessage.aspx?id=x", "basiceditcontact.aspx?id=x", "basiceditcalendaritem.aspx?id=x", "basiceditrecurrence.aspx?id=x", "basiccalendaritemschedulingtab.aspx?id=x" })
            {
                Assert.Contains("<td id=\"errMsg\">The item you tried to open doesn&#39;t exist in your mailbox.</td>", Site.Get(Page + url));
            }

            // An unknown folder id gives the folder message instead of the item message.
            Assert.Contains("The folder you tried to open doesn&#39;t exist", Site.Get(Page + "basiccontactview.aspx?id=x"));
        }
    }
}
