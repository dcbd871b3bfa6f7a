/*
 * Renders the basic-mode read view of a contact as one full HTML page, using data and rendering
 * helpers inherited from ReadContact. The constructor loads a string resource and a file
 * dependency list into static fields once. FrameworkInitialize attaches them to each page instance
 * and builds the control tree, which turns off view state and registers a single render delegate.
 * That delegate writes the document in order: the title and stylesheets, a script block exposing
 * item and folder values to client scripts, the navigation, header, details and profile sections,
 * the footer, and hidden form fields. For a web part request the logo, navigation and header
 * toolbar are left out and the body gets the "wp" class.
 */
namespace ASP {
    using System;
    using System.Transactions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    using System.Web.Profile;
    using System.Web.Configuration;
    using Microsoft.Exchange.Clients.Owa.Basic;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Win32.SafeHandles;
    using System.Configuration.Provider;
    using Microsoft.Exchange.Clients.Owa;
    using System.Web.Security;
    
    
    /// <summary>
    /// Values such as DisplayName, FolderId, ItemType and IsEmbeddedItem come from the ReadContact
    /// base. Implementing IHttpHandler lets ASP.NET hand requests straight to this class, and
    /// ProcessRequest passes them on to the base.
    /// </summary>
    public class forms_basic_basicreadcontact_aspx : Microsoft.Exchange.Clients.Owa.Basic.ReadContact, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run, so every later instance reuses the two cached statics
        /// below instead of loading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle returned by ReadStringResource, and passed to SetStringResourcePointer in
        /// FrameworkInitialize for every instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the .aspx file, which FrameworkInitialize adds to each
        /// instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicreadcontact_aspx() {
            this.AppRelativeVirtualPath = "~/forms/basic/basicreadcontact.aspx";
            // Only the first instance does the loading; later instances skip this block.
            if ((ASP.forms_basic_basicreadcontact_aspx.@__initialized == false)) {
                ASP.forms_basic_basicreadcontact_aspx.@__stringResource = this.ReadStringResource();
                ASP.forms_basic_basicreadcontact_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/forms/basic/basicreadcontact.aspx"});
                ASP.forms_basic_basicreadcontact_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile; a profile of another type makes this getter
        /// throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the page framework does not wire Page_Load-style handlers by
        /// method name.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to the global_asax type, so it throws if another
        /// application class is in use.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.forms_basic_basicreadcontact_aspx @__ctrl) {
            // View state is off, so state that must survive a post goes in the hidden inputs
            // written at the end of the form.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            
            #line 1 "LANVAREN/forms/basic/basicreadcontact.aspx"

#line default
#line hidden

#line 2 "LANVAREN/forms/basic/basicreadcontact.aspx"

#line default
#line hidden
            // Runs the page's culture setup while the tree is built, before any localized string
            // is rendered.
            this.InitializeCulture();
            // With a render delegate set, all of the page's output comes from __Render__control1
            // rather than from child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Literal markup goes through __w, while helper calls write to Response.Output. The page
        /// therefore relies on both reaching the response in the same order the calls are made.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">" +
                    "\r\n<title>");
            
            #line 10 "LANVAREN/forms/basic/basicreadcontact.aspx"
// The format string and the contact name are HTML-encoded separately before substitution, so a
// DisplayName of "A&B" appears in the title as "A&amp;B".
__w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReadTitleFormat), Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.DisplayName)));

#line default
#line hidden
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 11 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // Writes the theme stylesheet URL inside the href attribute opened by the literal just above.
 UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic); 

#line default
#line hidden
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 12 "LANVAREN/forms/basic/basicreadcontact.aspx"
 UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic); 

#line default
#line hidden
            @__w.Write("\">\r\n");
            
            #line 13 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // Client strings are emitted before the script includes and the variable block.
 RenderingUtilities.RenderClientStrings(Response.Output); 

#line default
#line hidden
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n" +
                    "<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/rdct.js\"></script>\r\n" +
                    "<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sF" +
                    "ldId = \"");
            
            #line 18 "LANVAREN/forms/basic/basicreadcontact.aspx"
