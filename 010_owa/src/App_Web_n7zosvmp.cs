/*
 * Defines two ASP.NET page handlers, one for an attachment manager page and one for a folder
 * management page, plus a factory class with one static creator per page type. Each page's
 * constructor sets its virtual path and, on the first instance only, caches the file dependency
 * object in a static field. FrameworkInitialize then builds the control tree and registers those
 * cached dependencies. The control tree installs a single render delegate. That delegate writes
 * literal markup to the supplied writer and calls inherited helpers that write to Response.Output.
 * A literal often opens an attribute quote, a helper writes the value, and the next literal closes
 * the quote, so the order of the calls is the order of the markup.
 */
namespace ASP {
    
    
    /// <summary>
    /// Attachment manager page built on AttachmentManager, which supplies ItemType,
    /// MessageIdString, ShowInfobar and the Render* helpers called during rendering; this class
    /// adds only setup and the render delegate.
    /// </summary>
    public class forms_basic_basicattachmentmanager_aspx : Microsoft.Exchange.Clients.Owa.Basic.AttachmentManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type; set true after the first constructor has
        /// filled __fileDependencies, so later constructors skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped dependency object from GetWrappedFileDependencies, read in FrameworkInitialize;
        /// it stays null until the first constructor runs.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicattachmentmanager_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/basic/basicattachmentmanager.aspx";
            if ((global::ASP.forms_basic_basicattachmentmanager_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicattachmentmanager.aspx";
                global::ASP.forms_basic_basicattachmentmanager_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_basic_basicattachmentmanager_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile of another type makes the cast throw
        /// InvalidCastException, and a null profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False tells ASP.NET not to bind page event handlers by method name, so any handling of
        /// page events has to be hooked up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the current application instance to global_asax; an application object of another
        /// type makes the cast throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.forms_basic_basicattachmentmanager_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the whole document from head to footer. In the title, the localized, HTML-encoded
        /// pattern receives the HTML-encoded display name as its format argument, so markup in a
        /// display name appears as text.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<title>");
            @__w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(979))), Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
            @__w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type" +
                    "=\"text/css\" rel=\"stylesheet\" href=\"");
            // Both theme helpers write a URL into the href quote the preceding literal left open;
            // the following literal closes it.
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderClientStrings(Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<scrip" +
                    "t type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/attchmgr.js\"></script>\r\n<scri" +
                    "pt type=\"text/javascript\">\r\n<!--\r\n\tvar a_iNM = ");
            // Writes a literal 0 for a_iNM, whereas the folder management page writes the numeric
            // Module value there.
            @__w.Write(0);
            @__w.Write(";\r\n\tvar a_noSel = \"");
            // Values placed inside double-quoted JavaScript literals are JavaScript-encoded, so a
            // quote or backslash in a localized string cannot end the literal early.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(2005))));
            @__w.Write("\";\r\n\tvar a_uplAttch = \"");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(2297))));
            @__w.Write("\";\r\n\tvar a_pgrsFile = \"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.InfobarProgress);
            @__w.Write("\";\r\n\tvar a_rmvImg = \"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Remove);
            @__w.Write("\";\r\n\tvar a_rmvTxtHtmlEnc = \"");
            // This string is HTML-encoded first and then JavaScript-encoded. The script variable
            // therefore holds text that is already HTML-encoded, which the variable name reflects.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(1010)))));
            @__w.Write("\";\r\n\tvar a_sItemType = \"");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemType));
            @__w.Write("\";\r\n\tvar a_sItemId = \"");
            // MessageIdString is URL-encoded and then JavaScript-encoded. The inner step makes the
            // value fit a query string, and the outer step keeps it inside the script literal;
            // reversing them would URL-encode the escape characters.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.UrlEncode(this.MessageIdString)));
            @__w.Write("\";\r\n-->\r\n</script>\r\n</head>\r\n<body>\t\r\n\t<table class=\"mnTbl\" cellspacing=0 cell" +
                    "padding=0>\r\n\t\t<tr>\r\n\t\t\t<td colspan=2><img src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LogoBasic);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t\t\t<td>");
            this.RenderOptions(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Default);
            // The navigation form posts to ?ae=Dialog&t=Attach, and it holds only the navigation,
            // the item-id hidden field and the RenderCanaryHidden field.
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=\"attchnvtp g\">\r\n\t\t\t\t<table cellspacing=\"" +
                    "0\" cellpadding=\"0\" class=\"nvwh100\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t<f" +
                    "orm id=\"frm\" action=\"?ae=Dialog&t=Attach\" method=\"POST\">\r\n\t\t\t\t\t\t\t\t");
            this.RenderNavigation();
            @__w.Write("\r\n\t\t\t\t\t\t\t\t<input type=\"hidden\" name=\"");
            // The hidden field's name comes from PostMessageId. Its value is the HTML-encoded
            // MessageIdString because it sits inside an attribute quote, so the form posts the
            // item id back.
            @__w.Write(this.PostMessageId);
            @__w.Write("\" value=\"");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.MessageIdString));
            @__w.Write("\">\r\n\t\t\t\t\t\t\t\t");
            // Writes its hidden field before </form>, so the field is submitted with the
            // navigation form.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderCanaryHidden(Response.Output, this.UserContext);
            @__w.Write("\r\n\t\t\t\t\t\t\t</form>\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t" +
                    "\t\t<td class=\"h100 lt\">\r\n\t\t\t\t\t\t\t");
            // Rendered after the navigation form has closed, in the full-height cell below it, so
            // anything it writes is separate from frm.
            this.RenderAttachmentForm();
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t\t<div><img class=\"invimg\" ti" +
                    "tle=\"\" src=\"");
            // Uses the same InfobarProgress URL given to a_pgrsFile, in an image styled with the
            // invimg class.
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.InfobarProgress);
            @__w.Write("\" alt=\"\"></div>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"spc\" rowspan=2><img class=\"invimg\" titl" +
                    "e=\"\" \r\n\t\t\t\tsrc=\"");
            // Spacer cell spans two rows and separates the navigation column from the content
            // column.
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Star);
            @__w.Write("\" alt=\"\"></td>\r\n\t\t\t<td class=\"cntnttp\">\r\n\t\t\t\t<table cellpadding=0 cellspacing=0 w" +
                    "idth=\"100%\">\r\n\t\t\t\t\t<tr><td>");
            this.RenderAttachmentToolbar();
            @__w.Write("</td></tr>\r\n\t\t\t\t\t");
            // The info bar row exists only when ShowInfobar is true; otherwise the toolbar row is
            // followed directly by the attachment list row.
            if (this.ShowInfobar) {
                @__w.Write("\r\n\t\t\t\t\t<tr><td class=\"attinf\">");
                this.RenderInfoBar();
                @__w.Write("</td></tr>\r\n\t\t\t\t\t");
            }
            @__w.Write("\r\n\t\t\t\t\t<tr><td>");
            this.RenderAttachmentList();
            @__w.Write("</td></tr>\r\n\t\t\t\t</table>\t\t\t\t\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td cla" +
                    "ss=\"attchnvft\">\r\n\t\t\t\t");
            // Both bottom cells start with a horizontal divider. The left cell adds the navigation
            // footer, and the right cell, after the divider on the next lines, adds the attachment
            // list footer.
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(this.UserContext, Response.Output);
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderNavigationFooter(this.UserContext, Response.Output);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td valign=\"bottom\">\r\n\t\t\t\t");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(this.UserContext, Response.Output);
            this.RenderAttachmentListFooter();
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td colspan=3 align=\"right\" class=\"tdLo" +
                    "goB\"><img src=\"");
            // The final row spans all three columns and pairs the footer image with a localized,
            // HTML-encoded footer string.
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.FooterBasic);
            @__w.Write("\" alt=\"\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(1229))));
            @__w.Write("</td>\r\n\t\t</tr>\r\n</table>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_basic_basicattachmentmanager_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1456738968;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }

    /// <summary>
    /// Folder management page on FolderManagement, built with the same static dependency cache,
    /// constructor and initialization order as the attachment manager page.
    /// </summary>
    public class forms_basic_basicfoldermanagement_aspx : Microsoft.Exchange.Clients.Owa.Basic.FolderManagement, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set true once the first instance has cached this page's dependency object; it is
        /// separate from the attachment page's flag.
        /// </summary>
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicfoldermanagement_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/basic/basicfoldermanagement.aspx";
            if ((global::ASP.forms_basic_basicfoldermanagement_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicfoldermanagement.aspx";
                global::ASP.forms_basic_basicfoldermanagement_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_basic_basicfoldermanagement_aspx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        private void @__BuildControlTree(global::ASP.forms_basic_basicfoldermanagement_aspx @__ctrl) {
            // Same control tree setup as the attachment page: no view state, MAC flag on, culture
            // initialized before rendering, output only from the delegate.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Unlike the attachment page, the whole body sits in one POST form with no action
        /// attribute, so it posts back to the current URL. The hidden field from RenderCanaryHidden
        /// is written at the end, inside that form.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=u" +
                    "tf-8\">\r\n<title>");
            @__w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(979))), Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderClientStrings(Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<scrip" +
                    "t type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/fldmgt.js\"></script>\r\n<scrip" +
                    "t type=\"text/javascript\">\r\n<!--\r\n\tvar a_iNM = ");
            // a_iNM gets the numeric Module value, and a_fMl and a_fCnt are 1/0 flags. Module can
            // equal only one value, so at most one flag is 1. For example, Module == Mail gives
            // a_fMl = 1 and a_fCnt = 0, and any module other than Mail or Contacts gives 0 for
            // both.
            @__w.Write(((int)(this.Module)));
            @__w.Write(";\r\n\tvar a_fMl = ");
            @__w.Write(((this.Module == Microsoft.Exchange.Clients.Owa.Core.NavigationModule.Mail) ? 1 : 0));
            @__w.Write(";\r\n\tvar a_fCnt = ");
            @__w.Write(((this.Module == Microsoft.Exchange.Clients.Owa.Core.NavigationModule.Contacts) ? 1 : 0));
            @__w.Write(";\r\n\tvar a_sFId = \"");
            // The selected folder id is URL-encoded and then JavaScript-encoded, the same order
            // used for the attachment page's item id.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.UrlEncode(this.SelectedFolderId)));
            @__w.Write("\";\r\n\t");
            // a_sIbxId is declared only for the Mail module; in other modules the variable is
            // absent from the script rather than empty.
            if ((this.Module == Microsoft.Exchange.Clients.Owa.Core.NavigationModule.Mail)) {
                @__w.Write("\r\n\tvar a_sIbxId = \"");
                this.RenderJavascriptEncodedInboxFolderId();
                @__w.Write("\";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_sBkUrl = \"");
            // BackUrl is only JavaScript-encoded, so it is used as given apart from escaping for
            // the literal.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.BackUrl));
            @__w.Write("\";\r\n\t");
            // Emits a script variable named L_PrDelFld holding the localized ConfirmDeleteFolder
            // text, inside the same script block.
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderStringVariable(Response.Output, "L_PrDelFld", Microsoft.Exchange.Clients.Strings.IDs.ConfirmDeleteFolder);
            @__w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTb" +
                    "l\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2><img src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LogoBasic);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            this.RenderOptions(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Default);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 cl" +
                    "ass=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            // Navigation and secondary navigation fill the two stacked cells of the left column;
            // the second cell carries the full-height class.
            this.RenderNavigation(Response.Output);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            this.RenderSecondaryNavigation(Response.Output);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2" +
                    "\" height=\"2\" src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Star);
            @__w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class" +
                    "=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            // The header toolbar occupies the first row of the content column, above the optional
            // info bar.
            this.RenderHeaderToolbar(Response.Output);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The info bar row is written only when it holds at least one message; with a count of
            // zero, the toolbar row is followed directly by the folder form row.
            if ((this.Infobar.MessageCount > 0)) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"edtinf\">");
                this.Infobar.Render(Response.Output);
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tdFM\">\r\n\t\t\t\t\t<div class=\"h100\">\r\n\t\t\t\t\t\t" +
                    "<table class=\"fm\" cellspacing=0 cellpadding=0>\r\n\t\t\t\t\t\t<caption>");
            // Localized, HTML-encoded caption for the folder management table; the rows come from
            // RenderFolderManagementForm.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(178))));
            @__w.Write("</caption>\r\n\t\t\t\t\t\t\t");
            this.RenderFolderManagementForm(Response.Output);
            @__w.Write("\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</t" +
                    "d>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft\">\r\n\t\t");
            // The left footer cell gets a divider and the navigation footer, and the right cell
            // gets a divider and the footer toolbar.
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(this.UserContext, Response.Output);
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderNavigationFooter(this.UserContext, Response.Output);
            @__w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(this.UserContext, Response.Output);
            this.RenderFooterToolbar(Response.Output);
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.FooterBasic);
            @__w.Write("\" alt=\"\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(((Microsoft.Exchange.Clients.Strings.IDs)(1229))));
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n");
            // Written after the main table but before </form>, so its hidden field is posted with
            // the page's single form.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.RenderCanaryHidden(Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_basic_basicfoldermanagement_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1382582989;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Holds parameterless static creators, each returning a new instance of one page class typed
    /// as object. The private constructor means the class itself is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_n7zosvmp {

        private FastObjectFactory_app_web_n7zosvmp() {
        }
        
        /// <summary>
        /// Each creator runs the page's public constructor, so the first call for a page type also
        /// fills that type's static dependency cache.
        /// </summary>
        private static object Create_ASP_forms_basic_basicoptions_aspx() {
            return new ASP.forms_basic_basicoptions_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicmessageview_aspx() {
            return new ASP.forms_basic_basicmessageview_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicmeetingpage_aspx() {
            return new ASP.forms_basic_basicmeetingpage_aspx();
        }
        
        /// <summary>
        /// Returns a new attachment manager page; any call after the first reuses the dependency
        /// object cached by the first.
        /// </summary>
        private static object Create_ASP_forms_basic_basicattachmentmanager_aspx() {
            return new ASP.forms_basic_basicattachmentmanager_aspx();
        }
        
        /// <summary>
        /// Returns a new folder management page with the same one-time dependency caching.
        /// </summary>
        private static object Create_ASP_forms_basic_basicfoldermanagement_aspx() {
            return new ASP.forms_basic_basicfoldermanagement_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiccontactview_aspx() {
            return new ASP.forms_basic_basiccontactview_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiccalendaritemschedulingtab_aspx() {
            return new ASP.forms_basic_basiccalendaritemschedulingtab_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicclientstrings_aspx() {
            return new ASP.forms_basic_basicclientstrings_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicaddressbook_aspx() {
            return new ASP.forms_basic_basicaddressbook_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiccontactviewwebpart_aspx() {
            return new ASP.forms_basic_basiccontactviewwebpart_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiceditmessage_aspx() {
            return new ASP.forms_basic_basiceditmessage_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiceditcontact_aspx() {
            return new ASP.forms_basic_basiceditcontact_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiccalendarview_aspx() {
            return new ASP.forms_basic_basiccalendarview_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiceditrecurrence_aspx() {
            return new ASP.forms_basic_basiceditrecurrence_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiceditmeetingresponse_aspx() {
            return new ASP.forms_basic_basiceditmeetingresponse_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicmessageviewwebpart_aspx() {
            return new ASP.forms_basic_basicmessageviewwebpart_aspx();
        }
        
        private static object Create_ASP_forms_basic_basiceditcalendaritem_aspx() {
            return new ASP.forms_basic_basiceditcalendaritem_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicautosaveinfo_aspx() {
            return new ASP.forms_basic_basicautosaveinfo_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicreaddistributionlist_aspx() {
            return new ASP.forms_basic_basicreaddistributionlist_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicreadadorgperson_aspx() {
            return new ASP.forms_basic_basicreadadorgperson_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicmoveitem_aspx() {
            return new ASP.forms_basic_basicmoveitem_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicreadmessage_aspx() {
            return new ASP.forms_basic_basicreadmessage_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicreadcontact_aspx() {
            return new ASP.forms_basic_basicreadcontact_aspx();
        }
        
        private static object Create_ASP_forms_basic_basicreadaddistributionlist_aspx() {
            return new ASP.forms_basic_basicreadaddistributionlist_aspx();
        }
    }
}
