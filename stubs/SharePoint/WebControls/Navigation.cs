// Stand-in: a navigation bar of the site (LinkBarId; 1002: the top link bar): a link for each of its
// entries.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;
    using Microsoft.SharePoint.Navigation;

    public class Navigation : SPControl
    {
        public int LinkBarId { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (SPNavigationNode node in SPContext.Current.Web.GetNavigationNodes(this.LinkBarId))
            {
                writer.Write("<a class=\"ms-topnav\" href=\"" + HttpUtility.HtmlAttributeEncode(node.Url) + "\">" + HttpUtility.HtmlEncode(node.Title) + "</a> ");
            }
        }
    }
}
