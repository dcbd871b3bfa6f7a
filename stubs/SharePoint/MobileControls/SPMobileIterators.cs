// Stand-in: the iterators of the mobile pages, each showing its template once for every entry:
// SPMobileListIterator the site's lists of the kinds (SPMobileList.TemplateType) set in it;
// SPMobileListViewIterator the list's views (Format Fields: a choice of them that the refresh button
// sends); SPMobileListItemIterator the items on the view's page (a folder through MobileFolderIterator),
// separated by the template ListItemSeparatorTemplateName; SPMobileListFieldIterator the fields that the
// page shows: the view's in a view, the list's in a display form, the ones a form edits in an edit or new
// form; the item field iterators the same, separated by the template FieldSeparatorTemplateName (a post's
// without the title, body and publishing date that its form shows itself; a folder's, its name, as a link
// to its items).
namespace Microsoft.SharePoint.MobileControls
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;

    public enum SPMobileListViewIteratorFormat
    {
        Links,
        Fields
    }

    public class SPMobileList
    {
        public string TemplateType { get; set; }
    }

    public class SPMobileListIterator : SPMobileComponent
    {
        private readonly List<SPMobileList> lists = new List<SPMobileList>();

        protected override void AddParsedSubObject(object obj)
        {
            this.lists.Add((SPMobileList)obj);
        }

        protected override void CreateTemplates()
        {
            foreach (SPList list in this.MobileContext.Web.Lists.Where(list => this.lists.Any(kind => kind.TemplateType == list.BaseTemplate)))
            {
                this.ShowTemplate(this.TemplateName, list);
            }
        }
    }

    public class SPMobileListViewIterator : SPMobileComponent
    {
        public SPMobileListViewIteratorFormat Format { get; set; }

        protected override void CreateTemplates()
        {
            if (this.Format != SPMobileListViewIteratorFormat.Fields)
            {
                foreach (string view in this.List.Views)
                {
                    this.ShowTemplate(this.TemplateName, this.List.GetView(view));
                }
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (this.Format != SPMobileListViewIteratorFormat.Fields)
            {
                base.RenderContents(writer);
                return;
            }

            writer.Write("<select name=\"" + this.UniqueID + "\">");
            foreach (string view in this.List.Views)
            {
                writer.Write("<option" + (view == this.View.Title ? " selected" : string.Empty) + ">" + HttpUtility.HtmlEncode(view) + "</option>");
            }

            writer.Write("</select>");
        }
    }

    public class SPMobileListItemIterator : SPMobileComponent
    {
        public string ListItemSeparatorTemplateName { get; set; }

        protected override void CreateTemplates()
        {
            foreach (SPListItem item in this.MobileContext.PageItems)
            {
                if (this.Controls.Count > 0 && this.ListItemSeparatorTemplateName != null)
                {
                    this.ShowTemplate(this.ListItemSeparatorTemplateName, null);
                }

                this.ShowTemplate(item["FSObjType"] == "1" ? "MobileFolderIterator" : this.TemplateName, item);
            }
        }
    }

    public class SPMobileEventsListItemIterator : SPMobileListItemIterator
    {
    }

    public class SPMobileListFieldIterator : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return "MobileListFieldIterator"; }
        }

        protected virtual IEnumerable<SPField> Fields
        {
            get
            {
                switch (this.MobileContext.PageType)
                {
                    case "View":
                        return this.View.ViewFields;
                    case "EditForm":
                    case "NewForm":
                        return this.List.Fields.Where(field => !field.Hidden && !field.ReadOnlyField && field.Type != "Computed" && (field.Type != "File" || this.MobileContext.PageType == "EditForm"));
                    default:
                        return this.List.Fields.Where(field => !field.Hidden);
                }
            }
        }

        protected override void CreateTemplates()
        {
            foreach (SPField field in this.Fields)
            {
                this.ShowTemplate(this.TemplateName, field);
            }
        }
    }

    public class SPMobileItemFieldIterator : SPMobileListFieldIterator
    {
        public string FieldSeparatorTemplateName { get; set; }

        protected override void CreateTemplates()
        {
            foreach (SPField field in this.Fields)
            {
                if (this.Controls.Count > 0 && this.FieldSeparatorTemplateName != null)
                {
                    this.ShowTemplate(this.FieldSeparatorTemplateName, null);
                }

                this.ShowTemplate(this.TemplateName, field);
            }
        }
    }

    public class SPMobilePostsItemFieldIterator : SPMobileItemFieldIterator
    {
        protected override IEnumerable<SPField> Fields
        {
            get { return base.Fields.Where(field => field.InternalName != "Title" && field.InternalName != "Body" && field.InternalName != "PublishedDate"); }
        }
    }

    public class SPMobileDiscussionFieldIterator : SPMobileItemFieldIterator
    {
    }

    public class SPMobileWebPageLibraryItemFieldIterator : SPMobileItemFieldIterator
    {
    }

    public class SPMobileFolderFieldIterator : SPMobileItemFieldIterator
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            WriteLink(writer, SPMobileContext.GetUrl("view.aspx", this.List, "RootFolder", this.ListItem.ID), this.ListItem.Title, null);
        }
    }
}
