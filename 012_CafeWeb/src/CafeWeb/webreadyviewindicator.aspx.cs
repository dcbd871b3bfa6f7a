/*
 * Shows a processing indicator, a refresh image with localized text, and on load sends the browser
 * to WebReadyViewBody.aspx carrying the current request's query string. Unlike the other pages
 * here, it derives from the general OwaPage rather than a page-specific base. Stylesheet links
 * differ by experience: premium users get theme URLs from UserContext, basic users get base theme
 * URLs and a UI-culture font stylesheet built from the application root. Static caching in the
 * constructor, attachment in FrameworkInitialize and the render delegate in __BuildControlTree
 * follow the same order as the other pages.
 */
namespace ASP {
    
    
    public class webreadyviewindicator_aspx : Microsoft.Exchange.Clients.Owa.Core.OwaPage, System.Web.IHttpHandler {
        
        /* fields */
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /* methods */
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public webreadyviewindicator_aspx() {
            // The path here is mixed case, and the dependency below repeats that same string.
            this.AppRelativeVirtualPath = "~/WebReadyViewIndicator.aspx";
            // Static setup runs while the flag is false and sets the flag last, so a throw leaves
            // it to be retried on the next construction.
            if ((ASP.webreadyviewindicator_aspx.__initialized == false)) {
                ASP.webreadyviewindicator_aspx.__stringResource = this.ReadStringResource();
                System.String[] dependencies = new System.String[1];
                dependencies[0] = "~/WebReadyViewIndicator.aspx";
                ASP.webreadyviewindicator_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.webreadyviewindicator_aspx.__initialized = true;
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
        private void __BuildControlTree(ASP.webreadyviewindicator_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n<html dir=\"");
            
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            
            __w.Write("\">\r\n<head>\r\n\t<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            
            // Both branches link the same PublicCommonBase file; only the source of its URL
            // differs.
            if ((this.UserContext.IsBasicExperience == false)) {
                
                __w.Write("\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                __w.Write(this.UserContext.GetThemeFileUrl(Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PublicCommonBase));
                
                __w.Write("\">\r\n\t");
                
            }
            else {
                
                __w.Write("\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.ThemeManager.GetBaseThemeFileUrl(Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PublicCommonBase));
                
                __w.Write("\">\r\n\t");
                
            }
            
            // The font stylesheet for basic users is the application root, a fixed path segment
            // and the UI culture's font file, while premium users get theirs from UserContext.
            if (this.UserContext.IsBasicExperience) {
                
                __w.Write("\r\n\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaUrl.ApplicationRoot.ImplicitUrl);
                
                __w.Write("8.3.279.3/themes/base/");
                
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.GetFontCssFileUrlForUICulture());
                
                __w.Write("\">\r\n\t");
                
            }
            else {
                
                __w.Write("\r\n\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PublicCommonBase);
                
                __w.Write("\">\r\n\t");
                
            }
            
            __w.Write("\r\n\t<script language=\"javascript\">\r\n");
            __w.Write("\t\tfunction redir()\r\n\t\t{\r\n\t\t\tdocument.location = \"WebReadyViewBody.aspx");
            
            // The whole query string, including its leading question mark, is appended to the
            // target page name and JavaScript-encoded because it sits in a quoted literal. For
            // example, a request ending in ?id=5 sends the browser to WebReadyViewBody.aspx?id=5,
            // and an empty query leaves just WebReadyViewBody.aspx.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.Request.Url.Query));
            
            __w.Write("\";\r\n\t\t}\r\n\t</script>\r\n</head>\r\n<body onload=\"redir()\">\r\n<table border=\"0\" width=\"100" +
                    "%\" height=\"100%\">\r\n\t<tr>\r\n\t\t<td align=\"center\" valign=\"middle\">\r\n\t\t\t<table bor" +
                    "der=\"0\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td width=\"0\" align=\"left\" valign=\"middle\"><img src=\"");
            
            // The refresh image is the visible progress cue shown until the onload redirect
            // replaces the page.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Refresh);
            
            __w.Write("\" atl=\"\"></td>\r\n\t\t\t\t\t<td width=\"0\" align=\"left\" valign=\"middle\">");
            
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReadyViewProcessingIndicator));
            
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is attached before the tree is built, and the dependencies
            // last.
            this.SetStringResourcePointer(ASP.webreadyviewindicator_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.webreadyviewindicator_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1654595560;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
