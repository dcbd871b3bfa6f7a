/*
 * Checks that the resource classes LocalizedStrings, BugTrackerResources and SPSearchAdmin return
 * the expected English strings. It also checks that the running site resolves "wss" global
 * resources to the same text that LocalizedStrings holds.
 */
namespace Tests
{
    using Resources;
    using Xunit;

    // Part 001_Resources: the string tables, read through their classes and through the site.
    public class ResourcesTests
    {
        [Fact]
        public void LocalizedStringsReadsTheWssTable()
        {
            Assert.Equal("Every weekday", LocalizedStrings.recur_every_weekdays);
            Assert.Equal("Add a Workflow: {0}", LocalizedStrings.AddWrkfl_PageTitleAdd);
        }

        [Fact]
        public void BugTrackerResourcesReadsTheTsaTable()
        {
            Assert.Equal("Resolve Bug", BugTrackerResources.ResolveBugPageTitle);
        }

        [Fact]
        public void SPSearchAdminReadsItsTable()
        {
            Assert.Equal("Search Service Settings", SPSearchAdmin.SPSearchServiceInstance_PageHeader_Text);
        }

        [Fact]
        public void TheSiteAnswersWssResourcesFromTheSameTable()
        {
            Assert.Equal("Site Settings", Site.GlobalResource("wss", "settings_pagetitle"));
            // Compared against the class rather than a literal, so the two ways of reading must
            // agree on whatever the table holds.
            Assert.Equal(LocalizedStrings.multipages_okbutton_text, Site.GlobalResource("wss", "multipages_okbutton_text"));
        }
    }
}
