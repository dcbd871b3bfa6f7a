/*
 * Renders a standalone HTML page that tells the user to go to a redirection address, shows that
 * address as a link, and can offer an add-to-favorites button. The constructor caches the page's
 * string resource and file dependency list in static fields on first construction.
 * FrameworkInitialize then attaches them to each instance, and __BuildControlTree turns off view
 * state and registers __Render__control1 as the render delegate. That method writes the whole
 * document into the response, mixing literal markup with values from the CasRedirect base class
 * such as UrlTitle, RedirectionUrl, IsRtl, IsDownLevelClient and RenderAddToFavoritesButton.
 */
namespace ASP {
    
    
    /// <summary>
    /// Implements IHttpHandler so the page can serve a request directly; its own ProcessRequest
    /// only forwards to the base page.
    /// </summary>
    public class casredirect_aspx : Microsoft.Exchange.Clients.Owa.Core.CasRedirect, System.Web.IHttpHandler {
        
        /* fields */
        
        private static bool __initialized;
        
        /// <summary>
        /// Shared by every instance: set on the first construction and passed to
        /// SetStringResourcePointer in each FrameworkInitialize.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list built in the constructor, added to each instance in
        /// FrameworkInitialize so the page is tied to its own markup file.
        /// </summary>
        private static object __fileDependencies;
        
        /* methods */
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public casredirect_aspx() {
            // Sets the app-relative path the page answers to; the same path is the one dependency
            // recorded below.
            this.AppRelativeVirtualPath = "~/casredirect.aspx";
            // The static setup runs only while the flag is false, and the flag is set last, so if
            // either call throws, the next construction tries the whole block again.
            if ((ASP.casredirect_aspx.__initialized == false)) {
                ASP.casredirect_aspx.__stringResource = this.ReadStringResource();
                // A one-element array: the page's own markup file is its only dependency.
                System.String[] dependencies = new System.String[1];
                dependencies[0] = "~/casredirect.aspx";
                ASP.casredirect_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.casredirect_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; a profile of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers named by convention, such as Page_Load, are not wired up
        /// automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the request's application instance to the site's global_asax type; an instance of
        /// another type makes the cast throw.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.casredirect_aspx __ctrl) {
            // View state is off, so no page state round-trips in a hidden field; the MAC setting
            // only takes effect if view state is turned back on.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set up before rendering, so the localized strings written later come out
            // in it.
            this.InitializeCulture();
            // The page's output is whatever __Render__control1 writes, not a tree of child
            // controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the page in a fixed order: head with title and stylesheets, an optional script,
        /// then a bordered layout table holding the message, the link, an optional button and the
        /// product footer. Some pieces go to __w and others straight to Response.Output; the two
        /// are interleaved, so they rely on reaching the same underlying output for the markup to
        /// stay in order.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\"> \r\n<html" +
                    ">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<" +
                    "title>");
            
            __w.Write(this.UrlTitle);
            
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            // Writes the stylesheet address straight into Response.Output, filling the href
            // attribute opened just above.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PublicCommon);
            
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            // The second stylesheet address is assembled from three parts: the application root, a
            // fixed path segment and the default culture's font stylesheet file.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaUrl.ApplicationRoot.ImplicitUrl);
            
            __w.Write("8.3.279.3/themes/base/");
            
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.GetDefaultCultureFontCssFileUrl(this.OwaContext));
            
            __w.Write("\">\r\n<script language=\"javascript\">\r\n");
            __w.Write("\r\n");
            
            // The favorites script is emitted under the same condition as the button further down,
            // so clkAddToFav is defined whenever the button that calls it is rendered.
            if (this.RenderAddToFavoritesButton) {
                
                __w.Write("\r\n\tfunction clkAddToFav()\r\n\t{\r\n\t\twindow.external.AddFavorite(\r\n\t\t\t\"");
                
                // The address and the title are JavaScript-encoded because each lands inside a
                // double-quoted script string literal.
                Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.RedirectionUrl, this.Response.Output);
                
                __w.Write("\",\r\n\t\t\t\"");
                
                Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.UrlTitle, this.Response.Output);
                
