// Stand-in: an input of people's names (CommaSeparatedAccounts); ValidatorEnabled: the names are checked
// against the site's users when the form is sent.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class PeopleEditor : Control
    {
        public string CommaSeparatedAccounts { get; set; }

        public bool ValidatorEnabled { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"text\" id=\"" + this.ClientID + "\" name=\"" + this.UniqueID + "\" value=\"" + HttpUtility.HtmlAttributeEncode(this.CommaSeparatedAccounts) + "\">");
        }
    }
}
