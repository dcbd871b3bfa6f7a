// Stand-in: a text box of a settings page's input form.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI.WebControls;

    public class InputFormTextBox : TextBox
    {
    }
}
