// Stand-in: the site map of the site's navigation bars, for SharePoint's navigation controls: the node
// "sid:ID" is the navigation bar ID (1002: the top link bar), its child nodes are the bar's links.
namespace Microsoft.SharePoint.Navigation
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Web;

    public class SPNavigationProvider : SiteMapProvider
    {
        private readonly Dictionary<string, SiteMapNode> parents = new Dictionary<string, SiteMapNode>();
        private readonly Dictionary<string, SiteMapNodeCollection> children = new Dictionary<string, SiteMapNodeCollection>();

        public override SiteMapNode FindSiteMapNode(string rawUrl)
        {
            if (!rawUrl.StartsWith("sid:"))
            {
                return null;
            }

            lock (this.children)
            {
                SiteMapNode bar = new SiteMapNode(this, rawUrl, rawUrl);
                this.Add(bar, SPContext.Current.Web.GetNavigationNodes(int.Parse(rawUrl.Substring(4), CultureInfo.InvariantCulture)));
                return bar;
            }
        }

        public override SiteMapNodeCollection GetChildNodes(SiteMapNode node)
        {
            lock (this.children)
            {
                SiteMapNodeCollection nodes;
                return this.children.TryGetValue(node.Key, out nodes) ? nodes : new SiteMapNodeCollection();
            }
        }

        public override SiteMapNode GetParentNode(SiteMapNode node)
        {
            lock (this.children)
            {
                SiteMapNode parent;
                return this.parents.TryGetValue(node.Key, out parent) ? parent : null;
            }
        }

        protected override SiteMapNode GetRootNodeCore()
        {
            return this.FindSiteMapNode("sid:1002");
        }

        private void Add(SiteMapNode parent, IEnumerable<SPNavigationNode> links)
        {
            SiteMapNodeCollection nodes = new SiteMapNodeCollection();
            foreach (SPNavigationNode link in links)
            {
                SiteMapNode node = new SiteMapNode(this, parent.Key + "/" + link.Url, link.Url, link.Title);
                nodes.Add(node);
                this.parents[node.Key] = parent;
                this.Add(node, link.Children);
            }

            this.children[parent.Key] = nodes;
        }
    }
}
