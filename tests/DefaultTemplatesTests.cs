/*
 * Renders the site's default control templates through one layouts page, picking the template,
 * list, item, field, mode and version by query parameters. xUnit builds a new instance for every
 * test, so the constructor loads the same five lists before each one. Display, edit and new forms
 * are read first, and their markup is then used to find the generated input names that the
 * postback tests send back. Two helpers build those postbacks: Names finds inputs by the end of
 * their name, and Form composes the task form's Save request from them.
 */
namespace Tests
{
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
    using Xunit;

    // Part 005_controltemplates: the default templates, rendered by /_layouts/controltemplate.aspx.
    public class DefaultTemplatesTests
    {
        /// <summary>
        /// The query string is appended to this path, and a request without Template is expected to
        /// give the list form.
        /// </summary>
        private const string Page = "/_layouts/controltemplate.aspx?";

        /// <summary>
        /// Item 7 keeps an earlier version 1.0 with Status Open and 10 percent, which the version
        /// tests compare with its current Done and 80.
        /// </summary>
        private const string Tasks =
            "<list title=\"Tasks\" versioning=\"true\"><view title=\"All Tasks\" /><view title=\"Late Tasks\" />" +
            "<field name=\"Title\" type=\"Text\" required=\"true\" /><field name=\"Status\" type=\"Choice\" choices=\"Open;Done\" />" +
            "<field name=\"DueDate\" title=\"Due Date\" type=\"DateTime\" dateOnly=\"true\" description=\"When it is due.\" />" +
            "<field name=\"PercentComplete\" title=\"% Complete\" type=\"Number\" percentage=\"true\" />" +
            "<item ID=\"7\" Title=\"Order chairs\" Status=\"Done\" PercentComplete=\"80\" Created=\"2027-03-01T08:30:00\" Author=\"Lena Holm\"" +
            " Modified=\"2027-03-04T12:00:00\" Editor=\"Per Dahl\" _UIVersionString=\"2.0\"><attachment name=\"quote.pdf\" />" +
            "<version _UIVersionString=\"1.0\" Modified=\"2027-03-01T08:30:00\" Editor=\"Lena Holm\" Status=\"Open\" PercentComplete=\"10\" /></item></list>";

        /// <summary>
        /// A survey list with one Boolean question, whose item 1 holds true.
        /// </summary>
        private const string Survey =
            "<list title=\"Poll\" template=\"Survey\" form=\"SurveyForm\"><field name=\"Q1\" title=\"Lunch at noon?\" type=\"Boolean\" />" +
            "<item ID=\"1\" Q1=\"true\" _UIVersionString=\"1.0\" /></list>";

        /// <summary>
        /// Event 1 starts and ends on the same day, and event 2 is marked as recurring.
        /// </summary>
        private const string Calendar =
            "<list title=\"Events\" template=\"Events\"><field name=\"Title\" type=\"Text\" /><field name=\"Location\" type=\"Text\" />" +
            "<field name=\"fRecurrence\" title=\"Recurrence\" type=\"Recurrence\" />" +
            "<item ID=\"1\" Title=\"Kick-off\" Location=\"Hall B\" EventDate=\"2027-05-03T09:00:00\" EndDate=\"2027-05-03T10:15:00\" />" +
            "<item ID=\"2\" Title=\"Stand-up\" EventDate=\"2027-05-04T08:45:00\" EndDate=\"2027-05-04T09:00:00\" fRecurrence=\"true\" /></list>";

        /// <summary>
        /// The post's body is stored HTML-escaped and is in draft moderation until it is published.
        /// </summary>
        private const string Blog =
            "<list title=\"Posts\" template=\"Posts\" form=\"BlogForm\"><field name=\"Title\" type=\"Text\" required=\"true\" />" +
            "<field name=\"Body\" type=\"Note\" richText=\"true\" /><item ID=\"1\" Title=\"Plans\" Body=\"&lt;p&gt;Soon.&lt;/p&gt;\" _ModerationStatus=\"Draft\" /></list>";

