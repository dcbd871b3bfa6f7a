// Stand-in: a link of one of the site's navigation bars, with the links under it.
namespace Microsoft.SharePoint.Navigation
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class SPNavigationNode
    {
        public SPNavigationNode(XElement node)
        {
            this.Title = (string)node.Attribute("title");
            this.Url = (string)node.Attribute("url");
            this.Children = node.Elements("node").Select(child => new SPNavigationNode(child)).ToArray();
        }

        public string Title { get; private set; }

        public string Url { get; private set; }

        public IList<SPNavigationNode> Children { get; private set; }
    }
}
