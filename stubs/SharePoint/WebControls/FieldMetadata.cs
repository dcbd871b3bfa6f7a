// Stand-in: a form part that shows one field of the list: the field named on it (FieldName), else the
// field of the control or field iterator around it; its value is the one of the item's version that the
// request shows (none for a new item).
namespace Microsoft.SharePoint.WebControls
{
    using System.Globalization;
    using System.Linq;
    using System.Web.UI;

    public class FieldMetadata : FormComponent
    {
        private string fieldName;

        public string FieldName
        {
            get
            {
                for (Control control = this.Parent; this.fieldName == null && control != null; control = control.Parent)
                {
                    if (control is FieldMetadata)
                    {
                        return ((FieldMetadata)control).FieldName;
                    }

                    if (control is RenderingTemplateContainer && ((RenderingTemplateContainer)control).DataItem is SPField)
                    {
                        return ((SPField)((RenderingTemplateContainer)control).DataItem).InternalName;
                    }
                }

                return this.fieldName;
            }

            set
            {
                this.fieldName = value;
            }
        }

        public SPField Field
        {
            get { return this.List == null ? null : this.List.Fields.FirstOrDefault(field => field.InternalName == this.FieldName); }
        }

        public string ItemFieldValue
        {
            get { return this.ItemContext.Version == null || this.ControlMode == SPControlMode.New ? null : this.ItemContext.Version[this.FieldName]; }
        }

        protected CultureInfo Culture
        {
            get { return this.ItemContext.Web.Locale; }
        }

        protected override bool Applies
        {
            get { return this.Field != null; }
        }
    }
}
