// Stand-in: a view of a list: its title, the fields it shows (the view's "fields", separated by ";"; where
// left out the list's first field, which names its items: Title, or in a library FileLeafRef) and how many
// items a page of it shows on a mobile device ("mobileItemLimit"; all of them where left out).
namespace Microsoft.SharePoint
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class SPView
    {
        private readonly SPList list;
        private readonly XElement view;

        internal SPView(SPList list, XElement view)
        {
            this.list = list;
            this.view = view;
        }

        public string Title
        {
            get { return (string)this.view.Attribute("title"); }
        }

        public IList<SPField> ViewFields
        {
            get
            {
                string fields = (string)this.view.Attribute("fields");
                return fields == null ? this.list.Fields.Where(field => !field.Hidden).Take(1).ToArray() : fields.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(name => this.list.GetField(name)).ToArray();
            }
        }

        public int MobileItemLimit
        {
            get { return (int?)this.view.Attribute("mobileItemLimit") ?? int.MaxValue; }
        }
    }
}