        /// <summary>
        /// The document carries a copy source, which the unlink test removes.
        /// </summary>
        private const string Library =
            "<list title=\"Docs\" template=\"DocumentLibrary\" form=\"DocumentLibraryForm\"><item ID=\"1\" FileLeafRef=\"Plan.docx\" _CopySource=\"/hq/Docs/Plan.docx\" /></list>";

        /// <summary>
        /// Every list is concatenated into one string, so one call loads all five for the site.
        /// </summary>
        public DefaultTemplatesTests()
        {
            Site.UseSharePoint("title=\"Ops\" user=\"Lena Holm\"", Tasks + Survey + Calendar + Blog + Library);
        }

        [Fact]
        public void ListFormShowsTheItemItsInformationAndTheDisplayToolbar()
        {
            // Percent values are expected with a trailing space and percent sign, attachments are
            // expected to link under the list, ID and file name, and stored ISO times are expected
            // as month/day/year with AM or PM.
            string page = Site.Get(Page + "List=Tasks&ID=7");
            Assert.Contains("Tasks: Order chairs", page);
            Assert.Contains("<td class=\"ms-formlabel\">% Complete</td><td class=\"ms-formbody\">80 %</td>", page);
            Assert.Contains("<a href=\"/Lists/Tasks/Attachments/7/quote.pdf\">quote.pdf</a>", page);
            Assert.Contains("Created at 3/1/2027 8:30 AM by Lena Holm", page);
            Assert.Contains("Last modified at 3/4/2027 12:00 PM by Per Dahl", page);
            // Links are expected with their query in the order Mode, ID, List and with
            // HTML-encoded ampersands.
            Assert.Contains("Mode=Edit&amp;ID=7&amp;List=Tasks\">Edit Item</a>", page);
            Assert.Contains(">Version History</a>", page);
            Assert.DoesNotContain("value=\"Save\"", page);
        }

        [Fact]
        public void EditModeShowsTheFieldTemplatesWithTheValuesAndLeavesAnEmptyFieldEmpty()
        {
            // The required Title is expected to get its marker, the current choice is expected to
            // be selected, and the empty DueDate input is expected to have an empty value.
            string edit = Site.Get(Page + "List=Tasks&ID=7&Mode=Edit");
            Assert.Contains("Title<span class=\"ms-formvalidation\"> *</span>", edit);
            Assert.Contains("<input type=\"text\" value=\"Order chairs\" maxlength=\"255\"", edit);
            Assert.Contains("<option selected>Done</option>", edit);
            Assert.Contains("When it is due.", edit);
            Assert.Contains("DateTimeField$Date\" value=\"\">", edit);
            Assert.Contains("value=\"Save\"", edit);
            Assert.Contains(">Attach File</a>", edit);
            Assert.Contains("value=\"Cancel\"", Site.Get(Page + "Template=CancelCloseButton&List=Tasks&ID=7&Mode=Edit"));
            // In display mode the empty due date is expected to give an empty cell, and the field
            // description is expected to appear only in edit mode.
            string display = Site.Get(Page + "List=Tasks&ID=7");
            Assert.Contains("<td class=\"ms-formlabel\">Due Date</td><td class=\"ms-formbody\"></td>", display);
            Assert.DoesNotContain("When it is due.", display);
            // The survey's edit form is expected to offer Finish where the task form offers Save.
            Assert.Contains("value=\"Finish\"", Site.Get(Page + "List=Poll&ID=1&Mode=Edit"));
        }

