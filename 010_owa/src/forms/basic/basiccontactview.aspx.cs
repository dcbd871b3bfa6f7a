/*
 * Builds the basic contacts list page as a single HTML document, writing fixed markup straight to
 * the response and calling the inherited contact view for the changing parts: title, theme links,
 * script variables, navigation, toolbars, infobar, list and footer. The first instance builds a
 * dependency list holding the page's own path and keeps it in static fields. Each instance then
 * attaches that list in FrameworkInitialize. The same call installs __Render__control1 as the
 * render delegate, so all output comes from that one method.
 */
namespace ASP
{
    
    
    public class forms_basic_basiccontactview_aspx : global::Microsoft.Exchange.Clients.Owa.Basic.ContactView, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Set after the shared dependency list is built, so later instances skip building it
        /// again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by every instance of the page; filled once in the constructor and attached to
        /// each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_basic_basiccontactview_aspx()
        {
            this.AppRelativeVirtualPath = "~/forms/basic/basiccontactview.aspx";
            // Only the first instance builds the list; the one dependency is this page's own path.
            if ((global::ASP.forms_basic_basiccontactview_aspx.@__initialized == false))
            {
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basiccontactview.aspx";
                global::ASP.forms_basic_basiccontactview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_basic_basiccontactview_aspx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by naming convention, so no
        /// Page_Load-style methods run on this page.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.forms_basic_basiccontactview_aspx @__ctrl)
        {
            // View state is off, so the page carries no serialized control state; the hidden
            // inputs written near the end are the form's own posted fields.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // Culture is set here, before any rendering, so the localized strings written later
            // follow it.
            this.InitializeCulture();
            // The delegate replaces child-control rendering, so the page's whole output comes from
            // __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page in document order. Literal markup goes to __w, while the helpers write
        /// to Response.Output, so the page depends on both reaching the client in the order they
        /// are called.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=u" +
                    "tf-8\">\r\n<title>");
            // The folder name is HTML-encoded before it goes into the localized format string,
            // which is itself fetched HTML-encoded, so the whole title is encoded text.
            @__w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)979), Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(base.FolderName)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.OwaCss);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.OwaCss);
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderClientStrings(this.Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/ctsvw.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar" +
                    " a_sAe = \"");
            @__w.Write(this.ApplicationElement);
            @__w.Write("\";\r\n\tvar a_sT = \"");
            // Type and folder id are JavaScript-encoded into the response so that quotes or
            // backslashes in them cannot end the surrounding script string literal.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(base.Type, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_sFldId = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(base.UrlEncodedFolderId, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_iNM = ");
            @__w.Write(2);
            @__w.Write(";\r\n\tvar a_iCtx = ");
            @__w.Write(1);
            @__w.Write(";\r\n\tvar a_fIsSch = ");
            // The filter flag is written as 1 or 0. The scope variable a_iScp is declared only
            // when the flag is 1, so with the flag at 0 the script gets no a_iScp at all.
            @__w.Write((base.FilteredView ? "1" : "0"));
            @__w.Write(";\r\n");
            if (base.FilteredView)
            {
                @__w.Write("\r\n\tvar a_iScp = ");
                @__w.Write(base.SearchScopeInt);
                @__w.Write(";\r\n");
            }
            @__w.Write("\r\n\tvar a_sPg = \"");
            // Written inside quotes, so the script receives the page number as a string, for
            // example "3", not a number.
            @__w.Write(base.PageNumber);
            @__w.Write("\";\r\n\tvar a_fWP = ");
            // A web part request gives a_fWP = 1 and also adds class="wp" to the body tag.
            @__w.Write((base.UserContext.IsWebPartRequest ? 1 : 0));
            @__w.Write(";\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            @__w.Write((base.UserContext.IsWebPartRequest ? "class=\"wp\"" : ""));
            @__w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0" +
                    ">\r\n<tr>\r\n\t<td colspan=2><img src=\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Logo);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            base.RenderOptions(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Contacts);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpad" +
                    "ding=0 class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderNavigation(Microsoft.Exchange.Clients.Owa.Core.NavigationModule.Contacts);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            base.RenderContactsSecondaryNavigation();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2\"" +
                    " height=\"2\" \r\n\t\tsrc=\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
            @__w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class" +
                    "=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderHeaderToolbar();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The infobar row is added only when there is at least one message; with zero messages
            // the row is left out entirely and the list row follows the toolbar directly.
            if ((base.Infobar.MessageCount > 0))
            {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=\"vwinfbr ctsinf\">");
                base.Infobar.Render(this.Response.Output);
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">\r\n\t\t\t\t\t<div class=\"cntnt\">\r\n\t\t\t\t\t\t");
            // The list sits inside the full-height content cell, between the header toolbar (and
            // any infobar) and the footer row.
            base.RenderListView();
            @__w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r" +
                    "\n\t<td class=\"nvft\">\r\n\t\t");
            // The navigation footer cell and the toolbar cell each get their own horizontal
            // divider first, so both columns line up at the bottom.
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, this.Response.Output);
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderNavigationFooter(base.UserContext, this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, this.Response.Output);
            base.RenderFooterToolbar();
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=" +
                    "\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.BrandingLogo);
            @__w.Write("\" alt=\"\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1229));
            // Three empty hidden inputs are placed inside the form "frm", so they are sent with
            // every post of that form.
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input ty" +
                    "pe=\"hidden\" name=\"hidcid\" value=\"\">\r\n<input type=\"hidden\" name=\"hidso\" value=\"\">\r\n");
            base.RenderIdentity();
            // The canary hidden field is written inside the form, after the identity markup, so it
            // is posted with the other hidden fields.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the dependency list that the constructor has already filled, since an
            // instance must exist before this method runs.
            this.AddWrappedFileDependencies(global::ASP.forms_basic_basiccontactview_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // Returns a constant, so every instance reports the same type hash.
            return 1153906106;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // Only defers to the base page; all page output goes through the render delegate set
            // in __BuildControlTree.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
