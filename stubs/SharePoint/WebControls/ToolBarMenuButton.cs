// Stand-in: a menu of a list's view toolbar: its caption (SharePoint's own caption of the menu) and the
// entries of its rendering template (TemplateName).
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class ToolBarMenuButton : TemplateBasedControl
    {
        public string AccessKey { get; set; }

        public string Text
        {
            get { return SPResource.GetString(this.GetType().Name); }
        }

        protected override bool Applies
        {
            get { return this.List != null; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<span id=\"" + this.ClientID + "\"><a href=\"#\"" + (this.AccessKey == null ? string.Empty : " accesskey=\"" + HttpUtility.HtmlAttributeEncode(this.AccessKey) + "\"") + ">");
            writer.Write(HttpUtility.HtmlEncode(this.Text) + "</a>");
            this.RenderChildren(writer);
            writer.Write("</span>");
        }
    }
}
