// Stand-in: a part of a SharePoint mobile page, shown through a rendering template of the site
// (TemplateName: by default the control's own name without "SP"; none where the site has no template of
// that name). It shows the list, item, field or view of the control around it that shows one of them (an
// entry of an iterator), else the page's (SPMobileContext). A control showing a template leaves the line
// breaks to the template's controls. Linkable: where the control shows a title, the title is a link.
namespace Microsoft.SharePoint.MobileControls
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.MobileControls;
    using Microsoft.SharePoint.WebControls;

    public class SPMobileComponent : MobileControl, INamingContainer
    {
        private string templateName;

        public string TemplateName
        {
            get { return this.templateName ?? this.DefaultTemplateName; }
            set { this.templateName = value; }
        }

        public bool Linkable { get; set; }

        protected virtual string DefaultTemplateName
        {
            get { return this.GetType().Name.Substring(2); }
        }

        protected SPMobileContext MobileContext
        {
            get { return SPMobileContext.Current; }
        }

        protected SPList List
        {
            get
            {
                SPListItem item = this.GetDataItem<SPListItem>();
                return this.GetDataItem<SPList>() ?? (item == null ? this.MobileContext.List : item.ParentList);
            }
        }

        protected SPListItem ListItem
        {
            get { return this.GetDataItem<SPListItem>() ?? this.MobileContext.ListItem; }
        }

        protected SPField Field
        {
            get { return this.GetDataItem<SPField>(); }
        }

        protected SPView View
        {
            get { return this.GetDataItem<SPView>() ?? this.MobileContext.View; }
        }

        // The first of the templates the site has (the last name where it has none of them).
        protected static string FirstTemplate(params string[] names)
        {
            string[] given = names.Where(name => name != null).ToArray();
            return given.FirstOrDefault(name => SPControlTemplateManager.GetTemplateByName(name) != null) ?? given.Last();
        }

        // A link with its text (encoded) and access key (none where null).
        protected static void WriteLink(HtmlTextWriter writer, string url, string text, string accessKey)
        {
            writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\"" + (accessKey == null ? string.Empty : " accesskey=\"" + HttpUtility.HtmlAttributeEncode(accessKey) + "\"") + ">");
            writer.Write(HttpUtility.HtmlEncode(text) + "</a>");
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.CreateTemplates();
        }

        protected virtual void CreateTemplates()
        {
            this.ShowTemplate(this.TemplateName, null);
        }

        // Shows the template of that name for one entry (the list, item, field or view it stands for).
        protected void ShowTemplate(string name, object dataItem)
        {
            RenderingTemplate template = SPControlTemplateManager.GetTemplateByName(name);
            if (template != null)
            {
                RenderingTemplateContainer container = new RenderingTemplateContainer { DataItem = dataItem };
                template.Template.InstantiateIn(container);
                this.Controls.Add(container);
                this.BreakAfter = false;
            }
        }

        private T GetDataItem<T>()
            where T : class
        {
            for (Control control = this.Parent; control != null; control = control.Parent)
            {
                RenderingTemplateContainer container = control as RenderingTemplateContainer;
                if (container != null && container.DataItem is T)
                {
                    return (T)container.DataItem;
                }
            }

            return null;
        }
    }

    // A row of controls (without a line break after it, unless BreakAfter is set).
    public class SPMobileControlContainer : MobileControl
    {
        public SPMobileControlContainer()
        {
            this.BreakAfter = false;
        }
    }

    // A text with places for values (FormatText, "{0}", "{1}", ...); the values are what its controls show,
    // in their order.
    public class SPMobileFormattedString : SPMobileComponent
    {
        public string FormatText { get; set; }

        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            object[] values = this.Controls.Cast<Control>().Select(control =>
            {
                StringWriter value = new StringWriter();
                control.RenderControl(new HtmlTextWriter(value));
                return (object)value.ToString();
            }).ToArray();
            writer.Write(string.Format(HttpUtility.HtmlEncode(this.FormatText), values));
        }
    }

    // How the item was created; the site's items are all created through its forms, which leave no note.
    public class SPMobileCreationType : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    // The request digest that a form posts back; the site checks no request digests.
    public class SPMobileFormDigest : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