// FolderId is URL-encoded first and then JavaScript-escaped, so the value cannot end the
// double-quoted literal around it and is already in URL form.
Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.UrlEncode(this.FolderId), Response.Output);

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_iNM = ");
            
            #line 19 "LANVAREN/forms/basic/basicreadcontact.aspx"
// The Module enum is written as a bare integer, so the script variable is numeric rather than a
// string.
__w.Write((int) this.Module);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_sType = \"");
            
            #line 20 "LANVAREN/forms/basic/basicreadcontact.aspx"
__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemType));

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_fEmb = ");
            
            #line 21 "LANVAREN/forms/basic/basicreadcontact.aspx"
// Both flags below reach the scripts as 1 or 0, not true or false.
__w.Write(this.IsEmbeddedItem ? "1" : "0");

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_fWP = ");
            
            #line 22 "LANVAREN/forms/basic/basicreadcontact.aspx"
__w.Write(UserContext.IsWebPartRequest ? 1 : 0);

#line default
#line hidden
            @__w.Write(";\r\n\t");
            
            #line 23 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // Hook for derived pages to add more variables inside the same script block.
 RenderCustomJavascriptVariables(); 

#line default
#line hidden
            
            #line 24 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // a_rgsIds is declared only for embedded items; for other items the variable does not exist in
 // the page.
 if (IsEmbeddedItem) { 

#line default
#line hidden
            @__w.Write("\r\n\tvar a_rgsIds = ");
            
            #line 25 "LANVAREN/forms/basic/basicreadcontact.aspx"
       // Writes the array value, and the literal after it supplies the closing semicolon.
       RenderEmbeddedItemIds();

#line default
#line hidden
            @__w.Write(";\r\n\t");
            
            #line 26 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            
            #line 28 "LANVAREN/forms/basic/basicreadcontact.aspx"
// In web part mode the body gets class "wp" so the stylesheet can style that layout.
__w.Write(UserContext.IsWebPartRequest ? "class=\"wp\"" : "");

#line default
#line hidden
            @__w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0" +
                    ">\r\n");
            
            #line 31 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The logo and options row is left out in web part mode.
 if (!UserContext.IsWebPartRequest) { 

#line default
#line hidden
            @__w.Write("\r\n<tr>\r\n\t<td colspan=2><img src=\"");
            
            #line 32 "LANVAREN/forms/basic/basicreadcontact.aspx"
 UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.OwaMiniLogo); 

#line default
#line hidden
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            
            #line 33 "LANVAREN/forms/basic/basicreadcontact.aspx"
// Options are rendered with the Contacts help file.
this.RenderOptions(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Contacts);

#line default
#line hidden
            @__w.Write("</td>\r\n</tr>\r\n");
            
            #line 35 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n<tr>\r\n");
            
            #line 37 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The navigation column and the spacer column are left out in web part mode. The spacer cell
 // spans both rows with rowspan=2, so it also covers the footer row.
 if (!UserContext.IsWebPartRequest) { 

#line default
#line hidden
            @__w.Write("\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"nvwh100\">\r\n\t\t\t<t" +
                    "r>\r\n\t\t\t\t<td>");
            
            #line 40 "LANVAREN/forms/basic/basicreadcontact.aspx"
this.RenderNavigation();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            
            #line 42 "LANVAREN/forms/basic/basicreadcontact.aspx"
this.RenderSecondaryNavigation();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2>" +
                    "<img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            
            #line 45 "LANVAREN/forms/basic/basicreadcontact.aspx"
 UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer); 

#line default
#line hidden
            @__w.Write("\" alt=\"\">\r\n\t</td>\r\n");
            
            #line 46 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"w100\">\r\n");
            
            #line 48 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The header toolbar appears only outside web part mode, while the footer toolbar further down is
 // always written.
 if (!UserContext.IsWebPartRequest) { 

#line default
#line hidden
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            
            #line 50 "LANVAREN/forms/basic/basicreadcontact.aspx"
this.RenderHeaderToolbar();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n");
            
            #line 51 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=\"w100" +
                    "\">\r\n\t\t\t\t\t<caption>");
            
            #line 54 "LANVAREN/forms/basic/basicreadcontact.aspx"
// The table caption is the localized read prefix, HTML-encoded.
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReadPrefix));

