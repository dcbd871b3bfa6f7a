// Stand-in: the base of SharePoint's web controls, and the site a request runs in.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web;
    using System.Web.UI;

    public class SPControl : Control
    {
        public static SPWeb GetContextWeb(HttpContext context)
        {
            return SPContext.Current.Web;
        }
    }
}
