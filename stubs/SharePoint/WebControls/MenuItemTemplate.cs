// Stand-in: an entry of a menu: its caption (Text, by default SharePoint's own caption of the entry's
// ID), description, image and the page it opens (ClientOnClickNavigateUrl; "~site/" is the site). The
// signed-in user holds every permission on the site, so the entries needing some are all shown.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;
    using Microsoft.SharePoint.Utilities;

    public class MenuItemTemplate : MenuTemplate
    {
        private string text;

        public string Text
        {
            get { return this.text ?? SPResource.GetString("Menu_" + this.ID); }
            set { this.text = value; }
        }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public string ClientOnClickNavigateUrl { get; set; }

        // A script that tells the browser to hide the entry.
        public string HiddenScript { get; set; }

        public string PermissionsString { get; set; }

        public PermissionContext PermissionContext { get; set; }

        public PermissionMode PermissionMode { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string id = this.UseShortId ? this.ID : this.ClientID;
            string url = this.ClientOnClickNavigateUrl == null ? null : this.ClientOnClickNavigateUrl.Replace("~site/", SPContext.Current.Web.Url);
            writer.Write("<div" + (id == null ? string.Empty : " id=\"" + id + "\"") + " title=\"" + HttpUtility.HtmlAttributeEncode(this.Description) + "\">");
            writer.Write(url == null ? "<span>" : "<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\">");
            if (this.ImageUrl != null)
            {
                writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(this.ImageUrl) + "\" alt=\"\">");
            }

            writer.Write(HttpUtility.HtmlEncode(this.Text) + (url == null ? "</span>" : "</a>") + "</div>");
        }
    }
}
