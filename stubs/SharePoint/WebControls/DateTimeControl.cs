// Stand-in: an input of a date (DateOnly), or of a date and a time, showing SelectedDate in the site's
// language.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Web;
    using System.Web.UI;

    public class DateTimeControl : Control
    {
        public DateTime? SelectedDate { get; set; }

        public bool DateOnly { get; set; }

        /// <summary>
        /// Nothing in this stub reads IsRequiredField, so an empty date passes. In SharePoint,
        /// setting it makes the control report an empty date as a missing value.
        /// </summary>
        public bool IsRequiredField { get; set; }

        public string ToolTip { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            IFormatProvider culture = SPContext.Current.Web.Locale;
            string date = this.SelectedDate == null ? string.Empty : this.SelectedDate.Value.ToString("d", culture);
            string title = this.ToolTip == null ? string.Empty : " title=\"" + HttpUtility.HtmlAttributeEncode(this.ToolTip) + "\"";
            writer.Write("<input type=\"text\" id=\"" + this.ClientID + "Date\" name=\"" + this.UniqueID + "$Date\" value=\"" + HttpUtility.HtmlAttributeEncode(date) + "\"" + title + ">");
            if (!this.DateOnly)
            {
                string time = this.SelectedDate == null ? string.Empty : this.SelectedDate.Value.ToString("t", culture);
                writer.Write("&nbsp;<input type=\"text\" id=\"" + this.ClientID + "Time\" name=\"" + this.UniqueID + "$Time\" value=\"" + HttpUtility.HtmlAttributeEncode(time) + "\">");
            }
        }
    }
}
