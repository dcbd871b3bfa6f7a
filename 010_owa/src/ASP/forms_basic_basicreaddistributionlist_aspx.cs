/*
 * Renders the basic-mode read page for a distribution list item as one HTML document, written by a
 * single render method instead of child controls. The constructor stores a string resource and a
 * file dependency list once in static fields. FrameworkInitialize points the page at the resource,
 * installs the render delegate and adds the dependencies; rendering relies on this, because it
 * copies byte slices out of that resource. Values such as folder id, module, item type, embedded
 * flag, item id and display name come from the ReadDistributionList base class. Web-part requests
 * skip the logo row, the navigation column, the header toolbar and the navigation footer. The
 * infobar appears only when ShowInfobar is true.
 */
#pragma warning disable 1591

namespace ASP
{
    using Microsoft.Exchange.Clients.Owa.Basic;
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    
    /// <summary>
    ///forms_basic_basicreaddistributionlist_aspx 的类
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forms_basic_basicreaddistributionlist_aspx : Microsoft.Exchange.Clients.Owa.Basic.ReadDistributionList, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static one-time flag. Once the first instance has loaded the resource and dependencies,
        /// later instances reuse them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource that SetStringResourcePointer receives. WriteUTF8ResourceString reads
        /// its byte ranges during rendering.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding only this page's own path. It is added to each instance
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the virtual path every time it runs, but loads the shared static values only on the
        /// first construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicreaddistributionlist_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/basic/basicreaddistributionlist.aspx";
            // The flag is written last, after both static fields have been assigned.
            if ((global::ASP.forms_basic_basicreaddistributionlist_aspx.@__initialized == false)) {
                global::ASP.forms_basic_basicreaddistributionlist_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicreaddistributionlist.aspx";
                global::ASP.forms_basic_basicreaddistributionlist_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_basic_basicreaddistributionlist_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed profile accessor. The explicit cast throws InvalidCastException if Context.Profile
        /// holds a non-null value of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic event wiring by method name is off, so handlers named like Page_Load are not
        /// attached implicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Typed application accessor. It requires the running application instance to be an
        /// ASP.global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Sets page options and hands rendering to __Render__control1. It is called once, from
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.forms_basic_basicreaddistributionlist_aspx @__ctrl) {
            // With view state off, the page posts back only its hidden inputs: the recipient id,
            // the command, the item id and the canary.
            this.EnableViewState = false;
            this.EnableViewStateMac = true;
            // Culture setup happens during FrameworkInitialize, before rendering fetches any
            // localized strings.
            this.InitializeCulture();
            // After this, rendering the page runs __Render__control1 to produce the entire
            // response.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Literal fragments go through __w, and many helpers write to Response.Output. Each call's
        /// place between fragments decides where its text appears, such as a URL inside an open
        /// href.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CH" +
                    "ARSET=utf-8\">\r\n<title>");
            
