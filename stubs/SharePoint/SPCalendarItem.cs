// Stand-in: an event of a calendar list as its views show it: from the item's EventDate, EndDate,
// Location, fAllDayEvent and fRecurrence fields. DisplayFormUrl is the list's display form, to which the
// views add "?ID=" and the item's ID.
namespace Microsoft.SharePoint
{
    using System;
    using System.Globalization;
    using System.Web;
    using Microsoft.SharePoint.WebControls;

    public class SPCalendarItem
    {
        public SPCalendarItem(SPListItem item)
        {
            this.ItemID = item.ID;
            this.Title = item.Title;
            this.Location = item["Location"];
            this.StartDate = DateTime.Parse(item["EventDate"], CultureInfo.InvariantCulture);
            this.EndDate = item["EndDate"] == null ? this.StartDate : DateTime.Parse(item["EndDate"], CultureInfo.InvariantCulture);
            this.IsAllDayEvent = item["fAllDayEvent"] == "true";
            this.IsRecurrence = item["fRecurrence"] == "true";
            this.DisplayFormUrl = item.ParentList.GetFormUrl(SPControlMode.Display, 0);
            this.Direction = (string)HttpContext.GetGlobalResourceObject("wss", "multipages_direction_dir_value");
            this.BackgroundColorClassName = string.Empty;
        }

        public int ItemID { get; private set; }

        public string Title { get; private set; }

        public string Location { get; private set; }

        public DateTime StartDate { get; private set; }

        public DateTime EndDate { get; private set; }

        public bool IsAllDayEvent { get; private set; }

        public bool IsRecurrence { get; private set; }

        public string DisplayFormUrl { get; private set; }

        public string Direction { get; private set; }

        // The site's calendars have no color categories.
        public string BackgroundColorClassName { get; private set; }
    }
}
