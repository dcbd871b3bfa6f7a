// Stand-in: a menu whose entries are the ones declared in it and those that the site's features add at
// its Location and GroupId (the site has no such features), ordered by group and sequence.
namespace Microsoft.SharePoint.WebControls
{
    using System.Linq;
    using System.Web.UI;

    public class FeatureMenuTemplate : MenuTemplate
    {
        public string FeatureScope { get; set; }

        public string Location { get; set; }

        public string GroupId { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + (this.UseShortId && this.ID != null ? this.ID : this.ClientID) + "\" class=\"ms-menu\">");
            foreach (MenuTemplate entry in this.Controls.OfType<MenuTemplate>().OrderBy(entry => entry.MenuGroupId).ThenBy(entry => entry.Sequence))
            {
                entry.RenderControl(writer);
            }

            writer.Write("</div>");
        }
    }
}
