// Stand-in: one field of a form with its label and description, shown through its rendering template
// (set on it, or named TemplateName, by default CompositeField). Where the site has no such template it
// shows the field as a row of the form table: label, then the field and its description.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class CompositeField : FieldMetadata
    {
        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            if (this.Controls.Count == 0)
            {
                this.Controls.Add(new LiteralControl("<tr><td class=\"ms-formlabel\">"));
                this.Controls.Add(new FieldLabel());
                this.Controls.Add(new LiteralControl("</td><td class=\"ms-formbody\">"));
                this.Controls.Add(new FormField());
                this.Controls.Add(new FieldDescription());
                this.Controls.Add(new LiteralControl("</td></tr>"));
            }
        }
    }
}
