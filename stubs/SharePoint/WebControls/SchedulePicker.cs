// Stand-in: the code-behind of the schedule picker control template (SchedulePicker.ascx): when a job
// runs, written as SharePoint writes schedules: "every N minutes", "hourly between M and M" (minutes past
// the hour), "daily between HH:MM:SS and HH:MM:SS", "weekly between DAY HH:MM:SS and DAY HH:MM:SS" (DAY:
// Sun ... Sat), "monthly between D HH:MM:SS and D HH:MM:SS" (D: the day of the month), or "at" one time
// for the last three. The schedule shown is Schedule (set by the page), else the Schedule value of the
// request's list item: the option of its kind is checked and its inputs hold its values (a posted page
// shows what was posted). The hours are written in the site's language; a schedule the picker can't show
// is an error saying which.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class SchedulePicker : UserControl
    {
        private static readonly Regex Format = new Regex(
            @"^(every (?<interval>\d+) minutes|hourly between (?<from>\d+) and (?<to>\d+)|(?<kind>daily|weekly|monthly) (at|between) ((?<day>\w+) )?(?<start>\d+:\d+)(:\d+)?( and (\w+ )?(?<end>\d+:\d+)(:\d+)?)?)$",
            RegexOptions.IgnoreCase);

        protected Panel PSPMinutes;

        protected RadioButton RadSPMinutes;

        protected InputFormTextBox TxtMinutesScheduleInterval;

        protected Panel PSPHourly;

        protected RadioButton RadSPHourly;

        protected InputFormTextBox TxtHourlyScheduleIntervalFrom;

        protected InputFormTextBox TxtHourlyScheduleIntervalTo;

        protected Panel PSPLineBreak;

        protected Panel PSPDaily;

        protected RadioButton RadSPDaily;

        protected Panel PSPWeekly;

        protected RadioButton RadSPWeekly;

        protected DropDownList DdlSPDayOfWeek;

        protected Panel PSPMonthly;

        protected RadioButton RadSPMonthly;

        protected DropDownList DdlSPDayOfMonth;

        protected Panel PSPTime;

        protected DropDownList DdlSPDailyHourMin;

        protected DropDownList DdlSPDailyMinuteMin;

        protected DropDownList DdlSPDailyHourMax;

        protected DropDownList DdlSPDailyMinuteMax;

        public string Schedule { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            CultureInfo culture = SPContext.Current.Web.Locale;
            string format = culture.DateTimeFormat.ShortTimePattern.Contains("h") ? "h tt" : "HH";
            for (int hour = 0; hour < 24; hour++)
            {
                string text = DateTime.Today.AddHours(hour).ToString(format, culture);
                this.DdlSPDailyHourMin.Items.Add(new ListItem(text, hour.ToString(CultureInfo.InvariantCulture)));
                this.DdlSPDailyHourMax.Items.Add(new ListItem(text, hour.ToString(CultureInfo.InvariantCulture)));
            }

            SPListItem item = SPContext.Current.ListItem;
            string schedule = this.Schedule ?? (item == null ? null : item["Schedule"]);
            if (!string.IsNullOrEmpty(schedule))
            {
                this.Show(schedule);
            }
        }

        private void Show(string schedule)
        {
            Match match = Format.Match(schedule.Trim());
            if (!match.Success)
            {
                throw new SPException(SPResource.GetString("ScheduleNotValid", schedule));
            }

            if (match.Groups["interval"].Success)
            {
                this.RadSPMinutes.Checked = true;
                this.TxtMinutesScheduleInterval.Text = match.Groups["interval"].Value;
                return;
            }

            if (match.Groups["from"].Success)
            {
                this.RadSPHourly.Checked = true;
                this.TxtHourlyScheduleIntervalFrom.Text = match.Groups["from"].Value;
                this.TxtHourlyScheduleIntervalTo.Text = match.Groups["to"].Value;
                return;
            }

            // A weekly or monthly schedule names its day, a daily one none.
            string kind = match.Groups["kind"].Value.ToLowerInvariant();
            string day = match.Groups["day"].Value;
            this.RadSPDaily.Checked = kind == "daily";
            this.RadSPWeekly.Checked = kind == "weekly";
            this.RadSPMonthly.Checked = kind == "monthly";
            if (kind == "weekly")
            {
                int weekday = Array.FindIndex(CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedDayNames, name => string.Equals(name, day, StringComparison.OrdinalIgnoreCase));
                Select(this.DdlSPDayOfWeek, weekday.ToString(CultureInfo.InvariantCulture), schedule);
            }
            else
            {
                Select(this.DdlSPDayOfMonth, kind == "monthly" ? day.TrimStart('0') : day.Length == 0 ? "1" : null, schedule);
            }

            string[] start = match.Groups["start"].Value.Split(':');
            string[] end = (match.Groups["end"].Success ? match.Groups["end"].Value : match.Groups["start"].Value).Split(':');
            Select(this.DdlSPDailyHourMin, int.Parse(start[0], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture), schedule);
            Select(this.DdlSPDailyMinuteMin, start[1], schedule);
            Select(this.DdlSPDailyHourMax, int.Parse(end[0], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture), schedule);
            Select(this.DdlSPDailyMinuteMax, end[1], schedule);
        }

        private static void Select(DropDownList list, string value, string schedule)
        {
            ListItem item = list.Items.FindByValue(value);
            if (item == null)
            {
                throw new SPException(SPResource.GetString("ScheduleNotValid", schedule));
            }

            list.ClearSelection();
            item.Selected = true;
        }
    }
}
