/*
 * Tests the schedule picker control template, which takes its schedule either from a Schedule
 * query value or from the Schedule field of the list item named by List and ID. Each kind of
 * schedule text should check its radio option and preselect its dropdowns or fill its text boxes.
 * Text the picker cannot show yields an HTML-encoded message quoting it.
 */
namespace Tests
{
    using System.Text.RegularExpressions;
    using Xunit;

    // Part 011_Workspace: the schedule picker, showing the schedule the request or its list item gives.
    public class SchedulePickerTests
    {
        /// <summary>
        /// Ends with "&amp;" so tests append query values; TrimEnd('&amp;') later gives the bare
        /// page.
        /// </summary>
        private const string Page = "/_layouts/controltemplate.aspx?Control=SchedulePicker.ascx&";

        [Fact]
        public void SchedulePickerShowsTheItemsScheduleWithHoursInTheSitesLanguage()
        {
            // The site's language attribute changes how hours are labelled, which the daily test's
            // "1 PM" shows against.
            Site.UseSharePoint("title=\"Ops\" language=\"1053\"", "<list title=\"Jobs\"><field name=\"Schedule\" type=\"Text\" />" +
                "<item ID=\"4\" Schedule=\"weekly between Fri 22:00:00 and Fri 23:30:00\" /></list>");
            string page = Site.Get(Page + "List=Jobs&ID=4");
            Assert.Contains("value=\"RadSPWeekly\" checked=\"checked\"", page);
            // The day Fri selects option value 5, labelled Friday.
            Assert.Contains("<option selected=\"selected\" value=\"5\">Friday</option>", page);
            // Exactly 22 two-digit options precede the selected 22, so hours run from 00 with
            // 24-hour labels in this language.
            Assert.Matches("DdlSPDailyHourMin\"[^>]*>(\\s*<option value=\"\\d+\">\\d\\d</option>){22}\\s*<option selected=\"selected\" value=\"22\">22</option>", page);
            // The selected 30 is the third minute option, with two before it.
            Assert.Matches("DdlSPDailyMinuteMax\"[^>]*>(\\s*<option value=\"\\d+\">\\d+</option>){2}\\s*<option selected=\"selected\" value=\"30\">30</option>", page);
            // Matches the template's exact line breaks and tabs, so reformatting it breaks this
            // assertion.
            Assert.Contains("<td>\r\n\t\t\tbetween\r\n\t\t</td>", page);
            // The client script uses the same generated ids (ctl02_...) as the rendered controls.
            Assert.Contains("SetDisabledValue(document.getElementById(\"ctl02_DdlSPDayOfWeek\"), !fEnabled);", page);
            Assert.Contains("else if (GetCheckedValue(document.getElementById(\"ctl02_RadSPMonthly\")))", page);
        }

        [Fact]
        public void EachKindOfScheduleChecksItsOptionAndFillsItsInputs()
        {
            Site.UseSharePoint("title=\"Ops\"", string.Empty);
            string minutes = Site.Get(Page + "Schedule=every 5 minutes");
            Assert.Contains("value=\"RadSPMinutes\" checked=\"checked\"", minutes);
            Assert.Contains("type=\"text\" value=\"5\" maxlength=\"2\" name=\"ctl02$TxtMinutesScheduleInterval\"", minutes);
            string hourly = Site.Get(Page + "Schedule=hourly between 10 and 40");
            Assert.Contains("value=\"RadSPHourly\" checked=\"checked\"", hourly);
            Assert.Contains("value=\"10\" maxlength=\"2\" name=\"ctl02$TxtHourlyScheduleIntervalFrom\"", hourly);
            Assert.Contains("value=\"40\" maxlength=\"2\" name=\"ctl02$TxtHourlyScheduleIntervalTo\"", hourly);
            string daily = Site.Get(Page + "Schedule=daily at 13:15:00");
            Assert.Contains("value=\"RadSPDaily\" checked=\"checked\"", daily);
            // With the default language, 13 is labelled "1 PM". It is selected in two dropdowns,
            // as are the 15 minutes below.
            Assert.Equal(2, Regex.Matches(daily, "<option selected=\"selected\" value=\"13\">1 PM</option>").Count);
            Assert.Equal(2, Regex.Matches(daily, "<option selected=\"selected\" value=\"15\">15</option>").Count);
            string monthly = Site.Get(Page + "Schedule=monthly between 28 02:00:00 and 28 02:45:00");
            Assert.Contains("value=\"RadSPMonthly\" checked=\"checked\"", monthly);
            Assert.Contains("<option selected=\"selected\" value=\"28\">28</option>", monthly);
            // Without a schedule, no option is checked.
            Assert.DoesNotContain("checked=\"checked\"", Site.Get(Page.TrimEnd('&')));
            // 13:10 is a time the picker cannot show, and "Payday" is not a day, so both are
            // answered with the message instead.
            Assert.Contains("The schedule &quot;daily at 13:10:00&quot; is not one the schedule picker can show.", Site.Get(Page + "Schedule=daily at 13:10:00"));
            Assert.Contains("The schedule &quot;weekly at Payday 09:00:00&quot; is not one", Site.Get(Page + "Schedule=weekly at Payday 09:00:00"));
        }
    }
}
