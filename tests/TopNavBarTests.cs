/*
 * Checks that the top navigation bar template shows only top-level navigation nodes plus a Site
 * Actions menu, shows nested nodes only when ShouldUseExtra is set, and gives way to an alternate
 * header when the site names one.
 */
namespace Tests
{
    using Xunit;

    // Part 013_ASP: the top navigation bar.
    public class TopNavBarTests
    {
        /// <summary>
        /// Teams holds Sales one level down, so Sales serves as the second-level node.
        /// </summary>
        private const string Navigation =
            "<navigation id=\"1002\"><node title=\"Home\" url=\"/\" /><node title=\"Teams\" url=\"/teams/\"><node title=\"Sales\" url=\"/teams/sales/\" /></node></navigation>";

        [Fact]
        public void TopNavBarShowsTheSitesTopLinksAndSiteActions()
        {
            Site.UseSharePoint("title=\"Ops\"", Navigation);
            string page = Site.Get("/_layouts/controltemplate.aspx?Control=TopNavBar.ascx");
            Assert.Contains("<a class=\"ms-topnav\" href=\"/teams/\">Teams</a>", page);
            // Sales is nested, so the plain bar leaves it out.
            Assert.DoesNotContain("Sales", page);
            Assert.Contains(">Site Actions</a>", page);
            Assert.Contains("<a href=\"/_layouts/settings.aspx\"><img src=\"/_layouts/images/ActionsSettings.gif\" alt=\"\">Site Settings</a>", page);
            string menu = Site.Get("/_layouts/controltemplate.aspx?Control=TopNavBar.ascx&ShouldUseExtra=true");
            Assert.Contains("<a class=\"level2\" href=\"/teams/sales/\">Sales</a>", menu);
        }

        [Fact]
        public void AnAlternateHeaderReplacesTheBar()
        {
            // The appended Tasks list gives the alternate header something to show.
            Site.UseSharePoint("title=\"Ops\" alternateHeader=\"/_layouts/controltemplate.aspx?Template=AllContentViewSelector\"", Navigation + "<list title=\"Tasks\" />");
            string page = Site.Get("/_layouts/controltemplate.aspx?Control=TopNavBar.ascx");
            Assert.Contains(">Tasks</a>", page);
            Assert.DoesNotContain("Site Actions", page);
        }
    }
}
