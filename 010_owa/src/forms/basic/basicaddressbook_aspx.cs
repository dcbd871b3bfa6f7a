/*
 * Renders the basic address book page as one HTML document, written straight to the response by a
 * single render method. The first instance reads the page's string resource and file dependency
 * list and caches them in static fields. FrameworkInitialize then points each instance at that
 * resource, sets __Render__control1 as the render delegate and registers the dependencies. Page
 * data such as mode, back URL, search string, paging, sort and recipient well come from inherited
 * members. That data is written into script variables and hidden fields so it travels back on the
 * next post. Web part requests leave out the logo row, navigation column, header toolbar and
 * navigation footer.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Basic;
    
    
    public class forms_basic_basicaddressbook_aspx : Microsoft.Exchange.Clients.Owa.Basic.AddressBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set true once the first constructor has filled the two cached statics, so later
        /// instances skip reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource; FrameworkInitialize hands it to
        /// SetStringResourcePointer for every instance.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for this page's .aspx path, added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicaddressbook_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/basic/basicaddressbook.aspx";
            // Only the first construction reads the resource and dependencies; the flag is set
            // last, after both fields hold values.
            if ((ASP.forms_basic_basicaddressbook_aspx.__initialized == false)) {
                ASP.forms_basic_basicaddressbook_aspx.__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicaddressbook.aspx";
                ASP.forms_basic_basicaddressbook_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_basic_basicaddressbook_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the context profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so only
        /// explicit overrides run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.forms_basic_basicaddressbook_aspx @__ctrl) {
            // View state is off, so paging, sort and search values survive posts only through the
            // hidden inputs written at the end of the render.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The delegate takes over rendering, so the whole page body comes from
            // __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8" +
                    "\">\r\n<title>");
            // The display name is HTML-encoded before substitution into an already-encoded
            // localized format string; a name containing "<" is emitted as "&lt;".
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/jav" +
                    "ascript\" src=\"8.3.279.3/scripts/basic/addrbook.js\"></script>\r\n<script type=\"text" +
                    "/javascript\">\r\n<!--\r\n\tvar a_iCtx = ");
            // The mode enum is written as its integer value so script can compare it numerically;
            // a_fWP below is 1 for a web part request and 0 otherwise.
            @__w.Write(((int)(this.AddressBookMode)));
            @__w.Write(";\r\n\tvar a_fWP = ");
            @__w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            @__w.Write(";\r\n\tvar a_sBkUrl = \"");
            // BackUrl is JavaScript-encoded because it lands inside a double-quoted script
            // literal.
            Utilities.JavascriptEncode(this.BackUrl, this.Response.Output);
            @__w.Write("\";\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            @__w.Write(this.UserContext.IsWebPartRequest ? "class=\"wp\"" : "");
            @__w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellpadding=0 cellspac" +
                    "ing=0>\r\n");
            // In a web part only the address book content and footer toolbar are shown; the logo
            // row and options are skipped.
            if ((this.UserContext.IsWebPartRequest == false)) {
                @__w.Write("\r\n<tr>\r\n\t<td colspan=2><img src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.WelcomeExchangeLogo);
                @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
                this.RenderOptions(LightHelpFiles.Default);
                @__w.Write("</td>\r\n</tr>\r\n");
            }
            @__w.Write("\r\n<tr>\r\n");
            if ((this.UserContext.IsWebPartRequest == false)) {
                @__w.Write("\r\n\t<td class=\"nvtp g\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"nvwh100\">\r\n" +
                        "\t\t\t<tr>\r\n\t\t\t\t<td>");
                this.RenderNavigation();
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100 lt\">");
                this.RenderSecondaryNavigation(this.Response.Output);
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img wid" +
                        "th=\"2\" height=\"2\" \r\n\t\tsrc=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
                @__w.Write("\" alt=\"\">\r\n\t</td>\r\n");
            }
            @__w.Write("\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellpadding=0 cellspacing=0 class=\"w100\">\r\n" +
                    "");
            if ((this.UserContext.IsWebPartRequest == false)) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RenderHeaderToolbar();
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t");
                this.RenderInfobar();
                @__w.Write("\r\n\t\t\t</tr>\r\n");
            }
            // In StatusBar mode the recipient well row is left out, while the address book view
            // below is rendered in every mode.
            if ((this.AddressBookMode != AddressBook.Mode.StatusBar)) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RenderRecipientWell(this.Response.Output);
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
            this.RenderAddressBookView(this.Response.Output);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img src=\"");
            // The zero-height spacer 350 pixels wide keeps the content column from collapsing
            // below that width.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
            @__w.Write("\" height=0 width=350 alt=\"\" /></td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n" +
                    "<tr>\r\n");
            if ((this.UserContext.IsWebPartRequest == false)) {
                @__w.Write("\r\n\t<td class=\"nvft\">\r\n\t\t");
                RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
                RenderingUtilities.RenderNavigationFooter(this.UserContext, this.Response.Output);
                @__w.Write("\r\n\t</td>\r\n");
            }
            @__w.Write("\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            this.RenderFooterToolbar();
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=" +
                    "\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.MicrosoftLogo);
            @__w.Write("\" alt=\"\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            // The search string is HTML-encoded because it sits inside a double-quoted attribute
            // value.
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidss\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.SearchString));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidri\" value=\"\">\r\n<input type=\"hidden\" name=\"" +
                    "hidchk\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.ChangeKey));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidAB\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.AddressBookToSearch));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidpg\" value=\"");
            // Page number, sort column and sort order are written as plain numbers, with the enums
            // cast to int, so they post back as numeric values.
            @__w.Write(this.PageNumber);
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidcid\" value=\"");
            @__w.Write(((int)(this.SortColumnId)));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidso\" value=\"");
            @__w.Write(((int)(this.SortOrder)));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.MessageId));
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input type=\"hidden\" nam" +
                    "e=\"hidrcptid\" value=\"\">\r\n<input type=\"hidden\" name=\"hidrw\" value=\"");
            @__w.Write(this.RecipientWell);
            @__w.Write("\">\r\n");
            this.RenderIdentity();
            // The canary hidden field is written inside the form so it posts back with the other
            // fields.
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The order matters: the string resource pointer and render delegate must be set
            // before rendering, and the dependencies are added after the tree is built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_basic_basicaddressbook_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basicaddressbook_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type.
            return 1235320391;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Only forwards to the base page pipeline.
            base.ProcessRequest(context);
        }
    }
}
