// Stand-in: a line between groups of a menu's entries.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class MenuSeparatorTemplate : MenuTemplate
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<hr>");
        }
    }
}
