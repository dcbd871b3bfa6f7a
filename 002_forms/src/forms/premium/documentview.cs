/*
 * Serves an ASP.NET page that writes a whole HTML document for a list view by hand, not through
 * child controls. The constructor sets the page's virtual path and, guarded by the static
 * __initialized flag, reads the string resource and wraps the page's one file dependency into
 * static fields that all later instances reuse. FrameworkInitialize hands these to the page, then
 * __BuildControlTree turns view state off and installs __Render__control1 as the render delegate.
 * That method writes the literal markup and calls the base class and the user context for the
 * title, theme URLs, scripts, the list view and the end-of-file div. The user context decides text
 * direction and whether a title bar is drawn.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using Microsoft.Exchange.Clients.Owa.Core;

namespace ASP {
    public class forms_premium_documentview_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.DocumentView, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Starts false and is set to true after the first constructor run, so later instances skip
        /// reading the resource and dependencies again.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Read once in the constructor and shared by every instance; FrameworkInitialize passes it
        /// to SetStringResourcePointer with offset 0.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped form of the single "~/forms/premium/documentview.aspx" dependency,
        /// attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_documentview_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/documentview.aspx";
            if ((global::ASP.forms_premium_documentview_aspx.__initialized == false)) {
                global::ASP.forms_premium_documentview_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/documentview.aspx";
                global::ASP.forms_premium_documentview_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_documentview_aspx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page event handlers by method name, so no
        /// handler runs through that path.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.forms_premium_documentview_aspx __ctrl) {
            // View state is disabled for this page, while the view state MAC setting stays on.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // From here on the page renders through __Render__control1, which writes every part of
            // the response itself.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The dir attribute is "rtl" when IsRtl is true and "ltr" otherwise.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<title>");
            this.RenderTitle();
            __w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The helper writes the URL into the href value that the previous literal opened and
            // the next literal closes.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
            string[] scriptsFile = {"uview.js"}; this.RenderScripts(scriptsFile); 
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fWP = ");
            // The client gets a numeric flag: 1 for a web part request, 0 otherwise.
            __w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            __w.Write(";\r\n</script>\r\n</head>\r\n<body scroll=\"no\" class=\"view ");
            // For right-to-left users the body class becomes "view rtl"; otherwise it is "view "
            // with a trailing space.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "");
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n");
            // Only requests that are not web part requests get the title row with the file name
            // and notification bar. Web part requests go straight to the list view row.
            if ((this.UserContext.IsWebPartRequest == false)) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"ttl\">\r\n\t\t\t<table class=\"tbNB\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdFN\" nowrap><span class=fn>");
                this.RenderTitle();
                __w.Write("</span></td>\r\n\t\t\t\t");
                global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderNotificationBar(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Core.PremiumHelpFiles.Default, string.Empty);
                __w.Write("\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            __w.Write("\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"tdLV\">\r\n\t\t\t");
            // The list view fills the tdLV cell in the row with class h100, below the optional
            // title row.
            this.RenderListView();
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Relies on the constructor having already filled __stringResource, which the
            // constructor guarantees for every instance.
            SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1043657381;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
