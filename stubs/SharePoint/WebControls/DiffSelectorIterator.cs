// Stand-in: the versions of the item to compare, newest first: for each one its rendering template
// (DiffSelectorIterator) with the link DiffVersion leading to the changes of that version.
namespace Microsoft.SharePoint.WebControls
{
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.UI.WebControls;

    public class DiffSelectorIterator : TemplateBasedControl
    {
        protected override bool Applies
        {
            get { return this.ListItem != null; }
        }

        protected override void CreateChildControls()
        {
            if (this.ListItem == null || this.ControlTemplate == null)
            {
                return;
            }

            HttpRequest request = HttpContext.Current.Request;
            foreach (SPListItemVersion version in this.ListItem.Versions)
            {
                RenderingTemplateContainer container = new RenderingTemplateContainer { DataItem = version };
                this.ControlTemplate.InstantiateIn(container);
                NameValueCollection query = HttpUtility.ParseQueryString(request.Url.Query);
                query["Version"] = version.VersionLabel;
                HyperLink link = (HyperLink)container.FindControl("DiffVersion");
                link.Text = HttpUtility.HtmlEncode(version.VersionLabel);
                link.NavigateUrl = request.Path + "?" + query;
                this.Controls.Add(container);
            }
        }
    }
}
