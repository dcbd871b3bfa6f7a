// Stand-in: a button of a toolbar: a link (NavigateUrl) with its caption (Text, by default SharePoint's
// own caption of the button) and image, shown where it applies to the list, item and mode of the form.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class ToolBarButton : FormComponent
    {
        private string text;
        private string navigateUrl;

        public string Text
        {
            get { return this.text ?? SPResource.GetString(this.GetType().Name); }
            set { this.text = value; }
        }

        public string AccessKey { get; set; }

        public string ImageUrl { get; set; }

        public string NavigateUrl
        {
            get { return this.navigateUrl ?? this.DefaultNavigateUrl; }
            set { this.navigateUrl = value; }
        }

        protected virtual string DefaultNavigateUrl
        {
            get { return null; }
        }

        // A page of the site for the item of the form.
        protected string LayoutsUrl(string page)
        {
            return "/_layouts/" + page + "?List=" + HttpUtility.UrlEncode(this.List.Title) + "&ID=" + this.ListItem.ID;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<a id=\"" + this.ClientID + "\"");
            if (this.NavigateUrl != null)
            {
                writer.Write(" href=\"" + HttpUtility.HtmlAttributeEncode(this.NavigateUrl) + "\"");
            }

            if (!string.IsNullOrEmpty(this.AccessKey))
            {
                writer.Write(" accesskey=\"" + HttpUtility.HtmlAttributeEncode(this.AccessKey) + "\"");
            }

            writer.Write(">");
            if (!string.IsNullOrEmpty(this.ImageUrl))
            {
                writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(this.ImageUrl) + "\" alt=\"\" border=\"0\">&nbsp;");
            }

            writer.Write(HttpUtility.HtmlEncode(this.Text) + "</a>");
        }
    }
}
