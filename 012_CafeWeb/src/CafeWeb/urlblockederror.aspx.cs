/*
 * Tells the user that a link was blocked, choosing the output by experience. For premium users it
 * emits stylesheets, client strings, two localized script variables and a resource-backed script,
 * then a body whose onload calls ldLnkDlg. For basic users it fills an ErrorInformation and hands
 * it to TransferToErrorPage instead of writing a body. Static caching in the constructor, resource
 * attachment in FrameworkInitialize and the render delegate from __BuildControlTree follow the
 * same order as the other pages.
 */
namespace ASP {
    
    
    public class urlblockederror_aspx : Microsoft.Exchange.Clients.Owa.Core.UrlBlockedError, System.Web.IHttpHandler {
        
        /* fields */
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /* methods */
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public urlblockederror_aspx() {
            this.AppRelativeVirtualPath = "~/urlblockederror.aspx";
            // The flag is set only after both static values are stored, so a failed first attempt
            // is retried by the next construction.
            if ((ASP.urlblockederror_aspx.__initialized == false)) {
                ASP.urlblockederror_aspx.__stringResource = this.ReadStringResource();
                System.String[] dependencies = new System.String[1];
                dependencies[0] = "~/urlblockederror.aspx";
                ASP.urlblockederror_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.urlblockederror_aspx.__initialized = true;
            }
        }
        
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.urlblockederror_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The page's output is whatever __Render__control1 writes.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            
            // The dir attribute follows the user's reading direction: "rtl" when IsRtl is true,
            // "ltr" otherwise.
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            
            __w.Write("\">\r\n<head>\r\n\t<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            __w.Write("\t<title>");
            
            // The title uses the HTML-encoded localized text, whereas the basic-experience message
            // below takes the non-encoded form of a related string.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TitleUrlHasBeenBlocked));
            
            __w.Write("</title>\r\n\t");
            
            // Client strings are rendered for both experiences, before any premium-only assets.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderClientStrings(this.Response.Output);
            
            // The same flag is checked twice in a row: the first block adds the script file and
            // stylesheets, the second adds the script variables.
            if ((this.UserContext.IsBasicExperience == false)) {
                
                __w.Write("\r\n\t\t<script language=\"javascript\" src=\"8.3.279.3/scripts/premium/uglobal.js\"></script>\r\n" +
                        "\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
                
                __w.Write("\">\r\n\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
                
                __w.Write("\">\r\n\t");
                
            }
            
            if ((this.UserContext.IsBasicExperience == false)) {
                
                __w.Write("\r\n\t\t<script language=\"javascript\">\r\n\t\t\t");
                
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_LnkErr", Microsoft.Exchange.Clients.Strings.IDs.UrlHasBeenBlocked);
                
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UrlTtl", Microsoft.Exchange.Clients.Strings.IDs.TitleUrlHasBeenBlocked);
                
                // Writes 285 bytes starting at offset 1477 of the shared string resource to finish
                // the script block; it depends on the pointer set in FrameworkInitialize.
                this.WriteUTF8ResourceString(__w, 1477, 285, true);
                
            }
            
            __w.Write("\r\n</head>\r\n");
            
            if (this.UserContext.IsBasicExperience) {
                
                // Error settings for the basic path: hide debug details, send no report, show the
                // red X icon and leave out the logoff button.
                Microsoft.Exchange.Clients.Owa.Core.ErrorInformation errorInfo = new Microsoft.Exchange.Clients.Owa.Core.ErrorInformation();
                errorInfo.Message = Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded(Microsoft.Exchange.Clients.Strings.IDs.UrlHasBeenBlocked);
                errorInfo.HideDebugInformation = true;
                errorInfo.SendWatsonReport = false;
                errorInfo.Icon = Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.RedX;
                errorInfo.ShowLogoffAndWorkButton = false;
                // The basic path writes no body element itself; the page content is left to the
                // error page it is handed to.
                Microsoft.Exchange.Clients.Owa.Core.Utilities.TransferToErrorPage(this.OwaContext, errorInfo);
                
            }
            else {
                
                __w.Write("\r\n<body onload=\"ldLnkDlg()\">");
                
                Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
                
                __w.Write("\r\n</body>\r\n");
                
            }
            
            // The closing html tag is written on both paths.
            __w.Write("\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.urlblockederror_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.urlblockederror_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 152256275;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