                __w.Write("\");\r\n\t}\r\n");
                
            }
            
            __w.Write("\r\n</script>\r\n</head>\r\n<body class=\"owaLgnBdy");
            
            // Adds the rtl class for right-to-left layouts; with IsRtl true the body gets
            // class="owaLgnBdy rtl", otherwise just "owaLgnBdy".
            __w.Write((this.IsRtl ? " rtl" : ""));
            
            __w.Write("\">\r\n");
            
            // Emits the base theme file list at the start of the body, ahead of the layout table.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientBaseThemeFileList(this.Response.Output);
            
            __w.Write("\r\n<table align=\"center\" id=\"tblMain\" cellpadding=0 cellspacing=0>\r\n\t<tr>\r\n\t\t<td colsp" +
                    "an=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td " +
                    "class=\"lgnTL\"><img src=\"/owa/");
            
            // The corner images take a fixed /owa/ prefix, unlike the stylesheet and logo
            // addresses, which start from ApplicationRoot.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LoginSignoutBorderTopLeftImage);
            
            __w.Write("\"></td>\r\n\t\t\t\t<td class=\"lgnTM\"></td>\r\n\t\t\t\t<td class=\"lgnTR\"><img src=\"/owa/");
            
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LoginSignoutBorderTopRightImage);
            
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td id=\"mdLft\">&nbsp;</" +
                    "td>\r\n\t\t<td id=\"mdMid\">\r\n\t\t\t<table class=\"mid\">\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t" +
                    "\t<tr><td>");
            
            // The localized message comes back already HTML-encoded, so it is written as is.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RedirectWithoutQueryStringParamsMessage));
            
            __w.Write("</td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdLng\">\r\n\t\t\t\t\t<a href=\"");
            
            // The same address is HTML-encoded twice: once for the href attribute and once as the
            // visible link text.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.RedirectionUrl, this.Response.Output);
            
            __w.Write("\">");
            
            Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.RedirectionUrl, this.Response.Output);
            
            __w.Write("</a>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
            
            if (this.RenderAddToFavoritesButton) {
                
                __w.Write("\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td align=\"right\" class=\"txtpad\">\r\n\t\t\t\t\t");
                
                // Clients that are not down-level get hover and press class swaps on the button;
                // down-level clients get a plain button with only the click handler.
                if ((this.IsDownLevelClient == false)) {
                    
                    __w.Write("\r\n\t\t\t\t\t\t<input type=\"button\" class=\"btn\" style=\"float: right\" value=\"");
                    
                    __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AddToFavorites));
                    
                    __w.Write("\" onclick=\"clkAddToFav()\" \r\n\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOv" +
                            "r\'\" onmouseout=\"this.className=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'" +
                            "\">\r\n\t\t\t\t\t");
                    
                }
                else {
                    
                    __w.Write("\r\n\t\t\t\t\t\t<input type=\"button\" class=\"btn\" style=\"float: right\" value=\"");
                    
                    __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AddToFavorites));
                    
                    __w.Write("\" onclick=\"clkAddToFav()\">\r\n\t\t\t\t\t");
                    
                }
                
                __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
                
            }
            
            __w.Write("\r\n\t\t\t</table>\r\n\t\t\t<table class=\"mid tblConn\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td rowspan=" +
                    "2 align=\"right\" class=\"tdConnImg\"><img style=\"vertical-align:top\" src=\"");
            
            // The logo address is the application root followed by the theme file path written on
            // the next call.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaUrl.ApplicationRoot.ImplicitUrl);
            
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.MailLogo);
            
            __w.Write("\"></td>\r\n\t\t\t\t\t<td class=\"tdConn\">");
            
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ProductName));
            
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"tdCopy\">");
            
            __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CopyrightFormatString), "&copy;"));
            
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\t\t\r\n\t\t<td id=\"mdRt\">&nbsp;</td>\r\n\t</" +
                    "tr>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLg" +
                    "n\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnBL\"><img src=\"/owa/");
            
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LoginSignoutBorderBottomLeftImage);
            
            __w.Write("\"></td>\r\n\t\t\t\t<td class=\"lgnBM\"></td>\r\n\t\t\t\t<td class=\"lgnBR\"><img src=\"/owa/");
            
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LoginSignoutBorderBottomRightImage);
            
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</body>\r\n</html>" +
                    "\r\n\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The shared string resource is attached before the control tree is built, and the
            // file dependencies are added last.
            this.SetStringResourcePointer(ASP.casredirect_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.casredirect_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a constant; nothing in this class computes it, and every instance reports
            // the same value.
            return -1853409207;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing to the base page's request handling.
            base.ProcessRequest(context);
        }
    }
}
