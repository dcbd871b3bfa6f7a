// Stand-in: the fields of a list form: for each field of the list that forms show (not hidden, not named
// in ExcludeFields, separated by ";#") its rendering template (TemplateName, by default ListFieldIterator)
// for that field, or where the site has no such template a CompositeField.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Linq;
    using System.Web.UI;

    public class ListFieldIterator : TemplateBasedControl
    {
        public string ExcludeFields { get; set; }

        protected override string DefaultTemplateName
        {
            get { return "ListFieldIterator"; }
        }

        protected override bool Applies
        {
            get { return this.List != null; }
        }

        protected override void CreateChildControls()
        {
            if (this.List == null)
            {
                return;
            }

            string[] excluded = (this.ExcludeFields ?? string.Empty).Split(new[] { ";#" }, StringSplitOptions.RemoveEmptyEntries);
            ITemplate template = this.ControlTemplate;
            // Uses the list's fields here; SharePoint uses the content type's fields and skips
            // read-only ones when editing.
            foreach (SPField field in this.List.Fields.Where(field => !field.Hidden && !excluded.Contains(field.InternalName)))
            {
                RenderingTemplateContainer container = new RenderingTemplateContainer { DataItem = field };
                if (template != null)
                {
                    template.InstantiateIn(container);
                }
                else
                {
                    container.Controls.Add(new CompositeField());
                }

                this.Controls.Add(container);
            }
        }
    }
}
