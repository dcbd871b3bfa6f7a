// Stand-in: a feature of the site (a feature element of the SharePoint file): its id, title,
// description, icon and whether it is active on the site. Activating or deactivating it changes the
// running site (in memory: the file stays as it is).
namespace Microsoft.SharePoint
{
    using System.Xml.Linq;

    public class SPFeature
    {
        private readonly XElement feature;

        internal SPFeature(XElement feature)
        {
            this.feature = feature;
        }

        public string Id
        {
            get { return (string)this.feature.Attribute("id"); }
        }

        public string Title
        {
            get { return (string)this.feature.Attribute("title"); }
        }

        public string Description
        {
            get { return (string)this.feature.Attribute("description") ?? string.Empty; }
        }

        // The feature's icon under /_layouts/images/ (a feature without one of its own has the generic one).
        public string ImageUrl
        {
            get { return (string)this.feature.Attribute("image") ?? "GenericFeature.gif"; }
        }

        public bool Active
        {
            get { return (bool?)this.feature.Attribute("active") ?? false; }
            set { this.feature.SetAttributeValue("active", value); }
        }
    }
}
