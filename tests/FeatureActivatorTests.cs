/*
 * Renders the feature activator page for a site holding two features and checks the table, the
 * button that switches a feature on or off, and the message for a site with no features. The first
 * feature is active and has an image and a description, and the second has neither, so the page
 * shows both cases side by side. Each test loads the site before requesting Page. The toggle test
 * feeds each returned page into the next postback, so every button name comes from the latest
 * markup.
 */
namespace Tests
{
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 006_adminWebProvisioningManager: the feature activator, with its activate and deactivate buttons.
    public class FeatureActivatorTests
    {
        private const string Page = "/_layouts/controltemplate.aspx?Control=FeatureActivator.ascx";

        private const string Features =
            "<feature id=\"f-blog\" title=\"Team Blog\" description=\"Posts &amp; comments.\" image=\"Blog.gif\" active=\"true\" />" +
            "<feature id=\"f-polls\" title=\"Quick Polls\" />";

        [Fact]
        public void FeatureActivatorListsTheSitesFeaturesWithTheirStatesAndButtons()
        {
            Site.UseSharePoint("title=\"Ops\"", Features);
            string page = Site.Get(Page);
            Assert.Contains("<TH scope=\"col\" ID=\"FeatureName\" class=\"ms-vh2\" colspan=\"2\" style=\"padding-bottom: 4px\">Name</TH>", page);
            Assert.Contains("src='/_layouts/images/Blog.gif'\r\n\t\t\t\talt='Team Blog'", page);
            Assert.Contains("<H3 class=\"ms-standardheader\">Team Blog</H3></TD></TR>\r\n\t\t\t\t<TR><TD class=\"ms-vb2\">Posts &amp; comments.</TD>", page);
            // Line breaks become spaces because the lazy .*? cannot cross a newline, and an active
            // feature pairs a Deactivate button with the Active status text.
            Assert.Matches("id='f-blog'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Deactivate\"[^>]*/>&nbsp;.*?FeatureStatus='Active'>\\s*<span class=\"ms-featurestatustext\">Active</span>", page.Replace("\r\n", " "));
            // The polls feature names no image, so it falls back to the generic one.
            Assert.Contains("src='/_layouts/images/GenericFeature.gif'", page);
            Assert.Matches("id='f-polls'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Activate\".*?FeatureStatus='Inactive'>\\s*<span class=\"ms-featurestatustext\">Inactive</span>", page.Replace("\r\n", " "));
            Assert.DoesNotContain("The site has no features.", page);
        }

        [Fact]
        public void ItsButtonActivatesAnInactiveFeatureAndDeactivatesAnActiveOneForTheRunningSite()
        {
            Site.UseSharePoint("title=\"Ops\"", Features);
            string page = Site.Get(Page);
            // Posting a button's name as __EVENTTARGET with an empty __EVENTARGUMENT stands for a
            // click on that button.
            page = Site.PostBack(Page, page, "__EVENTTARGET=" + Button(page, "f-polls") + "&__EVENTARGUMENT=");
            Assert.Matches("id='f-polls'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Deactivate\"", page);
            page = Site.PostBack(Page, page, "__EVENTTARGET=" + Button(page, "f-blog") + "&__EVENTARGUMENT=");
            Assert.Matches("id='f-blog'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Activate\"", page);
            // A fresh GET with no postback shows that both switches were kept.
            string again = Site.Get(Page);
            Assert.Matches("id='f-polls'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Deactivate\"", again);
            Assert.Matches("id='f-blog'>\\s*<input type=\"button\" name=\"[^\"]+\" value=\"Activate\"", again);
        }

        [Fact]
        public void ASiteWithoutFeaturesSaysSo()
        {
            Site.UseSharePoint("title=\"Ops\"", "<list title=\"Tasks\" />");
            string page = Site.Get(Page);
            Assert.Contains("class=ms-vb><span id=\"ctl02_lblEmptyFeaturesText\">The site has no features.</span>", page);
            Assert.DoesNotContain("FeatureName", page);
        }

        /// <summary>
        /// Takes the name of the first button input after the feature's row id; when nothing
        /// matches, Groups[1].Value is an empty string.
        /// </summary>
        private static string Button(string page, string feature)
        {
            return Regex.Match(page, "id='" + feature + "'>\\s*<input type=\"button\" name=\"([^\"]+)\"").Groups[1].Value;
        }
    }
}