        [Fact]
        public void SaveWritesTheFormIntoTheItemOrANewItemAndGoesToItsDisplayForm()
        {
            string edit = Site.Get(Page + "List=Tasks&ID=7&Mode=Edit");
            // The reply to a successful save is expected to carry a "here" link to the item's
            // display form.
            string saved = Site.PostBack(Page + "List=Tasks&ID=7&Mode=Edit", edit, Form(edit, "Order tables", "Open", "4/1/2027", "90"));
            Assert.Contains("/_layouts/controltemplate.aspx?Template=ListForm&Mode=Display&ID=7&List=Tasks\">here</a>", saved);
            string display = Site.Get(Page + "List=Tasks&ID=7");
            Assert.Contains("Tasks: Order tables", display);
            Assert.Contains("<td class=\"ms-formlabel\">Status</td><td class=\"ms-formbody\">Open</td>", display);
            Assert.Contains("<td class=\"ms-formlabel\">Due Date</td><td class=\"ms-formbody\">4/1/2027</td>", display);
            Assert.Contains("<td class=\"ms-formlabel\">% Complete</td><td class=\"ms-formbody\">90 %</td>", display);
            Assert.Contains("by Lena Holm", display);
            string form = Site.Get(Page + "List=Tasks&Mode=New");
            // A new item is expected to get ID 8, the next after the existing 7, and empty due
            // date and percent values are accepted.
            Assert.Contains("ID=8&List=Tasks\">here</a>", Site.PostBack(Page + "List=Tasks&Mode=New", form, Form(form, "Rent chairs", "Done", string.Empty, string.Empty)));
            Assert.Contains("<td class=\"ms-formlabel\">Status</td><td class=\"ms-formbody\">Done</td>", Site.Get(Page + "List=Tasks&ID=8"));
        }

        [Fact]
        public void SaveShowsTheFormAgainWhereARequiredFieldIsEmpty()
        {
            string edit = Site.Get(Page + "List=Tasks&ID=7&Mode=Edit");
            // With an empty required title the form is expected to come back with the validation
            // text and the posted values, and the stored item is expected to keep its title.
            string again = Site.PostBack(Page + "List=Tasks&ID=7&Mode=Edit", edit, Form(edit, string.Empty, "Open", string.Empty, "90"));
            Assert.Contains("<span class=\"ms-formvalidation\">You must specify a value for this required field.</span>", again);
            Assert.Contains("<input type=\"text\" value=\"90\"", again);
            Assert.Contains("<option selected>Open</option>", again);
            Assert.Contains("Tasks: Order chairs", Site.Get(Page + "List=Tasks&ID=7"));
        }

        [Fact]
        public void PublishSavesTheHtmlOfARichTextFieldAndPublishesThePost()
        {
            string edit = Site.Get(Page + "List=Posts&ID=1&Mode=Edit");
            string body = "<p>Agenda: <b>9:00</b> start</p>";
            // The Publish button's generated name is read from the form; the first text field is
            // the title and the second is the rich-text body.
            string publish = Regex.Match(edit, "name=\"([^\"]+)\" value=\"Publish\"").Groups[1].Value;
            // The body is URL-encoded because its markup contains characters that would otherwise
            // break the posted field list.
            string fields = publish + "=Publish&" + Names(edit, "$TextField")[0] + "=Plans&" + Names(edit, "$TextField")[1] + "=" + HttpUtility.UrlEncode(body);
            Assert.Contains("ID=1&List=Posts\">here</a>", Site.PostBack(Page + "List=Posts&ID=1&Mode=Edit", edit, fields));
            // The display form is expected to show the body as raw HTML, and publishing is
            // expected to make the post appear on the mobile blog home.
            Assert.Contains("<td class=\"ms-formbody\">" + body + "</td>", Site.Get(Page + "List=Posts&ID=1"));
            Assert.Contains(">Plans</a>", Site.Get("/_layouts/mobile/bloghome.aspx"));
        }

        [Fact]
        public void ARepeatingEventsCheckBoxPostsBackAndShowsThePatternAsPosted()
        {
            string edit = Site.Get(Page + "List=Events&ID=2&Mode=Edit");
            Assert.Contains("RecurrenceDataField", edit);
            // Posting the checkbox as event target without its value sends it unchecked, so the
            // pattern fields are expected to give way to the plain prompt.
            string off = Site.PostBack(Page + "List=Events&ID=2&Mode=Edit", edit, "__EVENTTARGET=" + Names(edit, "$RecurrenceField")[0] + "&" + Names(edit, "$TextField")[0] + "=Stand-up");
            Assert.Contains("Make this a repeating event.", off);
            Assert.DoesNotContain("RecurrenceDataField", off);
        }

