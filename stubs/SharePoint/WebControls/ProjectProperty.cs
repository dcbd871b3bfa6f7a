// Stand-in: a property of the site (Property: Title, RecycleBinEnabled, ...) as a script or page reads
// it (true and false in lower case).
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;

    public class ProjectProperty : SPControl
    {
        public string Property { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            SPWeb web = SPContext.Current.Web;
            object value = TypeDescriptor.GetProperties(web)[this.Property].GetValue(web);
            writer.Write(value is bool ? value.ToString().ToLowerInvariant() : HttpUtility.HtmlEncode(Convert.ToString(value)));
        }
    }
}
