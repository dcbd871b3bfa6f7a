// Stand-in: the Site Actions menu: PrefixHtml, its caption, the menu of CustomTemplate, SuffixHtml.
namespace Microsoft.SharePoint.WebControls
{
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;

    public class SiteActions : SPControl
    {
        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate CustomTemplate { get; set; }

        public string PrefixHtml { get; set; }

        public string SuffixHtml { get; set; }

        public string AccessKey { get; set; }

        protected override void CreateChildControls()
        {
            if (this.CustomTemplate != null)
            {
                this.CustomTemplate.InstantiateIn(this);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(this.PrefixHtml);
            // Unlike SharePoint, whose Site Actions menu opens by script, this link goes nowhere
            // and the menu's items are written right after it.
            writer.Write("<a id=\"" + this.ClientID + "\" href=\"#\"" + (this.AccessKey == null ? string.Empty : " accesskey=\"" + HttpUtility.HtmlAttributeEncode(this.AccessKey) + "\"") + ">");
            writer.Write(HttpUtility.HtmlEncode(SPResource.GetString("SiteActions")) + "</a>");
            this.RenderChildren(writer);
            writer.Write(this.SuffixHtml);
        }
    }
}
