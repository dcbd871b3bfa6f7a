// Stand-in: the button that leaves the form for the list: Close in display mode, else Cancel.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class GoBackButton : FormComponent
    {
        protected override bool Applies
        {
            get { return this.List != null; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string text = SPResource.GetString(this.ControlMode == SPControlMode.Display ? "Close" : "Cancel");
            // Always the list view here; SharePoint goes to a Source parameter first.
            string script = "window.location.href='" + HttpUtility.JavaScriptStringEncode(this.List.GetViewUrl(null)) + "'";
            writer.Write("<input type=\"button\" class=\"ms-ButtonHeightWidth\" value=\"" + HttpUtility.HtmlAttributeEncode(text) + "\" onclick=\"" + HttpUtility.HtmlAttributeEncode(script) + "\">");
        }
    }

    public class MultiPageGoBackButton : GoBackButton
    {
    }
}
