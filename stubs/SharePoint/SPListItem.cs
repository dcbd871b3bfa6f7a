// Stand-in: an item of a list: its field values (attributes of the file named after the fields), its
// attachments and its earlier versions.
namespace Microsoft.SharePoint
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.SharePoint.WebControls;

    public class SPListItem
    {
        private readonly XElement item;

        internal SPListItem(SPList list, XElement item)
        {
            this.ParentList = list;
            this.item = item;
        }

        public SPList ParentList { get; private set; }

        public int ID
        {
            get { return (int)this.item.Attribute("ID"); }
        }

        public string Title
        {
            get { return this["Title"] ?? this["FileLeafRef"]; }
        }

        public string this[string fieldName]
        {
            get { return (string)this.item.Attribute(fieldName); }
        }

        public IList<string> Attachments
        {
            get { return this.item.Elements("attachment").Select(attachment => (string)attachment.Attribute("name")).ToArray(); }
        }

        // The current version first, then the earlier ones, newest first.
        public IList<SPListItemVersion> Versions
        {
            get
            {
                List<SPListItemVersion> versions = new List<SPListItemVersion> { new SPListItemVersion(this, this.item, null) };
                foreach (XElement version in this.item.Elements("version"))
                {
                    versions.Add(new SPListItemVersion(this, version, versions[versions.Count - 1]));
                }

                return versions;
            }
        }

        // Removes the item from its list (in memory: the file stays as it is).
        public void Delete()
        {
            this.ParentList.Items.Remove(this);
            this.item.Remove();
        }

        public string DisplayFormUrl
        {
            get { return this.ParentList.GetFormUrl(SPControlMode.Display, this.ID); }
        }

        // Sets the given field values (an empty one is removed), changed now by the signed-in user (in
        // memory: the file stays as it is).
        public void Update(IDictionary<string, string> values)
        {
            foreach (KeyValuePair<string, string> value in values)
            {
                this.item.SetAttributeValue(value.Key, string.IsNullOrEmpty(value.Value) ? null : value.Value);
            }

            this.item.SetAttributeValue("Modified", DateTime.Now.ToString("s", CultureInfo.InvariantCulture));
            this.item.SetAttributeValue("Editor", this.ParentList.ParentWeb.CurrentUser);
        }
    }
}
