// Stand-in: the control a calendar view shows an event (DataItem: an SPCalendarItem) or one of its tabs
// in: the event's times as text, its tooltip, the line break between its lines, whether its recurrence
// icon shows (a repeating event; the site's calendars have no changed occurrences), and its place in
// the view's tab order.
namespace Microsoft.SharePoint.WebControls
{
    using System.Globalization;
    using System.Web;

    public class SPCalendarItemContainer : RenderingTemplateContainer
    {
        private SPCalendarItem Item
        {
            get { return this.DataItem as SPCalendarItem; }
        }

        public string Direction
        {
            get { return (string)HttpContext.GetGlobalResourceObject("wss", "multipages_direction_dir_value"); }
        }

        public string DateTimeString
        {
            get
            {
                CultureInfo culture = SPContext.Current.Web.Locale;
                bool oneDay = this.Item.EndDate.Date == this.Item.StartDate.Date;
                if (this.Item.IsAllDayEvent)
                {
                    return this.Item.StartDate.ToString("d", culture) + (oneDay ? string.Empty : " - " + this.Item.EndDate.ToString("d", culture));
                }

                return this.Item.StartDate.ToString("g", culture) + " - " + this.Item.EndDate.ToString(oneDay ? "t" : "g", culture);
            }
        }

        public string ToolTip
        {
            get { return HttpUtility.HtmlAttributeEncode(this.Item.Title + ", " + this.DateTimeString); }
        }

        public string DivClass
        {
            get { return string.Empty; }
        }

        public string MultiLineBreak
        {
            get { return "<br>"; }
        }

        public string RecurrenceIconVisible
        {
            get { return this.Item.IsRecurrence ? string.Empty : "ms-hidden"; }
        }

        public string ExceptionExtension
        {
            get { return string.Empty; }
        }

        public int TabIndex { get; set; }
    }
}
