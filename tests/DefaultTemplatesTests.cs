namespace Tests
{
    using Xunit;

    // Part 005_controltemplates: the default templates, rendered by /_layouts/controltemplate.aspx.
    public class DefaultTemplatesTests
    {
        private const string Page = "/_layouts/controltemplate.aspx?";

        private const string Tasks =
            "<list title=\"Tasks\" versioning=\"true\"><view title=\"All Tasks\" /><view title=\"Late Tasks\" />" +
            "<field name=\"Title\" type=\"Text\" required=\"true\" /><field name=\"Status\" type=\"Choice\" choices=\"Open;Done\" />" +
            "<field name=\"DueDate\" title=\"Due Date\" type=\"DateTime\" dateOnly=\"true\" description=\"When it is due.\" />" +
            "<field name=\"PercentComplete\" title=\"% Complete\" type=\"Number\" percentage=\"true\" />" +
            "<item ID=\"7\" Title=\"Order chairs\" Status=\"Done\" PercentComplete=\"80\" Created=\"2027-03-01T08:30:00\" Author=\"Lena Holm\"" +
            " Modified=\"2027-03-04T12:00:00\" Editor=\"Per Dahl\" _UIVersionString=\"2.0\"><attachment name=\"quote.pdf\" />" +
            "<version _UIVersionString=\"1.0\" Modified=\"2027-03-01T08:30:00\" Editor=\"Lena Holm\" Status=\"Open\" PercentComplete=\"10\" /></item></list>";

        private const string Survey =
            "<list title=\"Poll\" template=\"Survey\" form=\"SurveyForm\"><field name=\"Q1\" title=\"Lunch at noon?\" type=\"Boolean\" />" +
            "<item ID=\"1\" Q1=\"true\" _UIVersionString=\"1.0\" /></list>";

        private const string Calendar =
            "<list title=\"Events\" template=\"Events\"><field name=\"Title\" type=\"Text\" /><field name=\"Location\" type=\"Text\" />" +
            "<item ID=\"1\" Title=\"Kick-off\" Location=\"Hall B\" EventDate=\"2027-05-03T09:00:00\" EndDate=\"2027-05-03T10:15:00\" />" +
            "<item ID=\"2\" Title=\"Stand-up\" EventDate=\"2027-05-04T08:45:00\" EndDate=\"2027-05-04T09:00:00\" fRecurrence=\"true\" /></list>";

        public DefaultTemplatesTests()
        {
            Site.UseSharePoint("title=\"Ops\" user=\"Lena Holm\"", Tasks + Survey + Calendar);
        }

        [Fact]
        public void ListFormShowsTheItemItsInformationAndTheDisplayToolbar()
        {
            string page = Site.Get(Page + "List=Tasks&ID=7");
            Assert.Contains("Tasks: Order chairs", page);
            Assert.Contains("<td class=\"ms-formlabel\">% Complete</td><td class=\"ms-formbody\">80 %</td>", page);
            Assert.Contains("<a href=\"/Lists/Tasks/Attachments/7/quote.pdf\">quote.pdf</a>", page);
            Assert.Contains("Created at 3/1/2027 8:30 AM by Lena Holm", page);
            Assert.Contains("Last modified at 3/4/2027 12:00 PM by Per Dahl", page);
            Assert.Contains("Mode=Edit&amp;ID=7&amp;List=Tasks\">Edit Item</a>", page);
            Assert.Contains(">Version History</a>", page);
            Assert.DoesNotContain("value=\"Save\"", page);
        }

        [Fact]
        public void EditModeShowsTheFieldTemplatesWithTheValuesAndLeavesAnEmptyFieldEmpty()
        {
            string edit = Site.Get(Page + "List=Tasks&ID=7&Mode=Edit");
            Assert.Contains("Title<span class=\"ms-formvalidation\"> *</span>", edit);
            Assert.Contains("<input type=\"text\" value=\"Order chairs\" maxlength=\"255\"", edit);
            Assert.Contains("<option selected>Done</option>", edit);
            Assert.Contains("When it is due.", edit);
            Assert.Contains("DateTimeField$Date\" value=\"\">", edit);
            Assert.Contains("value=\"Save\"", edit);
            Assert.Contains(">Attach File</a>", edit);
            string display = Site.Get(Page + "List=Tasks&ID=7");
            Assert.Contains("<td class=\"ms-formlabel\">Due Date</td><td class=\"ms-formbody\"></td>", display);
            Assert.DoesNotContain("When it is due.", display);
            Assert.Contains("value=\"Finish\"", Site.Get(Page + "List=Poll&ID=1&Mode=Edit"));
        }

        [Fact]
        public void FieldTemplatesShowTheItemsFieldInEditModeAndItsValueInDisplayMode()
        {
            Assert.Contains("<input type=\"text\" value=\"80\" name=", Site.Get(Page + "Template=PercentageNumberField&List=Tasks&ID=7&Field=PercentComplete&Mode=Edit"));
            Assert.Contains("type=\"checkbox\" name=\"ctl02$ctl00$BooleanField\" checked=\"checked\"", Site.Get(Page + "Template=BooleanField&List=Poll&ID=1&Field=Q1&Mode=Edit"));
            Assert.Contains("\nYes</form>", Site.Get(Page + "Template=BooleanField&List=Poll&ID=1&Field=Q1"));
            Assert.Contains("The list Tasks has no field named Owner.", Site.Get(Page + "Template=TextField&List=Tasks&ID=7&Field=Owner"));
        }

        [Fact]
        public void ViewToolbarsShowTheMenusAndSelectorsOfTheMarkupTemplates()
        {
            string toolbar = Site.Get(Page + "Template=ViewToolBar&List=Tasks&View=Late%20Tasks");
            Assert.Contains("Open with Windows Explorer", toolbar);
            Assert.Contains("<img src=\"/_layouts/images/MenuAddColumn.gif\" alt=\"\">Create Column", toolbar);
            Assert.Contains("View:&nbsp;", toolbar);
            Assert.Contains("<a href=\"#\">Late Tasks</a>", toolbar);
            Assert.Contains("Template=ViewToolBar&amp;List=Tasks&amp;View=All+Tasks\">All Tasks</a>", toolbar);
            Assert.Contains("Add Questions", Site.Get(Page + "Template=ViewToolBar&List=Poll"));
            Assert.Contains(">Tasks</a>", Site.Get(Page + "Template=AllContentViewSelector"));
        }

        [Fact]
        public void CalendarItemTemplatesShowEachEventWithItsTimes()
        {
            string month = Site.Get(Page + "Template=CalendarViewMonthItemTemplate&List=Events");
            Assert.Contains("<NOBR><b>5/3/2027 9:00 AM - 10:15 AM</b></NOBR><br>\n\t\tKick-off", month);
            Assert.Contains("Stand-up", month);
            string day = Site.Get(Page + "Template=CalendarViewDayItemTemplate&List=Events&ID=1");
            Assert.Contains("Hall B", day);
            Assert.Contains("class=\"ms-hidden\"", day);
            Assert.DoesNotContain("class=\"ms-hidden\"", Site.Get(Page + "Template=CalendarViewDayItemTemplate&List=Events&ID=2"));
            Assert.Contains("Events: Kick-off", Site.Get(Page + "Template=ListForm&Mode=Display&List=Events?ID=1"));
        }

        [Fact]
        public void VersionTemplatesShowTheVersionsAndWhatAVersionChanged()
        {
            string diff = Site.Get(Page + "Template=VersionDiffIterator&List=Tasks&ID=7&Version=2.0");
            Assert.Contains("<del>Open</del><ins>Done</ins>", diff);
            Assert.Contains("<del>10 %</del><ins>80 %</ins>", diff);
            string versions = Site.Get(Page + "Template=DiffSelectorMenu&List=Tasks&ID=7");
            Assert.Contains("&amp;Version=1.0\">1.0</a>", versions);
            Assert.Contains("&amp;Version=2.0\">2.0</a>", versions);
            Assert.Contains(">Restore this Version</a>", Site.Get(Page + "Template=DisplayFormVersionToolBar&List=Tasks&ID=7&Version=1.0"));
        }

        [Fact]
        public void ItemInformationAndIteratorsShowTheItemsFields()
        {
            string info = Site.Get(Page + "Template=CreatedModifiedVersionInfo&List=Tasks&ID=7&Version=1.0");
            Assert.Contains("1.0", info);
            Assert.Contains("Last modified at 3/1/2027 8:30 AM by Lena Holm", info);
            string rows = Site.Get(Page + "Template=PropertyIterator&List=Tasks&ID=7");
            Assert.Contains("Status &nbsp;", rows);
            Assert.Contains("Done", rows);
            Assert.Contains(">Order chairs</a>", Site.Get(Page + "Template=RecentChangesIterator&List=Tasks"));
        }

        [Fact]
        public void UnknownTemplatesAndItemsAreAnsweredWithTheirMessage()
        {
            Assert.Contains("No control template of the site has a template with the id Nothing.", Site.Get(Page + "Template=Nothing"));
            Assert.Contains("No control template of the site has a template with the id FieldLabelDefault.", Site.Get(Page + "Template=FieldLabelDefault"));
            Assert.Contains("The list Tasks has no item with the ID 99.", Site.Get(Page + "List=Tasks&ID=99"));
        }
    }
}