        [Fact]
        public void UnlinkMakesTheCopyNoLongerACopy()
        {
            string info = Site.Get(Page + "Template=CopySourceInfo&List=Docs&ID=1");
            Assert.Contains("This item is a copy of /hq/Docs/Plan.docx", info);
            // The quotes around the control name are HTML-encoded, so the capture stops at the
            // first ampersand.
            string unlink = Regex.Match(info, "__doPostBack\\(&#39;([^&]+diidIOUnlinkCopy)&#39;").Groups[1].Value;
            Assert.Contains("ID=1&List=Docs\">here</a>", Site.PostBack(Page + "Template=CopySourceInfo&List=Docs&ID=1", info, "__EVENTTARGET=" + unlink));
            Assert.DoesNotContain("This item is a copy", Site.Get(Page + "Template=CopySourceInfo&List=Docs&ID=1"));
        }

        [Fact]
        public void FieldTemplatesShowTheItemsFieldInEditModeAndItsValueInDisplayMode()
        {
            Assert.Contains("<input type=\"text\" value=\"80\" name=", Site.Get(Page + "Template=PercentageNumberField&List=Tasks&ID=7&Field=PercentComplete&Mode=Edit"));
            // The checkbox name carries the naming prefixes of the rendered control tree, and a
            // true value is expected to render checked in edit mode and as Yes in display mode.
            Assert.Contains("type=\"checkbox\" name=\"ctl02$ctl00$BooleanField\" checked=\"checked\"", Site.Get(Page + "Template=BooleanField&List=Poll&ID=1&Field=Q1&Mode=Edit"));
            Assert.Contains("\nYes</form>", Site.Get(Page + "Template=BooleanField&List=Poll&ID=1&Field=Q1"));
            // A field name the list lacks is expected to produce this message instead of a field.
            Assert.Contains("The list Tasks has no field named Owner.", Site.Get(Page + "Template=TextField&List=Tasks&ID=7&Field=Owner"));
        }

        [Fact]
        public void ViewToolbarsShowTheMenusAndSelectorsOfTheMarkupTemplates()
        {
            // The chosen view is expected as a link to #, and the other view as a link back to
            // this template, with its space encoded as +.
            string toolbar = Site.Get(Page + "Template=ViewToolBar&List=Tasks&View=Late%20Tasks");
            Assert.Contains("Open with Windows Explorer", toolbar);
            Assert.Contains("<img src=\"/_layouts/images/MenuAddColumn.gif\" alt=\"\">Create Column", toolbar);
            Assert.Contains("View:&nbsp;", toolbar);
            Assert.Contains("<a href=\"#\">Late Tasks</a>", toolbar);
            Assert.Contains("Template=ViewToolBar&amp;List=Tasks&amp;View=All+Tasks\">All Tasks</a>", toolbar);
            // A survey list's toolbar is expected to offer Add Questions.
            Assert.Contains("Add Questions", Site.Get(Page + "Template=ViewToolBar&List=Poll"));
            Assert.Contains(">Tasks</a>", Site.Get(Page + "Template=AllContentViewSelector"));
        }

        [Fact]
        public void CalendarItemTemplatesShowEachEventWithItsTimes()
        {
            string month = Site.Get(Page + "Template=CalendarViewMonthItemTemplate&List=Events");
            // Start and end fall on the same day, so the end is expected as a time alone.
            Assert.Contains("<NOBR><b>5/3/2027 9:00 AM - 10:15 AM</b></NOBR><br>\n\t\tKick-off", month);
            Assert.Contains("Stand-up", month);
            // The day template is expected to include the hidden markup for event 1 but not for
            // recurring event 2.
            string day = Site.Get(Page + "Template=CalendarViewDayItemTemplate&List=Events&ID=1");
            Assert.Contains("Hall B", day);
            Assert.Contains("class=\"ms-hidden\"", day);
            Assert.DoesNotContain("class=\"ms-hidden\"", Site.Get(Page + "Template=CalendarViewDayItemTemplate&List=Events&ID=2"));
            Assert.Contains("Events: Kick-off", Site.Get(Page + "Template=ListForm&Mode=Display&List=Events?ID=1"));
        }

