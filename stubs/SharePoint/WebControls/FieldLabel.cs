// Stand-in: the label of a field: in edit and new mode for a required field the template set as
// CustomAlternateTemplate, else the one set as CustomTemplate, else the rendering template
// FieldLabelForDisplay, FieldLabelRequired or FieldLabelDefault. Where the site has none of them it
// shows the field's title, marked in edit and new mode where the field is required.
namespace Microsoft.SharePoint.WebControls
{
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;

    public class FieldLabel : FieldMetadata
    {
        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RenderingTemplateContainer))]
        public ITemplate CustomTemplate { get; set; }

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RenderingTemplateContainer))]
        public ITemplate CustomAlternateTemplate { get; set; }

        private bool MarksRequired
        {
            get { return this.ControlMode != SPControlMode.Display && this.Field.Required; }
        }

        protected override string DefaultTemplateName
        {
            get { return this.ControlMode == SPControlMode.Display ? "FieldLabelForDisplay" : this.MarksRequired ? "FieldLabelRequired" : "FieldLabelDefault"; }
        }

        protected override void CreateChildControls()
        {
            this.Template = this.Template ?? (this.MarksRequired ? this.CustomAlternateTemplate : null) ?? this.CustomTemplate;
            base.CreateChildControls();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.Controls.Count > 0)
            {
                this.RenderChildren(writer);
                return;
            }

            writer.Write(HttpUtility.HtmlEncode(this.Field.Title));
            if (this.MarksRequired)
            {
                writer.Write("<span class=\"ms-formvalidation\"> *</span>");
            }
        }
    }
}
