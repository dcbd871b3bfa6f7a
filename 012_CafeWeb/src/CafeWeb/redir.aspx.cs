/*
 * Renders a page whose script sends the browser on to SafeUrl, optionally first showing an
 * external-link warning dialog. The constructor fills the static string-resource and dependency
 * fields on first construction, FrameworkInitialize attaches them, and __BuildControlTree
 * registers __Render__control1. That method builds the head scripts from UserContext (basic or
 * premium experience, reading direction) and from the Redir flags ShowExternalLinkDialog,
 * NewMailCreated and OpenWebReadyForm. The body's onload handler initLd then picks the dialog flow
 * or direct navigation.
 */
namespace ASP {
    
    
    public class redir_aspx : Microsoft.Exchange.Clients.Owa.Core.Redir, System.Web.IHttpHandler {
        
        /* fields */
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /* methods */
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public redir_aspx() {
            this.AppRelativeVirtualPath = "~/redir.aspx";
            // Static setup runs while the flag is false and sets the flag last, so a throw in
            // either call leaves it to be retried on the next construction.
            if ((ASP.redir_aspx.__initialized == false)) {
                ASP.redir_aspx.__stringResource = this.ReadStringResource();
                System.String[] dependencies = new System.String[1];
                dependencies[0] = "~/redir.aspx";
                ASP.redir_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.redir_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the strongly typed Profile object.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// If this value is true, then it indicates that ASP.NET has wired up this instance to events defined via Auto Events.
        /// Unless this value is false, auto event handlers will be called in addition to any manually wired event handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the strongly typed Application object.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.redir_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write(" \r\n<html dir=\"");
            
            // The dir attribute follows the user's reading direction: "rtl" when IsRtl is true,
            // "ltr" otherwise.
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            
            // The premium global script is loaded only outside the basic experience.
            if ((this.UserContext.IsBasicExperience == false)) {
                
                __w.Write("\r\n\t<script language=\"javascript\" src=\"8.3.279.3/scripts/premium/uglobal.js\"></script>\r\n");
                
            }
            
            if (this.ShowExternalLinkDialog) {
                
                // Client strings and the common theme stylesheets are emitted only when the
                // external-link dialog will be shown.
                Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderClientStrings(this.Response.Output);
                
                __w.Write("\r\n\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
                
                __w.Write("\">\r\n\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                
                this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
                
                __w.Write("\">\r\n");
                
            }
            
            __w.Write("\r\n<script language=\"javascript\">\r\n\t");
            
            this.RenderGlobalJavascriptVariables();
            
            __w.Write("\r\n\tvar a_sURL = \"");
            
            // The destination goes into a double-quoted script literal, so it is
            // JavaScript-encoded first.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.SafeUrl, this.Response.Output);
            
            __w.Write("\";\r\n\t");
            
            if (this.ShowExternalLinkDialog) {
                
                // The warning body is two HTML-encoded localized messages joined by a line break,
                // stored in the script variable L_ExLnk; the header and do-not-show labels follow
                // as their own variables.
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ExLnk", Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ExternalLinkMessage1) + "<br>" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ExternalLinkMessage2));
                
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ExLnkHd", Microsoft.Exchange.Clients.Strings.IDs.ExternalLinkHeader);
                
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DntShw", Microsoft.Exchange.Clients.Strings.IDs.ExternalLinkDoNotShow);
                
                // ldExLnk schedules nvUrl('1') after 10000 ms, that is ten seconds, and then opens
                // a dialog; the rest of that function comes from the string resource written
                // below.
                __w.Write("\r\n\t\r\n\t\r\n\t\tvar g_iTO = null;\r\n\t\tvar g_oDlg = null;\r\n\t\t\r\n\t\tfunction ldExLnk()" +
                        "\r\n\t\t{ \r\n\t\t\tg_iTO = setTimeout(\"nvUrl(\'1\')\", 10000);\r\n\t\t\t\r\n\t\t\tvar g_oDlg = s" +
                        "hwPont(\r\n\t\t\t\t");
                
                __w.Write(1);
                
                // Writes 370 bytes starting at offset 0 of the shared string resource, continuing
                // the script begun above; this relies on SetStringResourcePointer having run in
                // FrameworkInitialize.
                this.WriteUTF8ResourceString(__w, 0, 370, true);
                
            }
            
            __w.Write("\r\n\t\r\n");
            __w.Write("\tfunction ldLnk()\r\n\t{\r\n\t\t");
            
            // Resizing is emitted only for premium clients opening new mail or a WebReady form,
            // and the script's empty catch swallows any failure to resize.
            if ((this.UserContext.IsBasicExperience == false)) {
                
                if ((this.NewMailCreated || this.OpenWebReadyForm)) {
                    
                    __w.Write("\r\n");
                    __w.Write("\t\t\ttry\r\n\t\t\t{\r\n\t\t\t\twindow.resizeTo(700, 600);\r\n\t\t\t}\r\n\t\t\tcatch(e){}\r\n\t" +
                            "\t");
                    
                }
                
            }
            
            __w.Write("\r\n\t\t\t\r\n\t\t\ttry\r\n\t\t\t{\r\n");
            
            // Only premium new-mail navigation appends gtMmPar() to the address. For example,
            // NewMailCreated true with the basic experience still takes the plain branch and
            // navigates to a_sURL unchanged.
            if ((this.NewMailCreated && (this.UserContext.IsBasicExperience == false))) {
                
                __w.Write("\r\n\t\t\t\twindow.location.href = a_sURL + gtMmPar();\r\n");
                
            }
            else {
                
                __w.Write("\r\n\t\t\t\twindow.location.href = a_sURL;\r\n");
                
            }
            
            __w.Write("\r\n\t\t\t}\r\n\t\t\tcatch(e){}\r\n\t}\r\n\t\r\n\tfunction initLd()\r\n\t{\r\n\t\t");
            
            // initLd and clDlg(0) choose by the same flag: the dialog flow when
            // ShowExternalLinkDialog is set, otherwise direct navigation.
            if (this.ShowExternalLinkDialog) {
                
                __w.Write("\r\n\t\t\tldExLnk();\r\n\t\t");
                
            }
            else {
                
                __w.Write("\r\n\t\t\tldLnk();\r\n\t\t");
                
            }
            
            __w.Write("\r\n\t}\r\n\t\t\r\n\tfunction clDlg(i)\r\n\t{\r\n\t\tif (i == 0) \r\n\t\t");
            
            if (this.ShowExternalLinkDialog) {
                
                __w.Write("\r\n\t\t\tldExLnk();\r\n\t\t");
                
            }
            else {
                
                __w.Write("\r\n\t\t\tldLnk();\r\n\t\t");
                
            }
            
            // Any argument other than 0 to clDlg closes the window after a 1 ms timeout.
            __w.Write("\r\n\t\telse\t\r\n\t\t\tsetTimeout(\"window.close();\", 1);\r\n\t}\r\n\t\r\n</script>\r\n</head>" +
                    "\r\n<body onload=\"initLd()\">\r\n");
            
            // The client theme file list is written into the body only in the dialog case.
            if (this.ShowExternalLinkDialog) {
                
                Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
                
            }
            
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be in place before rendering, since __Render__control1 writes a
            // slice of this resource through WriteUTF8ResourceString.
            this.SetStringResourcePointer(ASP.redir_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.redir_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1381655955;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