        [Fact]
        public void VersionTemplatesShowTheVersionsAndWhatAVersionChanged()
        {
            // Version 2.0 is expected to be compared with 1.0: Status Open becomes Done and 10 %
            // becomes 80 %, each shown as a deletion followed by an insertion.
            string diff = Site.Get(Page + "Template=VersionDiffIterator&List=Tasks&ID=7&Version=2.0");
            Assert.Contains("<del>Open</del><ins>Done</ins>", diff);
            Assert.Contains("<del>10 %</del><ins>80 %</ins>", diff);
            string versions = Site.Get(Page + "Template=DiffSelectorMenu&List=Tasks&ID=7");
            // The version menu is expected to link both versions, and an older version's toolbar
            // is expected to offer restoring it.
            Assert.Contains("&amp;Version=1.0\">1.0</a>", versions);
            Assert.Contains("&amp;Version=2.0\">2.0</a>", versions);
            Assert.Contains(">Restore this Version</a>", Site.Get(Page + "Template=DisplayFormVersionToolBar&List=Tasks&ID=7&Version=1.0"));
        }

        [Fact]
        public void ItemInformationAndIteratorsShowTheItemsFields()
        {
            // For version 1.0 the modified time and editor are expected to be that version's,
            // which here equal the created ones.
            string info = Site.Get(Page + "Template=CreatedModifiedVersionInfo&List=Tasks&ID=7&Version=1.0");
            Assert.Contains("1.0", info);
            Assert.Contains("Last modified at 3/1/2027 8:30 AM by Lena Holm", info);
            Assert.Contains("Created at 3/1/2027 8:30 AM by Lena Holm", Site.Get(Page + "Template=CreatedVersionInfo&List=Tasks&ID=7"));
            string rows = Site.Get(Page + "Template=PropertyIterator&List=Tasks&ID=7");
            Assert.Contains("Status &nbsp;", rows);
            Assert.Contains("Done", rows);
            Assert.Contains(">Order chairs</a>", Site.Get(Page + "Template=RecentChangesIterator&List=Tasks"));
        }

        [Fact]
        public void UnknownTemplatesAndItemsAreAnsweredWithTheirMessage()
        {
            // Any id that is not among the site's templates, FieldLabelDefault included, is
            // expected to get this message, and an ID missing from the list its own message.
            Assert.Contains("No control template of the site has a template with the id Nothing.", Site.Get(Page + "Template=Nothing"));
            Assert.Contains("No control template of the site has a template with the id FieldLabelDefault.", Site.Get(Page + "Template=FieldLabelDefault"));
            Assert.Contains("The list Tasks has no item with the ID 99.", Site.Get(Page + "List=Tasks&ID=99"));
        }

        // The names of a page's inputs that end in the given way, in the order of the form.
        private static string[] Names(string page, string end)
        {
            // Regex.Escape makes the $ in endings such as $TextField literal, and each capture is
            // the whole input name in document order.
            return Regex.Matches(page, "name=\"([^\"]+" + Regex.Escape(end) + ")\"").Cast<Match>().Select(name => name.Groups[1].Value).ToArray();
        }

        // What a browser sends from the task form with its Save button: the title, status, due date and % complete.
        private static string Form(string page, string title, string status, string dueDate, string percent)
        {
            // The parts map by form order: the Save control is the event target, the first text
            // field is the title, the only select is the status, the date input is the due date
            // and the second text field is the percent.
            return "__EVENTTARGET=" + Names(page, "diidIOSaveItem")[0] + "&" + Names(page, "$TextField")[0] + "=" + title + "&" + Regex.Match(page, "<select name=\"([^\"]+)\"").Groups[1].Value +
                "=" + status + "&" + Names(page, "$Date")[0] + "=" + dueDate + "&" + Names(page, "$TextField")[1] + "=" + percent;
        }
    }
}
