/*
 * Drives the mail client's front-door pages and its attachment viewer through Site, using one
 * mailbox that each test loads first. Some tests reload it with an edit to the user element or
 * post a settings change, then check that the same page renders differently. The premium and basic
 * experiences are compared on the same pages. The viewer tests follow its frame chain from head to
 * indicator to body, choosing an attachment by its position with attid and a page with pn.
 */
namespace Tests
{
    using System.Linq;
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 012_CafeWeb: the front-door pages (default, redir, casredirect, disabled, urlblockederror,
    // languageselection, info) and the WebReady document view.
    public class CafeWebTests
    {
        /// <summary>
        /// A user-agent string passed to Site.Get where a test needs a browser that gets the
        /// premium scripts but is not offered a favorite on the redirect page.
        /// </summary>
        private const string Firefox = "Mozilla/5.0 Firefox/120.0";

        /// <summary>
        /// One user, an inbox item m1 whose attachments sit at attid 0, 1 and 2 (a 120-line text
        /// file, a base64 image and a base64 document), and an empty drafts folder.
        /// </summary>
        private static readonly string Mailbox =
            "<user name=\"Lena Berg\" logon=\"WEST\\lena\" email=\"lena@west.example\" culture=\"sv-SE\" timeZone=\"Asia/Tokyo\" />" +
            "<folder id=\"inbox\" kind=\"Inbox\" name=\"Inbox\"><item id=\"m1\" subject=\"Stock list\">" +
            "<attachment name=\"stock.txt\" contentType=\"text/plain\">" + string.Join("\n", Enumerable.Range(1, 120).Select(i => "row " + i)) + "</attachment>" +
            "<attachment name=\"logo.png\" contentType=\"image/png\" encoding=\"base64\">iVBORw0KGgo=</attachment>" +
            "<attachment name=\"plan.pdf\" contentType=\"application/pdf\" encoding=\"base64\">JVBERg==</attachment></item></folder>" +
            "<folder id=\"drafts\" kind=\"Drafts\" name=\"Drafts\" />";

        [Fact]
        public void DefaultIsTheFrontDoorToTheClient()
        {
            Site.UseMailbox(Mailbox);
            string page = Site.Get("/default.aspx");
            Assert.Contains("<meta http-equiv=\"refresh\" content=\"0; url=forms/premium/startpage.aspx\">", page);
            Assert.Contains("<title>Outlook Web Access</title>", page);
            // Inserting the experience attribute just before culture keeps every other attribute
            // of the user element, so only the experience changes.
            Site.UseMailbox(Mailbox.Replace("culture=", "experience=\"Basic\" culture="));
            Assert.Contains("href=\"/forms/basic/basicmessageview.aspx\"", Site.Get("/default.aspx"));
        }

        [Fact]
        public void RedirAsksBeforeLeavingTheSiteAndBlocksOtherLinks()
        {
            Site.UseMailbox(Mailbox);
            // The target is URL-encoded once, and the page is expected to hold it decoded in its
            // script together with the leave-the-site prompt.
            string page = Site.Get("/redir.aspx?url=http%3A%2F%2Fwww.example.org%2Fa%3Fb%3D1", Firefox);
            Assert.Contains("var a_sURL = \"http://www.example.org/a?b=1\";", page);
            Assert.Contains("var L_ExLnkHd = \"You\\u0027re leaving Outlook Web Access\";", page);
            Assert.Contains("ldExLnk();", page);
            Assert.Contains(", L_ExLnkHd, L_ExLnk, L_DntShw, nvUrl);", page);

            // A target on the site itself is expected to skip the prompt and open the viewer in a
            // resized window instead.
            page = Site.Get("/redir.aspx?url=%2FWebReadyView.aspx%3Fid%3Dm1", Firefox);
            Assert.Contains("/WebReadyView.aspx?id=m1\";", page);
            Assert.Contains("window.resizeTo(700, 600);", page);
            Assert.DoesNotContain("L_ExLnk", page);

            // A javascript: target is expected to be sent to the blocked-link page, and a mailto
            // with no address to get the format message.
            Assert.Contains("var a_sURL = \"/urlblockederror.aspx\";", Site.Get("/redir.aspx?url=javascript%3Aalert(1)"));
            Assert.Contains("This e-mail link isn&#39;t in a format that can be used.", Site.Get("/redir.aspx?url=mailto%3Anobody"));

            // In the basic experience the redirect is expected to go straight to the target, with
            // no prompt and no shared premium script.
            Site.UseMailbox(Mailbox.Replace("culture=", "experience=\"Basic\" culture="));
            page = Site.Get("/redir.aspx?url=http%3A%2F%2Fwww.example.org%2F", Firefox);
            Assert.Contains("window.location.href = a_sURL;", page);
            Assert.DoesNotContain("L_ExLnk", page);
            Assert.DoesNotContain("uglobal.js", page);
        }

        [Fact]
        public void RedirOfAMailtoLinkCreatesADraftAndOpensItsComposeForm()
        {
            Site.UseMailbox(Mailbox);
            // The subject is encoded twice: decoding the url yields %20 inside the mailto query,
            // and that decodes to the space in the subject the head page shows.
            string page = Site.Get("/redir.aspx?url=mailto%3Aolof%40west.example%3Fsubject%3DOrder%2520list", Firefox);
            Assert.Contains("window.location.href = a_sURL + gtMmPar();", page);
            // The draft's id is read from the compose URL the page redirects to, then used to open
            // the draft in the viewer head and read back its subject.
            string id = Regex.Match(page, "a_sURL = \"/forms/premium/editmessage.aspx\\?id=(\\w+)\"").Groups[1].Value;
            Assert.NotEmpty(id);
            Assert.Contains(">Order list</a>", Site.Get("/WebReadyViewHead.aspx?id=" + id + "&attid=0"));
        }

        [Fact]
        public void CasRedirectLinksTheUsersServerAndOffersAFavoriteInInternetExplorer()
        {
            Site.UseMailbox(Mailbox);
            // The first user agent is expected to get the add-favorite script and the Firefox
            // constant is not, while a javascript: target is expected to be blocked whatever the
            // browser.
            string page = Site.Get("/casredirect.aspx?url=https%3A%2F%2Fmail2.west.example%2Fowa%2F", "Mozilla/4.0 (compatible; MSIE 7.0)");
            Assert.Contains("<title>Lena Berg - Outlook Web Access</title>", page);
            Assert.Contains("<a href=\"https://mail2.west.example/owa/\">https://mail2.west.example/owa/</a>", page);
            Assert.Contains("window.external.AddFavorite(", page);
            Assert.DoesNotContain("AddFavorite", Site.Get("/casredirect.aspx?url=https%3A%2F%2Fmail2.west.example%2Fowa%2F", Firefox));
            Assert.Contains("<td id=\"errMsg\">This link was blocked because it could be unsafe.</td>", Site.Get("/casredirect.aspx?url=javascript%3Aalert(1)"));
        }

        [Fact]
        public void DisabledAnswersWithTheErrorPageForTheUser()
        {
            Site.UseMailbox(Mailbox);
            // The error text is expected to start with the user's display name from the mailbox.
            Assert.Contains("<td id=\"errMsg\">Lena Berg, Outlook Web Access is turned off for your mailbox.", Site.Get("/disabled.aspx"));
        }

        [Fact]
        public void UrlBlockedErrorIsADialogInPremiumAndTheErrorPageInBasic()
        {
            Site.UseMailbox(Mailbox);
            string page = Site.Get("/urlblockederror.aspx");
            Assert.Contains("<title>Link Blocked</title>", page);
            Assert.Contains("var L_LnkErr = \"This link was blocked because it could be unsafe.\";", page);
            Assert.Contains("function ldLnkDlg()", page);

            // In basic the blocked-link notice is expected as an error block rather than the
            // premium dialog with its title.
            Site.UseMailbox(Mailbox.Replace("culture=", "experience=\"Basic\" culture="));
            page = Site.Get("/urlblockederror.aspx");
            Assert.Contains("<div class=\"errHd\" id=\"errMsg\"><b>This link was blocked because it could be unsafe.", page);
            Assert.DoesNotContain("Link Blocked", page);
        }

        [Fact]
        public void LanguageSelectionMarksTheUsersSettingsAndItsPostChangesThem()
        {
            Site.UseMailbox(Mailbox);
            string page = Site.Get("/languageselection.aspx");
            // The user's culture and time zone are expected to be preselected, and other cultures
            // are expected to be listed unselected.
            Assert.Contains("<option value=\"sv-SE\" selected>svenska (Sverige)</option>", page);
            Assert.Contains("<option value=\"Asia/Tokyo\" selected>(UTC+09:00) Asia/Tokyo</option>", page);
            Assert.Contains("<option value=\"fi-FI\">", page);
            Assert.Contains("function frmSbmt()", page);

            // With no timeZone attribute the selected zone is expected to be the test machine's
            // local zone, so this expectation follows the machine it runs on.
            Site.UseMailbox(Mailbox.Replace(" timeZone=\"Asia/Tokyo\"", string.Empty));
            Assert.Contains("<option value=\"" + System.TimeZoneInfo.Local.Id + "\" selected>", Site.Get("/languageselection.aspx"));
            // After posting a new culture, zone and opt=1, both selections are expected to change,
            // and the viewer head is expected to set its basic flag to 1.
            Site.Post("/lang.owa", "lng=fi-FI&tz=Europe%2FHelsinki&opt=1");
            page = Site.Get("/languageselection.aspx");
            Assert.Contains("<option value=\"fi-FI\" selected>", page);
            Assert.Contains("<option value=\"Europe/Helsinki\" selected>", page);
            Assert.Contains("var a_fIsBasic = 1;", Site.Get("/WebReadyViewHead.aspx?id=m1&attid=0"));
        }

        [Fact]
        public void InfoShowsTheMessageTheRequestNames()
        {
            Site.UseMailbox(Mailbox);
            // The message is expected only when msg names it, and a request without msg is
            // expected to show none.
            Assert.Contains("Your session has expired.", Site.Get("/info.aspx?msg=SessionExpired"));
            Assert.DoesNotContain("Your session has expired.", Site.Get("/info.aspx"));
        }

        [Fact]
        public void WebReadyViewFramesTheHeadAndTheIndicatorLoadsTheBody()
        {
            Site.UseMailbox(Mailbox);
            // In the frameset's src the ampersand is HTML-encoded, while the indicator's script
            // string keeps it raw and passes pn through unchanged.
            Assert.Contains("<frame id=\"frahead\" name=\"frahead\" src=\"WebReadyViewHead.aspx?id=m1&amp;attid=0\"", Site.Get("/WebReadyView.aspx?id=m1&attid=0"));
            Assert.Contains("document.location = \"WebReadyViewBody.aspx?id=m1&attid=0&pn=2\";", Site.Get("/WebReadyViewIndicator.aspx?id=m1&attid=0&pn=2"));
        }

        [Fact]
        public void WebReadyViewHeadNamesTheFileAndItsItem()
        {
            Site.UseMailbox(Mailbox);
            // The head is expected to take its title from the attachment name, link the item's
            // subject to its read form in a new window, and show the page bar only for the paged
            // text attachment.
            string page = Site.Get("/WebReadyViewHead.aspx?id=m1&attid=0");
            Assert.Contains("<title>stock.txt</title>", page);
            Assert.Contains("<a href=\"/forms/premium/readmessage.aspx?id=m1\" target=\"_blank\">Stock list</a>", page);
            Assert.Contains("<table id=tblpgb", page);
            Assert.DoesNotContain("tblpgb", Site.Get("/WebReadyViewHead.aspx?id=m1&attid=1"));
            // An id that matches no item is expected to give the missing-item notice in place of
            // the head.
            Assert.Contains("<div class=\"ibMsg\">The item you tried to open doesn&#39;t exist in your mailbox.</div>", Site.Get("/WebReadyViewHead.aspx?id=none&attid=0"));
        }

        [Fact]
        public void WebReadyViewBodyShowsAPageAtATimeOrItsError()
        {
            Site.UseMailbox(Mailbox);
            // Pages hold 50 rows each, so 120 rows make 3 pages: page 2 is rows 51 to 100, page 1
            // is rows 1 to 50, and page 3 is rows 101 to 120.
            string page = Site.Get("/WebReadyViewBody.aspx?id=m1&attid=0&pn=2");
            Assert.Contains("<pre>row 51\nrow 52", page);
            Assert.Contains("row 100</pre>", page);
            // The CRLF and tab characters must match the emitted script exactly; the two flags are
            // 1 and 1 on page 2, 0 and 1 on page 1 (the default when pn is absent) and 1 and 0 on
            // page 3.
            Assert.Contains("var a_iCpn = 2;\r\n\tvar a_iTpn = 3;\r\n\r\n\tvar a_fPbs = 1;\r\n\tvar a_fNbs = 1;", page);
            Assert.Contains("var a_fPbs = 0;\r\n\tvar a_fNbs = 1;", Site.Get("/WebReadyViewBody.aspx?id=m1&attid=0"));
            Assert.Contains("var a_fPbs = 1;\r\n\tvar a_fNbs = 0;", Site.Get("/WebReadyViewBody.aspx?id=m1&attid=0&pn=3"));

            // The image attachment is expected to be inlined as a data URI holding its base64 text
            // unchanged, with no script on the page.
            page = Site.Get("/WebReadyViewBody.aspx?id=m1&attid=1");
            Assert.Contains("<img src=\"data:image/png;base64,iVBORw0KGgo=\" alt=\"logo.png\">", page);
            Assert.DoesNotContain("<script", page);

            // Page 4 lies past the 3 pages, attid 2 is a type the viewer doesn't render, and attid
            // 3 lies past the item's three attachments, and each is expected to give its own error
            // text.
            Assert.Contains("var a_sEm = \"This page isn&#39;t in the document.\";", Site.Get("/WebReadyViewBody.aspx?id=m1&attid=0&pn=4"));
            Assert.Contains("var a_sEm = \"This attachment can&#39;t be shown as a web page.\";", Site.Get("/WebReadyViewBody.aspx?id=m1&attid=2"));
            Assert.Contains("var a_sEm = \"No attachment was found.\";", Site.Get("/WebReadyViewBody.aspx?id=m1&attid=3"));
            // A missing item is expected to set the flag and carry the missing-item text as the
            // error message.
            page = Site.Get("/WebReadyViewBody.aspx?id=none&attid=0");
            Assert.Contains("var a_fHe = 1;", page);
            Assert.Contains("var a_sEm = \"The item you tried to open doesn&#39;t exist in your mailbox.\";", page);
        }
    }
}
