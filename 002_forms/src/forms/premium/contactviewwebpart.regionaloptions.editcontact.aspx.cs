/*
 * Holds three ASP.NET page handlers: a contact list view, a regional options form and a contact
 * edit form. Each one builds its HTML by writing literal markup in between calls to members of its
 * base page class. All three share one lifecycle. On first construction, the constructor caches a
 * string resource and a file dependency list in static fields. FrameworkInitialize then applies
 * those cached values and registers a single render delegate. That delegate is the only source of
 * output, and it writes, in a fixed order, the head, an inline script block of global JavaScript
 * variables, and the body.
 */
namespace ASP {
    
    
    /// <summary>
    /// Renders a contact folder list page. Its head carries folder settings as script variables,
    /// and its body is a full-height table holding the list view, followed by the arrange-by and
    /// context menus.
    /// </summary>
    public class forms_premium_contactviewwebpart_aspx : Microsoft.Exchange.Clients.Owa.Premium.ContactView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this class. It is set to true only after both cached fields
        /// below are assigned, so later constructors skip the one-time work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Opaque string resource, read once and then applied to every instance at offset 0 in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list built from the page's own markup path. FrameworkInitialize adds
        /// it to every instance.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_contactviewwebpart_aspx() {
            // Set on every instance, not only the first, because it sits outside the one-time
            // block.
            this.AppRelativeVirtualPath = "~/forms/premium/contactviewwebpart.aspx";
            if ((forms_premium_contactviewwebpart_aspx.@__initialized == false)) {
                forms_premium_contactviewwebpart_aspx.@__stringResource = this.ReadStringResource();
                // The only dependency listed is the page's own markup file, which is the same path
                // as AppRelativeVirtualPath.
                string[] @__dependenciesArray = new string[] {
                        "~/forms/premium/contactviewwebpart.aspx"};
                forms_premium_contactviewwebpart_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependenciesArray);
                forms_premium_contactviewwebpart_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of Context.Profile. The direct cast throws InvalidCastException if the
        /// profile is some other type, and passes a null through unchanged.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_Load-style methods by their names.
        /// Lifecycle handling has to come from overrides or from handlers attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Typed view of the application instance. As with Profile, the cast throws if the instance
        /// is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_contactviewwebpart_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Replaces default child rendering: everything the page outputs comes from
            // __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            // Sets the document direction from the user's right-to-left setting, for example "rtl"
            // when IsRtl is true.
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<title>");
            // The folder name is HTML-encoded as it goes into the title, so markup characters in
            // the name are not interpreted.
            this.RenderHtmlEncodedFolderName();
            @__w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link " +
                    "type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The core theme stylesheet link comes first, then the font stylesheet link, each href
            // written by the user context.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n");
            // These three script files are rendered in this order, ahead of the inline variables
            // below.
            string[] scriptFileList = new string[] {
                    "uview.js",
                    "contactvw.js",
                    "clistview.js"};
            this.RenderScripts(scriptFileList);
            // Global script variables follow. Some come from base-class properties and others are
            // fixed literals, all written unquoted and unencoded.
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iT  = ");
            @__w.Write(this.StoreObjectTypeContactsFolder);
            @__w.Write(";\r\n\tvar a_iRP = ");
            // These fixed numbers (-1, 2, 916, 641) are written exactly as shown, unlike their
            // neighbours, which are read from properties.
            @__w.Write(-1);
            @__w.Write(";\r\n\tvar a_iVW = ");
            @__w.Write(this.ViewWidth);
            @__w.Write(";\r\n\tvar a_iVH = ");
            @__w.Write(this.ViewHeight);
            @__w.Write(";\r\n\tvar a_iMR = ");
            @__w.Write(2);
            @__w.Write(";\r\n\tvar a_iMRDelay = 0;\r\n\tvar a_iABW = ");
            @__w.Write(916);
            @__w.Write(";\r\n\tvar a_iABH = ");
            @__w.Write(641);
            @__w.Write(";\r\n\tvar a_fInDelItms = ");
            // Booleans go out as 1 or 0 rather than true or false. For example, IsInDeleteItems
            // being true yields "var a_fInDelItms = 1;".
            @__w.Write(this.IsInDeleteItems ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fDir = 0;\r\n\tvar a_sFId = \"");
            // The folder id sits inside double quotes and is JavaScript-encoded, so a quote or
            // backslash in the id cannot end the string early.
            this.RenderJavascriptEncodedFolderId();
            @__w.Write("\";\r\n\tvar a_fPF = ");
            @__w.Write(this.IsPublicFolder ? "1" : "0");
            // Two further flags are fixed at 1 on this page. The body class is "view rtl" for
            // right-to-left users and "view " (with a trailing space) otherwise.
            @__w.Write(";\t\r\n\tvar a_fWP = 1;\r\n\tvar a_fSWP = 1;\r\n</script>\r\n</head>\r\n<body scroll=\"n" +
                    "o\" class=\"view ");
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "");
            @__w.Write("\">\r\n");
            // Writes the client theme file list at the start of the body, before any layout
            // markup.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // An outer full-height table wraps an inner table, and the list view renders into the
            // cell with id tdLV.
            @__w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"td" +
                    "C\">\r\n\t\t\t<table id=\"tblRPO\" class=\"fill\" cellpadding=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<t" +
                    "d id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t");
            // The list view markup is written inside the open tdLV cell. The closing tags that
            // follow rely on it leaving the nesting balanced.
            this.RenderListView();
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
            ((Microsoft.Exchange.Clients.Owa.Premium.Controls.ArrangeByMenu)(this.ArrangeByMenu)).Render(this.Response.Output, this.UserContext);
            ((Microsoft.Exchange.Clients.Owa.Premium.Controls.ContextMenu)(this.ContextMenu)).Render(this.Response.Output);
            // The end-of-file div is written last, just before the closing body and html tags.
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_contactviewwebpart_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_contactviewwebpart_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value. Each of the three page classes here returns a different number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1615141082;
        }
        
        /// <summary>
        /// Passes straight to the base page. The override exists alongside the explicit
        /// IHttpHandler declaration on the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Renders the regional options form. It offers language selection, an optional section for
    /// relocalizing default folders, and date style, time style and time zone pickers with a time
    /// zone note.
    /// </summary>
    public class forms_premium_regionaloptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.RegionalOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Per-class one-time flag, used in the same way as in the contact view page above.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_regionaloptions_aspx() {
            // The path is assigned before the one-time block, so it is set on every instance.
            this.AppRelativeVirtualPath = "~/forms/premium/regionaloptions.aspx";
            if ((forms_premium_regionaloptions_aspx.@__initialized == false)) {
                forms_premium_regionaloptions_aspx.@__stringResource = this.ReadStringResource();
                string[] @__dependenciesArray = new string[] {
                        "~/forms/premium/regionaloptions.aspx"};
                forms_premium_regionaloptions_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependenciesArray);
                forms_premium_regionaloptions_aspx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Page_Load-style methods are not auto-wired here either.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_regionaloptions_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the options page. There is no title element, only the stylesheets, two scripts
        /// and a short inline script block.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf" +
                    "-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n");
            // foptions.js loads before foptreg.js, because RenderScripts receives them in array
            // order.
            string[] scriptFileList = new string[] {
                    "foptions.js",
                    "foptreg.js"};
            this.RenderScripts(scriptFileList);
            @__w.Write("\r\n<script language=\"javascript\">\r\n");
            // Writes the working-hours time zone key name as the script variable a_sWHTZ, using
            // the shared rendering helper.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionalStringVariable(this.Response.Output, "a_sWHTZ", this.WorkingHoursTimeZoneKeyName);
            @__w.Write("\r\nvar a_fNdLocDF = ");
            // NeedToRelocalizeDefaultFolders is read twice: here as a 1 or 0 script flag, and
            // again below to decide whether divLocDF is visible. Both reads describe the same
            // state.
            @__w.Write(this.NeedToRelocalizeDefaultFolders ? 1 : 0);
            @__w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The options infobars follow the theme file list and come before the bordered options
            // table.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            @__w.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr" +
                    ">\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // The section header icon is a themed image whose URL is written straight into the src
            // attribute.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.SettingsRegional);
            @__w.Write("\">\r\n\t\t");
            // Every visible label comes from the localized string table HTML-encoded, so
            // translated text cannot inject markup.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Regional));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy lrgLn\">\r\n\t\t<div>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EditLanguageSettings));
            @__w.Write("</div>\r\n\t\t<div>\r\n\t\t\t<table cellpadding=\"0\" cellspacing=\"0\" class=\"fmt\">\r\n\t\t\t<t" +
                    "r>\r\n\t\t\t\t<td>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Language));
            @__w.Write("</td>\r\n\t\t\t\t<td>");
            // The language picker markup is written inside the second cell of the format table.
            this.RenderLanguageSelection();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</div>\r\n\t\t<div id=divLocDF");
            // divLocDF is always written. When relocalizing is not needed, only an inline
            // display:none is added, so the section's markup and link are still present.
            @__w.Write(this.NeedToRelocalizeDefaultFolders ? "" : " style=display:none");
            @__w.Write(">\r\n\t\t\t<div>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DefaultFolders));
            @__w.Write("</div>\r\n\t\t\t<div><a href=# ");
            // RenderOnClick writes the onclick attribute for the link that calls onClkLocDF(). The
            // href of # keeps it a link without a target.
            this.RenderOnClick("onClkLocDF();");
            @__w.Write(">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Create));
            @__w.Write("</a></div>\r\n\t\t</div>\r\n\t\t<div>");
            // This message is written outside divLocDF, so it stays in the page whether or not
            // that section is hidden.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.UnableToLocalizeDefFolders));
            @__w.Write("</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // The regional defaults header uses the Waiting theme image as its icon.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Waiting);
            @__w.Write("\">\r\n\t\t");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RegionalDefaults));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table cellpadding=\"0\" cellspacin" +
                    "g=\"0\" class=\"fmt\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            // The date style row has a single value cell. The time style and time zone rows below
            // use colspan=2.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DateStyle));
            @__w.Write("</td>\r\n\t\t\t<td>");
            this.RenderDateStyleSelection();
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TimeStyle));
            @__w.Write("</td>\r\n\t\t\t<td colspan=\"2\">");
            this.RenderTimeStyleSelection();
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TimeZone));
            @__w.Write("</td>\r\n\t\t\t<td colspan=\"2\">");
            this.RenderTimeZoneSelection();
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t<div id=divTZNt");
            // The time zone note div is always rendered. It is hidden unless
            // DifferentWorkWeekTimeZone is true, and its content comes from RenderTimeZoneNote
            // either way.
            @__w.Write(this.DifferentWorkWeekTimeZone ? "" : " style=display:none");
            @__w.Write(">");
            this.RenderTimeZoneNote();
            @__w.Write("</div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
            // The end-of-file div closes the body, as on the other two pages.
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }

        /// <summary>
        /// Same initialization order as the other pages, using this class's own static resource and
        /// dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_regionaloptions_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_regionaloptions_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed per-class value, different from those of the other two pages.
            return -384567972;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Renders the contact edit form. It contains item state as script variables, a hidden body
    /// textarea, a toolbar, a four-tab jump strip and the matching content sections, ending with a
    /// body iframe.
    /// </summary>
    public class forms_premium_editcontact_aspx : Microsoft.Exchange.Clients.Owa.Premium.EditContact, System.Web.IHttpHandler {
        
        /// <summary>
        /// One-time flag for this class's cached resource and dependencies.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_editcontact_aspx() {
            // Set on every instance, before the one-time block runs.
            this.AppRelativeVirtualPath = "~/forms/premium/editcontact.aspx";
            if ((forms_premium_editcontact_aspx.@__initialized == false)) {
                forms_premium_editcontact_aspx.@__stringResource = this.ReadStringResource();
                string[] @__dependenciesArray = new string[] {
                        "~/forms/premium/editcontact.aspx"};
                forms_premium_editcontact_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependenciesArray);
                forms_premium_editcontact_aspx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Page_Load-style methods are not auto-wired on this page either.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_editcontact_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the edit form. The branches on IsItemNull and IsTargetFolderIdNull change which
        /// script variables exist.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf" +
                    "-8\">\r\n<title>");
            // The title comes from RenderTitle rather than from a localized literal.
            this.RenderTitle();
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            @__w.Write("\">\r\n");
            string[] scriptFileList = new string[] {
                    "fedtcnt.js"};
            // Only one script file is listed for this form.
            this.RenderScripts(scriptFileList);
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            @__w.Write(this.IsInDeleteItems ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fTxt = ");
            // a_fTxt is fixed at 1, while the neighbouring flags come from item properties.
            @__w.Write(1);
            @__w.Write(";\r\n\tvar a_iT = ");
            @__w.Write(this.StoreObjectTypeContact);
            @__w.Write(";\r\n\tvar a_sSelPP = \"");
            // The id of the first phone property and the id of the first email property are
            // JavaScript-encoded into quoted strings. Both properties must be non-null, or reading
            // .Id throws NullReferenceException.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.FirstPhoneProperty.Id, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_sSelEM = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.FirstEmailProperty.Id, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_iMA = ");
            // GetMailingAddress() and FileAsValue are written without quotes or encoding, so their
            // text goes straight into the script.
            @__w.Write(this.GetMailingAddress());
            @__w.Write(";\r\n\tvar a_iFA = ");
            @__w.Write(this.FileAsValue);
            @__w.Write(";\r\n\tvar a_fP = ");
            @__w.Write(this.IsPublicItem ? 1 : 0);
            @__w.Write(";\r\n\tvar a_fCD = ");
            @__w.Write(this.UserCanDeleteItem ? 1 : 0);
            @__w.Write(";\r\n");
            // For a new item, both the id and the change key are null, and a_iDltDrft is never
            // declared. Only existing items receive the quoted id, change key and draft flag.
            if (this.IsItemNull) {
                @__w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\r\n");
            }
            else {
                @__w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                @__w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedItemChangeKey();
                @__w.Write("\"; \r\n\tvar a_iDltDrft = ");
                @__w.Write(this.DeleteExistingDraft ? 1 : 0);
                @__w.Write(";\r\n");
            }
            // The target folder id is either null or a JavaScript-encoded string, independent of
            // whether the item itself exists.
            if (this.IsTargetFolderIdNull) {
                @__w.Write("\r\n\tvar a_sFldId = null;\r\n");
            }
            else {
                @__w.Write("\r\n\tvar a_sFldId = \"");
                this.RenderJavaScriptEncodedTargetFolderId();
                @__w.Write("\";\r\n");
            }
            @__w.Write("\r\n\tvar a_rgCats = ");
            // The categories are written as a script array literal that ends the a_rgCats
            // statement.
            this.RenderCategoriesJavascriptArray();
            @__w.Write(";\r\n");
            // Four localized prompts are exposed as script string variables through the shared
            // helper.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ClsPmpt", Microsoft.Exchange.Clients.Strings.IDs.CloseWithoutChangesPrompt);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UntCnt", Microsoft.Exchange.Clients.Strings.IDs.UntitledContact);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NoFileAs", Microsoft.Exchange.Clients.Strings.IDs.ContactFileAsError);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MustSavItm", Microsoft.Exchange.Clients.Strings.IDs.MustSaveItemToAttach);
            @__w.Write("\r\n</script>\r\n</head>\r\n<body class=\"frmBody");
            // The body class becomes "frmBody rtl" for right-to-left users and plain "frmBody"
            // otherwise, because the space is part of the added text.
            @__w.Write(this.UserContext.IsRtl ? " rtl" : "");
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // A hidden textarea receives the contact body. LoadMessageBodyIntoStream writes it
            // between the opening and closing tags.
            @__w.Write("\r\n<textarea id=txtBdy class=\"w100 mbs cntNot\" fCt=1 style=display:none>\r\n");
            this.LoadMessageBodyIntoStream();
            @__w.Write("</textarea>\r\n");
            // The attachment helpers run after the textarea closes and before the layout table
            // opens.
            this.CreateAttachmentHelpers();
            // The toolbar fills the first row across all three columns.
            @__w.Write("\r\n<table class=h100 cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td colspan=3>");
            ((Microsoft.Exchange.Clients.Owa.Premium.Controls.Toolbar)(this.Toolbar)).Render(this.Response.Output);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3>\r\n\t\t<table cellspacing=0 cellpadding=0 class=" +
                    "\"cntTabs w100\">\r\n\t\t<tr>\r\n\t\t\t<td class=\"cntTabJmp cntTabJmpPad\">");
            // The jump strip has four tabs, with ids divPrf, divCnt, divAdr and divDet. Each pairs
            // with a section anchor further down whose id adds a C, for example divPrfC.
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Jump));
            @__w.Write("</td>\r\n\t\t\t<td><div class=cntTabDef id=divPrf>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NamePhoneEmail));
            @__w.Write("</div></td>\r\n\t\t\t<td><div class=cntTabSep></div></td>\r\n\t\t\t<td><div class=cntTab" +
                    "Def id=divCnt>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Contacts));
            @__w.Write("</div></td>\r\n\t\t\t<td><div class=cntTabSep></div></td>\r\n\t\t\t<td><div class=cntTab" +
                    "Def id=divAdr>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Address));
            @__w.Write("</div></td>\r\n\t\t\t<td><div class=cntTabSep></div></td>\r\n\t\t\t<td><div class=cntTab" +
                    "Def id=divDet>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DetailsForContacts));
            @__w.Write("</div></td>\r\n\t\t\t<td class=w100></td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t<div class=cntM" +
                    "inW>&nbsp;</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 class=ibc>");
            // The error infobar, with id divErr, is written first, followed by the item's own
            // Infobar control in the same cell.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            ((Microsoft.Exchange.Clients.Owa.Core.Controls.Infobar)(this.Infobar)).Render(this.Response.Output);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=wh100>\r\n\t\t<div class=divTabC>\r\n\t\t<table" +
                    " id=tblCntC cellspacing=0 cellpadding=0 class=\"w100 fixed\">\r\n\t\t\t<col width=180>\r\n" +
                    "\t\t\t<col>\r\n\t\t\t<tr id=trCats ");
            // The categories row is always emitted and is hidden when HasCategories is false. The
            // categories are rendered into tdCats either way.
            @__w.Write(this.HasCategories ? "" : " style=display:none");
            @__w.Write(">\r\n\t\t\t\t<td colspan=2 class=tdTabCT>\r\n\t\t\t\t<table cellspacing=0 cellpadding=0 " +
                    "class=w100>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=cntTabCT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            @__w.Write("</td>\r\n\t\t\t\t\t<td class=tdHl ><div class=divHl>&nbsp;</div></td>\r\n\t\t\t\t\t</tr>" +
                    "\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td colspan=2 id=tdCats class=cats>");
            this.RenderCategories();
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr><div id" +
                    "=divPrfC></div></tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=tdTabCT>\r\n\t\t\t\t<t" +
                    "able cellspacing=0 cellpadding=0 class=w100>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=cn" +
                    "tTabCT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NamePhoneEmail));
            @__w.Write("</td>\r\n\t\t\t\t\t<td class=tdHl ><div class=divHl>&nbsp;</div></td>\r\n\t\t\t\t\t</tr>" +
                    "\r\n\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The name, phone and email fields render straight after their section header, below
            // the divPrfC anchor.
            this.RenderProfileArea();
            @__w.Write("\r\n\t\t\t<tr><div id=divCntC></div></tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=tdT" +
                    "abCT>\r\n\t\t\t\t<table cellspacing=0 cellpadding=0 class=w100>\r\n\t\t\t\t\t<tr>\r\n\t\t\t" +
                    "\t\t\t\t<td class=cntTabCT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Contacts));
            @__w.Write("</td>\r\n\t\t\t\t\t<td class=tdHl ><div class=divHl>&nbsp;</div></td>\r\n\t\t\t\t\t</tr>" +
                    "\r\n\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The contact fields follow the divCntC anchor and the Contacts header.
            this.RenderContactArea();
            @__w.Write("\r\n\t\t\t<tr><div id=divAdrC></div></tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=tdT" +
                    "abCT>\r\n\t\t\t\t<table cellspacing=0 cellpadding=0 class=w100>\r\n\t\t\t\t\t<tr>\r\n\t\t\t" +
                    "\t\t\t\t<td class=cntTabCT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Address));
            @__w.Write("</td>\r\n\t\t\t\t\t<td class=tdHl ><div class=divHl>&nbsp;</div></td>\r\n\t\t\t\t\t</tr>" +
                    "\r\n\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The address section writes the mailing address selector, then a separator, then the
            // address blocks.
            this.RenderMailingAddress();
            this.RenderSeparator();
            this.RenderAddresses();
            @__w.Write("\r\n\t\t\t<tr><div id=divDetC></div></tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=tdT" +
                    "abCT>\r\n\t\t\t\t<table cellspacing=0 cellpadding=0 class=w100>\r\n\t\t\t\t\t<tr>\r\n\t\t\t" +
                    "\t\t\t\t<td class=cntTabCT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DetailsForContacts));
            @__w.Write("</td>\r\n\t\t\t\t\t<td class=tdHl ><div class=divHl>&nbsp;</div></td>\r\n\t\t\t\t\t</tr>" +
                    "\r\n\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The details section starts with attachments, followed by the body label and the body
            // iframe.
            this.RenderAttachments();
            @__w.Write("\r\n\t\t\t<tr class=trPad colspan=2>\r\n\t\t\t\t<td class=cntDetPT>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ContactBody));
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr class=trPad>\r\n\t\t\t\t<td class=cntDetPV colspan=2>\r" +
                    "\n\t\t\t\t\t<div id=divBdy class=cntBdy>\r\n\t\t\t\t\t\t<iframe id=ifBdy security=restri" +
                    "cted class=wh100 frameborder=0 src=");
            // The iframe's src is a blank page built from this fixed script path prefix, and the
            // restricted security attribute is applied to it.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            @__w.Write("></iframe>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // A final separator closes the details table before the layout tables end.
            this.RenderSeparator();
            @__w.Write("\r\n\t\t</table>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n");
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }

        /// <summary>
        /// Initialization runs in the same order as on the other two pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_editcontact_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_editcontact_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed per-class value, different from those of the other two pages.
            return 1804913107;
        }
        
        /// <summary>
        /// Passes straight through to the base page's request handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
