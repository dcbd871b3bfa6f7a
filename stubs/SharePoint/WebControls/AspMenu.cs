// Stand-in: SharePoint's menu of navigation links (an ASP.NET menu).
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI.WebControls;

    public class AspMenu : Menu
    {
    }
}
