/*
 * Renders the basic-mode read page for a directory distribution list as one HTML document, written
 * by a single render method rather than by child controls. The constructor loads a string resource
 * and a file dependency list once into static fields. FrameworkInitialize then points the page at
 * that resource, installs the render delegate and registers the dependencies. It must run before
 * rendering, because WriteUTF8ResourceString copies byte ranges out of that resource. Rendering
 * takes the display name, recipient id, message id, change key and address book mode from the
 * ReadADDistributionList base class and its UserContext. A web-part request drops the logo row,
 * the navigation column, the header toolbar and the navigation footer, and keeps the content and
 * the footer toolbar.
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
    ///forms_basic_basicreadaddistributionlist_aspx 的类
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forms_basic_basicreadaddistributionlist_aspx : Microsoft.Exchange.Clients.Owa.Basic.ReadADDistributionList, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first constructor call sets this, so later instances skip reloading the resource and
        /// the dependency list. Because the field is static, the flag holds for the whole
        /// application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, which lets WriteUTF8ResourceString copy slices out of it by
        /// offset and size.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list. FrameworkInitialize adds it to each
        /// instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the virtual path on every instance. The three static fields are filled only while
        /// __initialized is false, and after that all later instances share them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicreadaddistributionlist_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/basic/basicreadaddistributionlist.aspx";
            // Both static values are assigned before the flag is set to true, so the flag is set
            // last.
            if ((global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__initialized == false)) {
                global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicreadaddistributionlist.aspx";
                global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException when
        /// Context.Profile is some other non-null type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load. Lifecycle
        /// work therefore has to come from overrides or from explicit event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Typed access to the application object. The cast requires the running application
        /// instance to be an ASP.global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Sets page options and routes rendering to __Render__control1. FrameworkInitialize calls
        /// it once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.forms_basic_basicreadaddistributionlist_aspx @__ctrl) {
            // View state is switched off, so the values this page posts back travel in the hidden
            // inputs written at the end of rendering.
            this.EnableViewState = false;
            this.EnableViewStateMac = true;
            // Culture setup runs here during FrameworkInitialize, before any localized string is
            // fetched while rendering.
            this.InitializeCulture();
            // Once this delegate is set, rendering the page calls __Render__control1 to write the
            // whole response.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Literal markup goes through __w, while many helpers write straight to Response.Output.
        /// Each call's place between the literal fragments decides where its output lands. For
        /// example, a theme URL lands inside the quotes of an href.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CH" +
                    "ARSET=utf-8\">\r\n<title>");
            
            #line default
            #line hidden
            
            #line 15 "/forms/basic/basicreadaddistributionlist.aspx"
            // The title comes from a localized format string that is already HTML-encoded. Only
            // the display name filling its placeholder is encoded here.
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.DisplayName))
                        );
            
            #line default
            #line hidden
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 16 "/forms/basic/basicreadaddistributionlist.aspx"
            // Writes the theme stylesheet URL into the open href attribute; the next literal
            // closes the quote and the tag.
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Basic);
            
            #line default
            #line hidden
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 17 "/forms/basic/basicreadaddistributionlist.aspx"
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Basic);
            
            #line default
            #line hidden
            @__w.Write("\">\r\n");
            
            #line 18 "/forms/basic/basicreadaddistributionlist.aspx"
            // Emits the client string table into the head, ahead of the script includes and the
            // inline block that follow.
            RenderingUtilities.RenderClientStrings(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>" +
                    "\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/adorgp.js\"></sc" +
                    "ript>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_iCtx = ");
            
            #line 22 "/forms/basic/basicreadaddistributionlist.aspx"
            // The address book mode is cast to int, so the script receives the enum's underlying
            // number, not its name.
            @__w.Write((int)AddressBookMode);
            
            #line default
            #line hidden
            @__w.Write(";\r\n\tvar a_fWP = ");
            
            #line 23 "/forms/basic/basicreadaddistributionlist.aspx"
            // a_fWP is 1 for a web-part request and 0 otherwise. The same test picks the body
            // class and decides which layout sections are skipped below.
            @__w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            
            #line default
            #line hidden
            @__w.Write(";\r\n\tvar a_iRdItm = ");
            
            #line 24 "/forms/basic/basicreadaddistributionlist.aspx"
            // ReadItemType is written with no quotes and no encoding, directly after the
            // assignment.
            @__w.Write(ReadItemType);
            
            #line default
            #line hidden
            @__w.Write(";\r\n\tvar a_sId = \"");
            
            #line 25 "/forms/basic/basicreadaddistributionlist.aspx"
            // The recipient id is URL-encoded first and then script-encoded, so it can sit between
            // the double quotes of a_sId. Because of this order, the script receives the
            // URL-encoded form.
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.RecipientId)));
            
            #line default
            #line hidden
            @__w.Write("\";\r\n\t");
            
            #line 26 "/forms/basic/basicreadaddistributionlist.aspx"
            // The base class adds its own script variables inside the same block, before the block
            // is closed.
            base.RenderCustomJavascriptVariables();
            
            #line default
            #line hidden
            @__w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            
            #line 29 "/forms/basic/basicreadaddistributionlist.aspx"
            // A web-part request gets class="wp" on the body tag; any other request produces a
            // bare "<body >".
            @__w.Write(this.UserContext.IsWebPartRequest ? "class=\"wp\"" : "");
            
            #line default
            #line hidden
            @__w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellpadding=0 cellspac" +
                    "ing=0>\r\n");
            
            #line 31 "/forms/basic/basicreadaddistributionlist.aspx"
            // This row holds the logo and the options. For example, when IsWebPartRequest is true,
            // this row, the navigation cell, the header toolbar and the navigation footer are all
            // skipped.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n<tr>\r\n\t<td colspan=2><img src=\"");
                
                #line 33 "/forms/basic/basicreadaddistributionlist.aspx"
                this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Logo);
                
                #line default
                #line hidden
                @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
                
                #line 34 "/forms/basic/basicreadaddistributionlist.aspx"
                // The options area uses the default help file set.
                base.RenderOptions(LightHelpFiles.Default);
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n</tr>\r\n");
                
                #line 35 "/forms/basic/basicreadaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n<tr>\r\n");
            
            #line 37 "/forms/basic/basicreadaddistributionlist.aspx"
            // Holds the primary and secondary navigation plus a 2x2 spacer spanning two rows.
            // Without it, the content cell becomes the first cell of the row.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t<td class=\"nvtp g\">\r\n\t\t<table cellspacing=\"0\" cellpadding=\"0\" class" +
                        "=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
                
                #line 41 "/forms/basic/basicreadaddistributionlist.aspx"
                base.RenderNavigation();
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100 lt\">");
                
                #line 44 "/forms/basic/basicreadaddistributionlist.aspx"
                base.RenderSecondaryNavigation(Response.Output);
                
                #line default
                #line hidden
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img w" +
                        "idth=\"2\" height=\"2\" \r\n\t\tsrc=\"");
                
                #line 48 "/forms/basic/basicreadaddistributionlist.aspx"
                this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Pixel);
                
                #line default
                #line hidden
                @__w.Write("\" alt=\"\"></td>\r\n");
                
                #line 49 "/forms/basic/basicreadaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellpadding=0 cellspacing=0 class=\"w100\">" +
                    "\r\n");
            
            #line 52 "/forms/basic/basicreadaddistributionlist.aspx"
            // The header toolbar row appears only outside web parts.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                
                #line 55 "/forms/basic/basicreadaddistributionlist.aspx"
                base.RenderHeaderToolbar();
                
                #line default
                #line hidden
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n");
                
                #line 58 "/forms/basic/basicreadaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=\"" +
                    "w100\">\r\n\t\t\t\t\t<caption>");
            
            #line 61 "/forms/basic/basicreadaddistributionlist.aspx"
            // Caption text comes from a localized string that is already HTML-encoded.
            @__w.Write(LocalizedStrings.GetHtmlEncoded(178));
            
            #line default
            #line hidden
            @__w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t");
            
            #line 63 "/forms/basic/basicreadaddistributionlist.aspx"
            // Renders the header, then the 366 bytes starting at offset 12768 of the string
            // resource, then the details bucket. The slice supplies the static markup between the
            // two buckets' surroundings, so SetStringResourcePointer must already have run.
            base.RenderHeader(Response.Output); WriteUTF8ResourceString(__w, 12768, 366, true); base.RenderDetailsBucket(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:40%;vertical-align" +
                    ":top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            
            #line 69 "/forms/basic/basicreadaddistributionlist.aspx"
            // The address bucket fills the right-hand cell, which is 40% wide.
            base.RenderAddressBucket(Response.Output);
            
            #line default
            #line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t" +
                    "\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</" +
                    "table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n");
            
            #line 79 "/forms/basic/basicreadaddistributionlist.aspx"
            // The navigation footer cell is written only when the navigation column exists.
            if (!base.UserContext.IsWebPartRequest) {
                
                #line default
                #line hidden
                @__w.Write("\r\n\t<td class=\"nvft\">\r\n\t\t");
                
                #line 81 "/forms/basic/basicreadaddistributionlist.aspx"
                RenderingUtilities.RenderHorizontalDivider(UserContext, Response.Output); RenderingUtilities.RenderNavigationFooter(UserContext, Response.Output);
                
                #line default
                #line hidden
                @__w.Write("\r\n\t</td>\r\n");
                
                #line 84 "/forms/basic/basicreadaddistributionlist.aspx"
            }
            
            #line default
            #line hidden
            @__w.Write("\r\n\t<td valign=\"bottom\">\r\n\t\t");
            
            #line 86 "/forms/basic/basicreadaddistributionlist.aspx"
            // A divider and the footer toolbar are rendered for every request, including web
            // parts.
            RenderingUtilities.RenderHorizontalDivider(UserContext, Response.Output);base.RenderFooterToolbar();
            
            #line default
            #line hidden
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img sr" +
                    "c=\"");
            
            #line 90 "/forms/basic/basicreadaddistributionlist.aspx"
            // The bottom row spans three columns and holds the logo stamp image followed by a
            // localized, HTML-encoded string.
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.LogoStamp);
            
            #line default
            #line hidden
            @__w.Write("\" alt=\"\">");
            
            #line 90 "/forms/basic/basicreadaddistributionlist.aspx"
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            
            #line default
            #line hidden
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"chkRcpt\" value=\"");
            
            #line 93 "/forms/basic/basicreadaddistributionlist.aspx"
            // The recipient id, message id and change key are posted back with the form. Each is
            // HTML-encoded because it sits inside a double-quoted attribute.
            @__w.Write(Utilities.HtmlEncode(this.RecipientId));
            
            #line default
            #line hidden
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            
            #line 94 "/forms/basic/basicreadaddistributionlist.aspx"
            @__w.Write(Utilities.HtmlEncode(base.MessageId));
            
            #line default
            #line hidden
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidchk\" value=\"");
            
            #line 95 "/forms/basic/basicreadaddistributionlist.aspx"
            @__w.Write(Utilities.HtmlEncode(base.ChangeKey));
            
            #line default
            #line hidden
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidrw\" value=\"");
            
            #line 96 "/forms/basic/basicreadaddistributionlist.aspx"
            @__w.Write(this.RecipientWell);
            
            #line default
            #line hidden
            // hidAB posts the fixed value "Ad;".
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidAB\" value=\"Ad;\">\r\n");
            
            #line 98 "/forms/basic/basicreadaddistributionlist.aspx"
            // The identity and canary hidden fields are written before the form closes, so they
            // are posted along with the other inputs.
            this.RenderIdentity(); Utilities.RenderCanaryHidden(Response.Output, UserContext);
            
            #line default
            #line hidden
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
            
        }
        
        /// <summary>
        /// FrameworkInitialize 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, before anything below touches the page.
            base.FrameworkInitialize();
            // Offset 0 means the offsets passed to WriteUTF8ResourceString, such as 12768, count
            // from the start of the resource.
            this.SetStringResourcePointer(global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__stringResource, 0);
            // Builds the control tree, which here only sets page options and the render delegate.
            this.@__BuildControlTree(this);
            // Registers the shared dependency list on this instance.
            this.AddWrappedFileDependencies(global::ASP.forms_basic_basicreadaddistributionlist_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed number for this page type; it does not vary with the request.
            return 2048150426;
        }
        
        /// <summary>
        /// ProcessRequest 方法
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base handler, which runs the page lifecycle, including
            // rendering through __Render__control1.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
