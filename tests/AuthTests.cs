/*
 * Checks the sign-in pages: the sign-out page and its time-out variant, the expired-password form,
 * and the error page. Each test first sets up state, either a mailbox given to Site.UseMailbox or
 * the process-wide MAILBOX_FILE environment variable, and then reads the page's HTML through
 * Site.Get or Site.Post. Parallel runs are turned off for the whole assembly, so these tests and
 * those in BasicTests run one at a time. Without that, a test that points MAILBOX_FILE at a
 * missing file could run while another test is reading its own mailbox.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    using Xunit;

    // Part 003_184: auth/error.aspx, auth/logoff.aspx, auth/expiredpassword.aspx.
    public class AuthTests
    {
        /// <summary>
        /// The mailbox's owner has a domain logon, an e-mail address and the password Old#Pass1;
        /// the form posts below send it URL-encoded, as Old%23Pass1, with the backslash in the
        /// logon sent as %5C.
        /// </summary>
        private const string User = "<user name=\"Bjorn Ek\" logon=\"NORTH\\bjorn\" email=\"bjorn@north.example\" password=\"Old#Pass1\" culture=\"en-US\" />";

        [Fact]
        public void LogoffShowsTheUsersSignOutMessageAndCloseButton()
        {
            Site.UseMailbox(User);
            string page = Site.Get("/auth/logoff.aspx", "Mozilla/5.0 Firefox/120.0");
            Assert.Contains("<title>Signed Out</title>", page);
            Assert.Contains("Bjorn Ek, you have signed out of Outlook Web Access.", page);
            Assert.Contains("id=\"btnCls\"", page);
            Assert.Contains("var a_fCAC = 0", page);
            Assert.Contains("<body class=\"owaLgnBdy\">", page);
        }

        [Fact]
        public void LogoffAfterATimeOutOffersToSignInAgain()
        {
            Site.UseMailbox(User);
            // With reason=TimeOutLogon the page swaps the close button for an OK button. The
            // DoesNotContain check uses the bare id, so it fails whether btnCls is written quoted
            // or not.
            string page = Site.Get("/auth/logoff.aspx?reason=TimeOutLogon", "Mozilla/5.0 Firefox/120.0");
            Assert.Contains("Bjorn Ek, your session has ended", page);
            Assert.Contains("id=btnOk", page);
            Assert.DoesNotContain("btnCls", page);
        }

        [Fact]
        public void ExpiredPasswordTellsEachOutcomeApartAndChangesThePassword()
        {
            Site.UseMailbox(User);
            // The posts run in this order because each one tests a single rule. First an empty new
            // password, then two new passwords that differ, then a wrong old password, then a new
            // password that the page rejects. Apostrophes in the messages come back as &#39;
            // because the page HTML-encodes them.
            Assert.Contains("<label for=\"username\">User name:</label>", Site.Get("/auth/expiredpassword.aspx"));
            Assert.Contains("can&#39;t be empty", Site.Post("/auth/expiredpassword.aspx", "username=NORTH%5Cbjorn&oldPwd=Old%23Pass1&newPwd1=&newPwd2="));
            Assert.Contains("don&#39;t match", Site.Post("/auth/expiredpassword.aspx", "username=NORTH%5Cbjorn&oldPwd=Old%23Pass1&newPwd1=New%23Pass1&newPwd2=New%23Pass2"));
            Assert.Contains("isn&#39;t correct", Site.Post("/auth/expiredpassword.aspx", "username=NORTH%5Cbjorn&oldPwd=wrong&newPwd1=New%23Pass1&newPwd2=New%23Pass1"));
            Assert.Contains("doesn&#39;t meet the requirements", Site.Post("/auth/expiredpassword.aspx", "username=NORTH%5Cbjorn&oldPwd=Old%23Pass1&newPwd1=newpass&newPwd2=newpass"));
            // The only valid change signs in by e-mail address (%40 is @) rather than by logon, so
            // both forms of user name are accepted.
            Assert.Contains("Your password has been changed", Site.Post("/auth/expiredpassword.aspx", "username=bjorn%40north.example&oldPwd=Old%23Pass1&newPwd1=New%23Pass1&newPwd2=New%23Pass1"));
            // The change at 265 happened, so the old password is now refused.
            Assert.Contains("isn&#39;t correct", Site.Post("/auth/expiredpassword.aspx", "username=NORTH%5Cbjorn&oldPwd=Old%23Pass1&newPwd1=Next%23Pass1&newPwd2=Next%23Pass1"));
        }

        [Fact]
        public void AFailingPageAnswersWithTheErrorPageAndItsMessage()
        {
            // A path that can't be opened makes the page fail before it can render. The error
            // message echoes this exact path.
            System.Environment.SetEnvironmentVariable("MAILBOX_FILE", "/nonexistent/mailbox.xml");
            string page = Site.Get("/auth/logoff.aspx");
            Assert.Contains("<title>Error</title>", page);
            Assert.Contains("<td id=\"errMsg\">The mailbox file /nonexistent/mailbox.xml couldn&#39;t be opened.</td>", page);
        }

        [Fact]
        public void TheErrorPageItselfShowsThatTheMailboxFileCantBeOpened()
        {
            // The error page reads the same mailbox file, so it also reports the file that can't
            // be opened, rather than a generic error.
            System.Environment.SetEnvironmentVariable("MAILBOX_FILE", "/nonexistent/mailbox.xml");
            string page = Site.Get("/auth/error.aspx");
            Assert.Contains("<td id=\"errMsg\">The mailbox file /nonexistent/mailbox.xml couldn&#39;t be opened.</td>", page);
        }

        [Fact]
        public void ErrorPageOfABasicUserShowsTheBasicLayout()
        {
            // Inserts experience="Basic" ahead of the culture attribute. This turns the same user
            // into a light-client user, whose error page uses the errHd block and the base theme's
            // logo.
            Site.UseMailbox(User.Replace("culture=", "experience=\"Basic\" culture="));
            string page = Site.Get("/auth/error.aspx");
            Assert.Contains("<div class=\"errHd\" id=\"errMsg\"><b>An unexpected error occurred", page);
            Assert.Contains("/8.3.279.3/themes/base/logo.gif", page);
        }
    }
}
