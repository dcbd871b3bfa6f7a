/*
 * Tests the lookup column editor control template, fetched through controltemplate.aspx with a
 * List query value and posted back through Site.PostBack. The constructor points the site at a
 * fresh SharePoint file of three lists before each test. The first test checks which lists and
 * columns the two dropdowns offer. The second switches the chosen source list by postback and
 * checks the message and column choices that follow.
 */
namespace Tests
{
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 008_ASP: the lookup column editor, in the input form controls it creates.
    public class LookupFieldEditorTests
    {
        /// <summary>
        /// Ends with "List=" so each test appends a list title to form the request.
        /// </summary>
        private const string Page = "/_layouts/controltemplate.aspx?Control=LookupFieldEditor.ascx&List=";

        /// <summary>
        /// Projects mixes four field types, but only its Text and DateTime fields are expected as
        /// lookup columns. Poll has only a Choice field, so it offers none. Plans is a document
        /// library, which brings in the library-only texts.
        /// </summary>
        private const string Lists =
            "<list title=\"Projects\"><field name=\"Title\" type=\"Text\" /><field name=\"Cost\" type=\"Currency\" />" +
            "<field name=\"Kickoff\" title=\"Kick-off\" type=\"DateTime\" /><field name=\"Lead\" type=\"User\" /></list>" +
            "<list title=\"Poll\" template=\"Survey\"><field name=\"Q1\" type=\"Choice\" choices=\"Yes;No\" /></list>" +
            "<list title=\"Plans\" template=\"DocumentLibrary\" />";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts from a newly written site
        /// file.
        /// </summary>
        public LookupFieldEditorTests()
        {
            Site.UseSharePoint("title=\"Ops\"", Lists);
        }

        [Fact]
        public void LookupFieldEditorOffersTheSitesListsAndTheFirstOnesLookupColumns()
        {
            string page = Site.Get(Page + "Projects");
            Assert.Contains("<td class=\"ms-authoringcontrols\" colspan=\"2\" style=\"padding-top: 6px\">Get information from:</td>", page);
            Assert.Matches("<option selected=\"selected\" value=\"Projects\">Projects</option>\\s*<option value=\"Poll\">Poll</option>\\s*<option value=\"Plans\">Plans</option>", page);
            // The select is expected to close right after Kickoff, shown by its title "Kick-off",
            // so Cost (Currency) and Lead (User) must not be offered.
            Assert.Matches("<option value=\"Title\">Title</option>\\s*<option value=\"Kickoff\">Kick-off</option>\\s*</select>", page);
            Assert.Contains(">Allow multiple values</label>", page);
            // ASP.NET builds this client id from the control tree, so changing the template's
            // nesting changes the string to match.
            Assert.Contains("var spanDocLibWarning = (document.getElementById(\"ctl03_ctl01_SpanDocLibWarning\"));", page);
            // Requested for a plain list, the library-only warning and length option are absent.
            Assert.DoesNotContain("may not be supported by all document editing programs", page);
            Assert.DoesNotContain("Unlimited length", page);
        }

        [Fact]
        public void ChoosingAListWithoutLookupColumnsSaysSoAndALibraryWarnsOfWhatEditingProgramsSupport()
        {
            string page = Site.Get(Page + "Plans");
            Assert.Contains("Lookup columns that allow multiple values may not be supported by all document editing programs.", page);
            Assert.Contains(">Unlimited length in document libraries:</label>", page);
            // The first select's name is the source list dropdown. Sending it as __EVENTTARGET
            // imitates its automatic postback.
            string list = Regex.Match(page, "<select name=\"([^\"]+)\"").Groups[1].Value;
            page = Site.PostBack(Page + "Plans", page, "__EVENTTARGET=" + list + "&__EVENTARGUMENT=&" + list + "=Poll");
            Assert.Contains("<option selected=\"selected\" value=\"Poll\">Poll</option>", page);
            Assert.Contains(">The list Poll has no columns that a lookup can show.</span>", page);
            // With no lookup columns, no target field dropdown is rendered at all.
            Assert.DoesNotContain("DdlLookupFieldTargetField", page);
            // Posts back from the previous answer, so its view state carries the Poll choice into
            // the switch back to Projects.
            page = Site.PostBack(Page + "Plans", page, "__EVENTTARGET=" + list + "&__EVENTARGUMENT=&" + list + "=Projects");
            Assert.Matches("<option value=\"Title\">Title</option>\\s*<option value=\"Kickoff\">Kick-off</option>", page);
        }
    }
}
