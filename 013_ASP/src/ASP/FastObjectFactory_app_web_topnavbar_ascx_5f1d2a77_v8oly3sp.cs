/*
 * Holds one private static method that returns a new top navigation bar user control. The holder
 * class has only a private constructor, so code outside it cannot create an instance.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.ApplicationPages;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;

    /// <summary>
    ///Auto generated class.
    ///</summary>
    internal class FastObjectFactory_app_web_topnavbar_ascx_5f1d2a77_v8oly3sp {

        private FastObjectFactory_app_web_topnavbar_ascx_5f1d2a77_v8oly3sp() {
        }

        /// <summary>
        /// Takes no arguments and does no setup of its own; the control's child tree comes from its
        /// FrameworkInitialize override.
        /// </summary>
        private static object Create_ASP__controltemplates_topnavbar_ascx() {
            return new ASP._controltemplates_topnavbar_ascx();
        }
    }
}
