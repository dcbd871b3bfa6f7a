// Stand-in: the menu of a list's views: the view shown (View in the query string, else the list's first
// view) and an entry leading to each view; nothing where there is no list. AllContentsViewSelectorMenu:
// the site's lists.
namespace Microsoft.SharePoint.WebControls
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;

    public class ViewSelectorMenu : SPControl
    {
        public string MenuAlignment { get; set; }

        public bool AlignToParent { get; set; }

        protected virtual string Current
        {
            get { return HttpContext.Current.Request.QueryString["View"] ?? this.Entries.Select(entry => entry.Key).FirstOrDefault(); }
        }

        protected virtual IEnumerable<KeyValuePair<string, string>> Entries
        {
            get
            {
                SPList list = SPContext.Current.List;
                return list == null ? new KeyValuePair<string, string>[0] : list.Views.Select(view => new KeyValuePair<string, string>(view, list.GetViewUrl(view)));
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!this.Entries.Any())
            {
                return;
            }

            writer.Write("<span id=\"" + this.ClientID + "\"><a href=\"#\">" + HttpUtility.HtmlEncode(this.Current) + "</a><div class=\"ms-menu\">");
            foreach (KeyValuePair<string, string> entry in this.Entries)
            {
                writer.Write("<div><a href=\"" + HttpUtility.HtmlAttributeEncode(entry.Value) + "\">" + HttpUtility.HtmlEncode(entry.Key) + "</a></div>");
            }

            writer.Write("</div></span>");
        }
    }

    public class MWSViewSelectorMenu : ViewSelectorMenu
    {
    }

    public class AllContentsViewSelectorMenu : ViewSelectorMenu
    {
        protected override string Current
        {
            get { return SPResource.GetString("AllSiteContent"); }
        }

        protected override IEnumerable<KeyValuePair<string, string>> Entries
        {
            get { return SPContext.Current.Web.Lists.Select(list => new KeyValuePair<string, string>(list.Title, list.GetViewUrl(null))); }
        }
    }
}
