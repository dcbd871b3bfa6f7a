/*
 * Checks that the button section draws a section line above the page's OK button and a Cancel
 * button, and that query options remove the line and size the bottom spacer.
 */
namespace Tests
{
    using Xunit;

    // Part 004_controltemplates: the button section, with the page's buttons.
    public class ButtonSectionTests
    {
        [Fact]
        public void ButtonSectionShowsThePagesButtonsBeforeCancelUnderASectionLine()
        {
            Site.UseSharePoint("title=\"Ops\"", string.Empty);
            string page = Site.Get("/_layouts/controltemplate.aspx?Control=ButtonSection.ascx");
            Assert.Contains("class=\"ms-sectionline\"", page);
            // Only non-tag text may lie between the end of the OK input and the Cancel input, so
            // any element between the two buttons fails the match.
            Assert.Matches("value=\"OK\"[^<]*/>\\s*<input name=\"ctl03\\$BtnCancel\"[^>]*value=\"Cancel\" accesskey=\"C\"", page);
            // With ShowSectionLine=false the line is expected to be gone, and BottomSpacing=12 is
            // expected to become the height of the spacer cell.
            string plain = Site.Get("/_layouts/controltemplate.aspx?Control=ButtonSection.ascx&ShowSectionLine=false&BottomSpacing=12");
            Assert.DoesNotContain("ms-sectionline", plain);
            Assert.Contains("<td height=\"12\" class=\"ms-descriptiontext\" colspan=\"2\">", plain);
        }
    }
}
