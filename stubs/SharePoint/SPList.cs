// Stand-in: a list or library of the site: its settings, its fields (those of the file, then the ones
// every list has) and its items.
namespace Microsoft.SharePoint
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using System.Xml.Linq;
    using Microsoft.SharePoint.WebControls;

    public class SPList
    {
        private readonly XElement list;

        internal SPList(SPWeb web, XElement list)
        {
            this.ParentWeb = web;
            this.list = list;
            List<SPField> fields = list.Elements("field").Select(field => new SPField(field)).ToList();
            if (this.IsDocumentLibrary)
            {
                fields.Insert(0, new SPField("FileLeafRef", "File", SPResource.GetString("FileLeafRef"), true));
            }

            fields.Add(new SPField("ID", "Counter", "ID", false));
            fields.Add(new SPField("Created", "DateTime", SPResource.GetString("Created"), false));
            fields.Add(new SPField("Author", "User", SPResource.GetString("Author"), false));
            fields.Add(new SPField("Modified", "DateTime", SPResource.GetString("Modified"), false));
            fields.Add(new SPField("Editor", "User", SPResource.GetString("Editor"), false));
            fields.Add(new SPField("_UIVersionString", "Text", SPResource.GetString("Version"), false));
            if (this.EnableAttachments)
            {
                fields.Add(new SPField("Attachments", "Attachments", SPResource.GetString("Attachments"), false));
            }

            this.Fields = fields;
            this.Items = list.Elements("item").Select(item => new SPListItem(this, item)).ToList();
        }

        public SPWeb ParentWeb { get; private set; }

        public string Title
        {
            get { return (string)this.list.Attribute("title"); }
        }

        // The kind of list: GenericList, DocumentLibrary, WebPageLibrary (a wiki), PictureLibrary, Survey, Events,
        // Tasks, Posts, Comments, UserInformation, WebPartCatalog, ...
        public string BaseTemplate
        {
            get { return (string)this.list.Attribute("template") ?? "GenericList"; }
        }

        public bool IsDocumentLibrary
        {
            get { return this.BaseTemplate.EndsWith("Library", StringComparison.Ordinal) || this.BaseTemplate.EndsWith("Catalog", StringComparison.Ordinal); }
        }

        public bool EnableVersioning
        {
            get { return (bool?)this.list.Attribute("versioning") ?? false; }
        }

        public bool EnableModeration
        {
            get { return (bool?)this.list.Attribute("moderation") ?? false; }
        }

        public bool EnableAttachments
        {
            get { return (bool?)this.list.Attribute("attachments") ?? !this.IsDocumentLibrary; }
        }

        // The rendering template of the list's item forms and of its view's toolbar.
        public string FormTemplate
        {
            get { return (string)this.list.Attribute("form") ?? "ListForm"; }
        }

        public string ViewToolBarTemplate
        {
            get { return (string)this.list.Attribute("toolbar") ?? "ViewToolBar"; }
        }

        public IList<string> Views
        {
            get { return this.list.Elements("view").Select(view => (string)view.Attribute("title")).ToArray(); }
        }

        public IList<SPField> Fields { get; private set; }

        public IList<SPListItem> Items { get; private set; }

        public SPField GetField(string name)
        {
            SPField field = this.Fields.FirstOrDefault(candidate => candidate.InternalName == name);
            if (field == null)
            {
                throw new SPException(SPResource.GetString("FieldNotFound", this.Title, name));
            }

            return field;
        }

        public SPListItem GetItemById(int id)
        {
            SPListItem item = this.Items.FirstOrDefault(candidate => candidate.ID == id);
            if (item == null)
            {
                throw new SPException(SPResource.GetString("ItemNotFound", this.Title, id));
            }

            return item;
        }

        // The form page of an item (id 0: a new item, or the form to which "?ID=" and an item's ID are
        // added) in the given mode.
        public string GetFormUrl(SPControlMode mode, int id)
        {
            return "/_layouts/controltemplate.aspx?Template=" + this.FormTemplate + "&Mode=" + mode + (id == 0 ? string.Empty : "&ID=" + id) + "&List=" + HttpUtility.UrlEncode(this.Title);
        }

        public string GetViewUrl(string view)
        {
            return "/_layouts/controltemplate.aspx?Template=" + this.ViewToolBarTemplate + "&List=" + HttpUtility.UrlEncode(this.Title) + (view == null ? string.Empty : "&View=" + HttpUtility.UrlEncode(view));
        }

        // A view of the list by its title (where the title is left out the first view, or one with the
        // view's defaults where the list has none).
        public SPView GetView(string title)
        {
            XElement view = this.list.Elements("view").FirstOrDefault(candidate => title == null || (string)candidate.Attribute("title") == title);
            if (view == null && title == null)
            {
                view = new XElement("view");
            }

            if (view == null)
            {
                throw new SPException(SPResource.GetString("ViewNotFound", this.Title, title));
            }

            return new SPView(this, view);
        }

        // Adds an item with the given field values, created now by the signed-in user (in memory: the file
        // stays as it is).
        public SPListItem AddItem(IDictionary<string, string> values)
        {
            XElement element = new XElement("item", new XAttribute("ID", this.Items.Select(item => item.ID).DefaultIfEmpty().Max() + 1), new XAttribute("_UIVersionString", "1.0"));
            element.SetAttributeValue("Created", DateTime.Now.ToString("s", CultureInfo.InvariantCulture));
            element.SetAttributeValue("Author", this.ParentWeb.CurrentUser);
            this.list.Add(element);
            SPListItem added = new SPListItem(this, element);
            this.Items.Add(added);
            added.Update(values);
            return added;
        }
    }
}