#line default
#line hidden
            @__w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>");
            
            #line 56 "LANVAREN/forms/basic/basicreadcontact.aspx"
this.RenderHeader(Response.Output);

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"clp\"><tab" +
                    "le class=\"w100\" cellspacing=0 cellpadding=0><tr><td></td></tr></table></td>\r\n" +
                    "\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"spcOP\"></td>\r\n\t\t\t\t\t" +
                    "</tr>\r\n\t\t\t\t\t");
            
            #line 61 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The infobar row is written only when ShowInfobar is true.
 if (this.ShowInfobar) { 

#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"brd\">");
            
            #line 63 "LANVAREN/forms/basic/basicreadcontact.aspx"
Infobar.Render(Response.Output);

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t");
            
            #line 64 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t<table class=\"tblOrgP\" cellpa" +
                    "dding=0 cellspacing=0>\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:50" +
                    "%;vertical-align:top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            
            #line 69 "LANVAREN/forms/basic/basicreadcontact.aspx"
// Two half-width top-aligned cells: details on the left and profile on the right.
this.RenderDetailsBucket(Response.Output);

#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:50%;vertical-alig" +
                    "n:top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            
            #line 72 "LANVAREN/forms/basic/basicreadcontact.aspx"
this.RenderProfileBucket(Response.Output);

#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t" +
                    "\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t" +
                    "\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n");
            
            #line 82 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The footer navigation cell, a divider followed by the navigation footer, appears only outside
 // web part mode.
 if (!UserContext.IsWebPartRequest) { 

#line default
#line hidden
            @__w.Write("\r\n\t<td class=\"nvft\">\r\n\t\t");
            
            #line 84 "LANVAREN/forms/basic/basicreadcontact.aspx"
 RenderingUtilities.RenderHorizontalDivider(UserContext, Response.Output); 

#line default
#line hidden
            
            #line 85 "LANVAREN/forms/basic/basicreadcontact.aspx"
 RenderingUtilities.RenderNavigationFooter(UserContext, Response.Output); 

#line default
#line hidden
            @__w.Write("\r\n\t</td>\r\n");
            
            #line 87 "LANVAREN/forms/basic/basicreadcontact.aspx"
 } 

#line default
#line hidden
            @__w.Write("\r\n\t<td valign=\"bottom\">\r\n\t\t");
            
            #line 89 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // The footer toolbar cell gets its own divider in both modes.
 RenderingUtilities.RenderHorizontalDivider(UserContext, Response.Output); 

#line default
#line hidden
            
            #line 90 "LANVAREN/forms/basic/basicreadcontact.aspx"
// Rendered whether or not this is a web part request.
this.RenderFooterToolbar();

#line default
#line hidden
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img s" +
                    "rc=\"");
            
            #line 94 "LANVAREN/forms/basic/basicreadcontact.aspx"
 UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.MOE); 

#line default
#line hidden
            @__w.Write("\" alt=\"\">");
            
            #line 94 "LANVAREN/forms/basic/basicreadcontact.aspx"
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ExchangeTrademark));

#line default
#line hidden
            // hidrcptid and hidcmdpst start empty; hidid carries the item id.
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidrcptid\" value=\"\">\r\n<input " +
                    "type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input type=\"hidden\" name=\"hidid\" va" +
                    "lue=\"");
            
            #line 98 "LANVAREN/forms/basic/basicreadcontact.aspx"
   // The item id is HTML-encoded because it sits inside a double-quoted attribute value.
   __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ItemIdString));

#line default
#line hidden
            @__w.Write("\">\r\n");
            
            #line 99 "LANVAREN/forms/basic/basicreadcontact.aspx"
 // Writes the canary hidden input for the user context inside the form, so it is posted along with
 // the other fields.
 Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderCanaryHidden(Response.Output, UserContext); 

#line default
#line hidden
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initializes first; then the cached string resource is attached, the tree is
            // built, and the file dependencies are added.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.forms_basic_basicreadcontact_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basicreadcontact_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed constant returned as this page type's hash.
            return 1235320391;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // No extra handling; the request goes straight to the base page pipeline.
            base.ProcessRequest(context);
        }
    }
}
