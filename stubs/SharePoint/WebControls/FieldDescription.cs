// Stand-in: the description of a field, shown in edit and new mode.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class FieldDescription : FieldMetadata
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ControlMode != SPControlMode.Display; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.Field.Description));
        }
    }
}
