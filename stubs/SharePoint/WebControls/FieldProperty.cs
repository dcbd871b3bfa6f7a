// Stand-in: a property of a field (PropertyName: Title, InternalName, Type, Description, ...), encoded.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;

    public class FieldProperty : FieldMetadata
    {
        public string PropertyName { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(Convert.ToString(TypeDescriptor.GetProperties(this.Field)[this.PropertyName].GetValue(this.Field))));
        }
    }
}
