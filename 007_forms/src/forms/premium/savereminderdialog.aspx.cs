/*
 * Renders a small dialog page showing an image and message taken from SaveReminderDialog. It has
 * three buttons whose clicks call onClkSv(), onClkDntSv() or window.close(), and a footer line of
 * localized text. It follows the same lifecycle as the editor page: the constructor fills the
 * static file dependencies once, and FrameworkInitialize attaches them along with the render
 * delegate. The base class then drives rendering through __Render__control1. Unlike the editor
 * page, it keeps no string resource.
 */
namespace ASP {
    using Strings = Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    
    
    /// <summary>
    /// Represents the ASP.forms_premium_savereminderdialog_aspx class.
    /// </summary>
    public class forms_premium_savereminderdialog_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.SaveReminderDialog, System.Web.IHttpHandler {
        /// <summary>
        /// Set after the dependency list is built, so only constructions that find it false build
        /// the list.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__fileDependencies;

        /// <summary>
        /// Every instance gets its virtual path; the dependency on the dialog's own .aspx path is
        /// created only while the flag is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_savereminderdialog_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/premium/savereminderdialog.aspx";
            if ((global::ASP.forms_premium_savereminderdialog_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/savereminderdialog.aspx";
                global::ASP.forms_premium_savereminderdialog_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_savereminderdialog_aspx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of Page_ handler methods.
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
        
        /// <summary>
        /// View state is off and MAC validation on; the culture is applied before rendering, and
        /// all output goes through __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.forms_premium_savereminderdialog_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

#line 1 "forms\premium\savereminderdialog.aspx"
 // No-cache headers are set before any markup.
 base.UserContext.SetNoCacheHeaders(Response);

#line default
#line hidden
            
#line 2 "forms\premium\savereminderdialog.aspx"
 Response.Output.Write(Utilities.GetHTMLHeader(Response)); 

#line default
#line hidden
            @__w.Write("\r\n<html dir=\"");

#line 3 "forms\premium\savereminderdialog.aspx"
__w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");

#line default
#line hidden
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");

#line 5 "forms\premium\savereminderdialog.aspx"
// The title uses the same localized string id as the first button's label.
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)2343));

#line default
#line hidden
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");

#line 6 "forms\premium\savereminderdialog.aspx"
base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Core); 

#line default
#line hidden
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");

#line 7 "forms\premium\savereminderdialog.aspx"
base.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Core); 

#line default
#line hidden
            @__w.Write("\">\r\n");
            
#line 8 "forms\premium\savereminderdialog.aspx"
 // dsvrem.js is loaded in the head, ahead of the buttons whose handlers call onClkSv and
 // onClkDntSv.
 RenderScripts(new string[] { "dsvrem.js" } ); 

#line default
#line hidden
            @__w.Write("\r\n</head>\r\n<body class=\"svRem\">\r\n");

#line 11 "forms\premium\savereminderdialog.aspx"
ThemeManager.RenderClientThemeFileList(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\r\n<table class=\"svRem wh100\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td id=\"svRemTop\">\r\n\t\t<img src=\"");

#line 14 "forms\premium\savereminderdialog.aspx"
// The image URL is resolved through the user's theme from the dialog's Image value.
base.UserContext.RenderThemeFileUrl(Response.Output, base.Image); 

#line default
#line hidden
            @__w.Write("\">\r\n\t\t");

#line 15 "forms\premium\savereminderdialog.aspx"
// DisplayString is written next to the image without further encoding here.
__w.Write(base.DisplayString);

#line default
#line hidden
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td id=\"svRemMid\">\r\n\r\n\t\t");

#line 20 "forms\premium\savereminderdialog.aspx"
// The buttons get the ids btnSv, btnDntSv and btnCncl, separated by non-breaking spaces. The third
// closes the window directly rather than calling a named handler.
RenderingUtilities.RenderButton(Response.Output, "btnSv", "", "onClkSv();", LocalizedStrings.GetHtmlEncoded((Strings.IDs)2343)); 

#line default
#line hidden
            @__w.Write("\r\n\r\n\t\t&nbsp;\r\n\r\n\t\t");

#line 24 "forms\premium\savereminderdialog.aspx"
RenderingUtilities.RenderButton(Response.Output, "btnDntSv", "", "onClkDntSv();", LocalizedStrings.GetHtmlEncoded((Strings.IDs)107)); 

#line default
#line hidden
            @__w.Write("\r\n \r\n\t\t&nbsp;\r\n\r\n\t\t");

#line 28 "forms\premium\savereminderdialog.aspx"
RenderingUtilities.RenderButton(Response.Output, "btnCncl", "", "window.close();", LocalizedStrings.GetHtmlEncoded((Strings.IDs)2213)); 

#line default
#line hidden
            @__w.Write("\r\n \r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td id=\"svRemBtm\">\r\n\t\t");

#line 33 "forms\premium\savereminderdialog.aspx"
// The footer text is HTML-encoded into the bottom cell.
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)154));

#line default
#line hidden
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n</table>\r\n");

#line 36 "forms\premium\savereminderdialog.aspx"
 RenderEndOfFileDiv(); 

#line default
#line hidden
            @__w.Write("\r\n</body>\r\n</html>\r\n");

#line 38 "forms\premium\savereminderdialog.aspx"
// Counters are incremented only after the closing html tag has been written.
OwaContext.Get(this.Context).OwaPerformanceCollector.IncrementPageCounters(this); 

#line default
#line hidden
        }
        
        /// <summary>
        /// Unlike the editor page, no string resource pointer is set; only the control tree and the
        /// file dependencies are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_savereminderdialog_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed per-type value instead of computing one at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1225848638;
        }
        
        /// <summary>
        /// Passes the request straight to the base handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
