// Stand-in: one version of an item. An earlier version holds the values that changed after it; the
// values it leaves out are those of the version after it.
namespace Microsoft.SharePoint
{
    using System.Linq;
    using System.Xml.Linq;

    public class SPListItemVersion
    {
        private readonly XElement version;
        private readonly SPListItemVersion newer;

        internal SPListItemVersion(SPListItem item, XElement version, SPListItemVersion newer)
        {
            this.ListItem = item;
            this.version = version;
            this.newer = newer;
        }

        public SPListItem ListItem { get; private set; }

        public bool IsCurrentVersion
        {
            get { return this.newer == null; }
        }

        public string VersionLabel
        {
            get { return this["_UIVersionString"]; }
        }

        // The version before this one; null for the first.
        public SPListItemVersion PreviousVersion
        {
            get { return this.ListItem.Versions.SkipWhile(version => version.VersionLabel != this.VersionLabel).Skip(1).FirstOrDefault(); }
        }

        public string this[string fieldName]
        {
            get { return (string)this.version.Attribute(fieldName) ?? (this.newer == null ? null : this.newer[fieldName]); }
        }
    }
}