            #line 15 "/forms/basic/basicreaddistributionlist.aspx"
            // The localized format string is already HTML-encoded, so only the display name that
            // fills it is encoded here.
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.DisplayName))
                        );
            
            #line default
            #line hidden
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 16 "/forms/basic/basicreaddistributionlist.aspx"
            // The theme stylesheet URL goes inside the open href quotes; the next literal closes
            // them.
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Basic);
            
            #line default
            #line hidden
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 17 "/forms/basic/basicreaddistributionlist.aspx"
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Basic);
            
            #line default
            #line hidden
            @__w.Write("\">\r\n");
            
            #line 18 "/forms/basic/basicreaddistributionlist.aspx"
            // The client string table is emitted into the head, before the script includes.
            RenderingUtilities.RenderClientStrings(Response.Output);
            
            #line default
            #line hidden
            // Opens the inline script and starts the a_sFldId string literal that the next call
            // fills.
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>" +
                    "\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/rdct.js\"></scri" +
                    "pt>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sFldId = \"");
            
            #line 22 "/forms/basic/basicreaddistributionlist.aspx"
            // The folder id is URL-encoded, then script-encoded straight into Response.Output, so
            // it is safe to place inside the double quotes that surround it.
            Utilities.JavascriptEncode(Utilities.UrlEncode(this.FolderId),Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\";\r\n\tvar a_iNM = ");
            
            #line 23 "/forms/basic/basicreaddistributionlist.aspx"
            // Module is written as its underlying integer, so the script receives a number rather
            // than an enum name.
            @__w.Write((int)Module);
            
            #line default
            #line hidden
            @__w.Write(";\r\n\tvar a_sType = \"");
            
            #line 24 "/forms/basic/basicreaddistributionlist.aspx"
            // The item type is script-encoded because it sits inside a double-quoted script
            // string.
            @__w.Write(Utilities.JavascriptEncode(this.ItemType));
            
            #line default
            #line hidden
            @__w.Write("\";\r\n\tvar a_sFnds = \"");
            
            #line 25 "/forms/basic/basicreaddistributionlist.aspx"
            // The localized string is HTML-encoded first and then script-encoded. The script
            // variable therefore holds HTML-encoded text.
            @__w.Write(Utilities.JavascriptEncode(LocalizedStrings.GetHtmlEncoded(1242)));
            
            #line default
            #line hidden
            @__w.Write("\";\r\n\tvar a_fEmb = ");
            
            #line 26 "/forms/basic/basicreaddistributionlist.aspx"
            // a_fEmb is "1" for an embedded item and "0" otherwise.
            @__w.Write(this.IsEmbeddedItem ? "1" : "0");
            
            #line default
            #line hidden
            @__w.Write(";\r\n\tvar a_fWP = ");
            
            #line 27 "/forms/basic/basicreaddistributionlist.aspx"
            // a_fWP is 1 for web-part requests and 0 otherwise. The same test sets the body class
            // and the skipped sections below.
            @__w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            
            #line default
            #line hidden
            @__w.Write(";\r\n\t");
            
            #line 28 "/forms/basic/basicreaddistributionlist.aspx"
            // The base class writes further script variables into this same block before it
            // closes.
            base.RenderCustomJavascriptVariables();
            
            #line default
            #line hidden
            @__w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            
            #line 31 "/forms/basic/basicreaddistributionlist.aspx"
            // A web-part request gets class="wp"; any other request gets a bare "<body >".
            @__w.Write(this.UserContext.IsWebPartRequest ? "class=\"wp\"" : "");
            
            #line default
            #line hidden
            @__w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadd" +
                    "ing=0>\r\n");
            
            #line 33 "/forms/basic/basicreaddistributionlist.aspx"
            // The logo and options row is shown outside web parts only. For example, when
            // IsWebPartRequest is true, the logo row, the navigation cell, the header toolbar and
            // the navigation footer are all left out.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n<tr>\r\n\t<td colspan=2><img src=\"");
                
                #line 35 "/forms/basic/basicreaddistributionlist.aspx"
                this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Logo);
                
                #line default
                #line hidden
                @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
                
                #line 36 "/forms/basic/basicreaddistributionlist.aspx"
                // Options here use the contacts help file set.
                this.RenderOptions(LightHelpFiles.Contacts);
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n</tr>\r\n");
                
                #line 37 "/forms/basic/basicreaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n<tr>\r\n");
            
            #line 39 "/forms/basic/basicreaddistributionlist.aspx"
            // Navigation column with a 2x2 spacer spanning two rows. When it is absent, the
            // content cell starts the row.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"nvwh" +
                        "100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
                
                #line 43 "/forms/basic/basicreaddistributionlist.aspx"
                base.RenderNavigation();
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
                
                #line 46 "/forms/basic/basicreaddistributionlist.aspx"
                // Secondary navigation is called with no writer argument here.
                base.RenderSecondaryNavigation();
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img w" +
                        "idth=\"2\" height=\"2\" \r\n\t\tsrc=\"");
                
                #line 50 "/forms/basic/basicreaddistributionlist.aspx"
                this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Pixel);
                
                #line default
                #line hidden
                @__w.Write("\" alt=\"\">\r\n\t</td>\r\n");
                
                #line 52 "/forms/basic/basicreaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"w100" +
                    "\">\r\n");
            
            #line 55 "/forms/basic/basicreaddistributionlist.aspx"
            // The header toolbar is rendered only outside web parts.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
                
                #line 57 "/forms/basic/basicreaddistributionlist.aspx"
                base.RenderHeaderToolbar();
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n");
                
                #line 58 "/forms/basic/basicreaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=\"" +
                    "w100\">\r\n\t\t\t\t\t<caption>");
            
            #line 61 "/forms/basic/basicreaddistributionlist.aspx"
            // Caption from a localized string that is already HTML-encoded.
            @__w.Write(LocalizedStrings.GetHtmlEncoded(178));
            
            #line default
            #line hidden
            @__w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t<table cellpaddin" +
                    "g=0 cellspacing=0 class=\"pHd\">\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td><table c" +
                    "ellpadding=0 cellspacing=0 class=\"w100\">\r\n\t\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t" +
                    "\t\t\t\t<td class=\"dn pLT\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t");
            
            #line 65 "/forms/basic/basicreaddistributionlist.aspx"
            // The HTML-encoded display name goes straight to Response.Output. Then 403 bytes
            // starting at offset 12018 of the string resource close the header markup. This
            // requires SetStringResourcePointer to have run.
            Utilities.HtmlEncode(this.DisplayName, Response.Output); WriteUTF8ResourceString(__w, 12018, 403, true);
            
            #line default
            #line hidden
            
            #line 68 "/forms/basic/basicreaddistributionlist.aspx"
 // The infobar row is emitted only when ShowInfobar is true; otherwise the details table follows
 // directly.
 if (this.ShowInfobar) { 
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"brd\">");
            
            #line 70 "/forms/basic/basicreaddistributionlist.aspx"
 // The infobar renders into the cell opened just above.
 base.Infobar.Render(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t");
            
            #line 72 "/forms/basic/basicreaddistributionlist.aspx"
 }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t<table class=\"tblOrgP\" cel" +
                    "lpadding=0 cellspacing=0>\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:6" +
                    "0%;vertical-align:top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            
            #line 84 "/forms/basic/basicreaddistributionlist.aspx"
            // The details bucket fills the left cell, which is 60% wide.
            base.RenderDetailsBucket(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:40%;vertical-align" +
                    ":top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            
            #line 87 "/forms/basic/basicreaddistributionlist.aspx"
            // The profile bucket fills the right cell, which is 40% wide.
            base.RenderProfileBucket(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t" +
                    "\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</" +
                    "table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n");
            
            #line 97 "/forms/basic/basicreaddistributionlist.aspx"
            // The navigation footer cell is written only when the navigation column exists.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t<td class=\"nvft\">\r\n\t\t");
                
                #line 99 "/forms/basic/basicreaddistributionlist.aspx"
                RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output); RenderingUtilities.RenderNavigationFooter(base.UserContext, Response.Output);
                
                #line default
                #line hidden
                @__w.Write("\r\n\t</td>\r\n");
                
                #line 102 "/forms/basic/basicreaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t<td valign=\"bottom\">\r\n\t\t");
            
            #line 104 "/forms/basic/basicreaddistributionlist.aspx"
            // A divider and the footer toolbar are rendered for every request, web part or not.
            RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);base.RenderFooterToolbar();
            
            #line default
            #line hidden
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img sr" +
                    "c=\"");
            
            #line 108 "/forms/basic/basicreaddistributionlist.aspx"
            // The bottom row spans three columns and holds the logo stamp followed by a localized,
            // HTML-encoded string.
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.LogoStamp);
            
            #line default
            #line hidden
            @__w.Write("\" alt=\"\">");
            
            #line 108 "/forms/basic/basicreaddistributionlist.aspx"
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            
            #line default
            #line hidden
            // hidrcptid and hidcmdpst are written with empty values; this page puts nothing into
            // them.
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidrcptid\" value=\"\">\r\n<inp" +
                    "ut type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input type=\"hidden\" name=\"hidid\" v" +
                    "alue=\"");
            
            #line 111 "/forms/basic/basicreaddistributionlist.aspx"
            // The item id is HTML-encoded because it sits in a double-quoted value attribute.
            @__w.Write(Utilities.HtmlEncode(base.ItemIdString));
            
            #line default
            #line hidden
            @__w.Write("\">\r\n");
            
            #line 112 "/forms/basic/basicreaddistributionlist.aspx"
            // The canary hidden field goes inside the form so that it is posted with the other
            // inputs.
            Utilities.RenderCanaryHidden(Response.Output, UserContext);
            
            #line default
            #line hidden
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
            
        }
        
        /// <summary>
        /// FrameworkInitialize 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before this page's own setup.
            base.FrameworkInitialize();
            // The pointer starts at offset 0, so offsets such as 12018 count from the beginning of
            // the resource.
            this.SetStringResourcePointer(global::ASP.forms_basic_basicreaddistributionlist_aspx.@__stringResource, 0);
            // Applies the page options and installs the render delegate.
            this.@__BuildControlTree(this);
            // Adds the shared one-entry dependency list to this instance.
            this.AddWrappedFileDependencies(global::ASP.forms_basic_basicreaddistributionlist_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a constant for this page type, the same on every call.
            return 813972334;
        }
        
        /// <summary>
        /// ProcessRequest 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Defers to the base handler, which runs the page lifecycle and renders through
            // __Render__control1.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
