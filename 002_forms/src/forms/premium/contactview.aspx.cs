/*
 * Renders the premium contact folder view as a single HTML page. The constructor fills three
 * static fields once per type: a string resource and a list of file dependencies.
 * FrameworkInitialize then attaches both to each page instance and, through __BuildControlTree,
 * registers __Render__control1 as the page's render delegate. That delegate writes the markup. It
 * draws values from the ContactView base into inline script variables, then emits three layout
 * tables, one per reading pane position. Only the table that matches ReadingPanePosition is left
 * visible; the context menus and an end-of-file div follow.
 */
namespace ASP {
    public class forms_premium_contactview_aspx : Microsoft.Exchange.Clients.Owa.Premium.ContactView, System.Web.IHttpHandler {
        /// <summary>
        /// Static, so it is shared by every instance of this page type. While it is false, the next
        /// constructor reloads the string resource and rebuilds the dependency list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned. FrameworkInitialize hands it to
        /// SetStringResourcePointer with offset 0 on every instance.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of a one-entry list holding this page's own virtual path.
        /// AddWrappedFileDependencies registers it on each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_contactview_aspx() {
            // Set on every instance, before and regardless of the one-time static setup below.
            this.AppRelativeVirtualPath = "~/forms/premium/contactview.aspx";
            // Only a construction that finds the flag false fills the statics; later instances
            // reuse the cached values.
            if ((forms_premium_contactview_aspx.__initialized == false)) {
                forms_premium_contactview_aspx.__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[1];
                fileDependencies[0] = "~/forms/premium/contactview.aspx";
                forms_premium_contactview_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // Set only after both static fields are assigned.
                forms_premium_contactview_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the context's profile: a non-null profile of any other type throws
        /// InvalidCastException when the property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by name. Lifecycle
        /// work must come from overrides or explicitly attached handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax, with the same cast rule as Profile.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_contactview_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the page in document order. Literal markup goes through __w, while several
        /// helpers write to Response.Output or to their own output.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The text direction comes from the user context's RTL flag; the same flag adds an
            // "rtl" class to the body further down.
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            __w.Write("\">\r\n<head>\r\n<title>");
            this.RenderHtmlEncodedFolderName();
            __w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link" +
                    " type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            __w.Write("\">\r\n");
            // The three script names are passed to RenderScripts in this order.
            string[] scripts = new string[3];
            scripts[0] = "uview.js";
            scripts[1] = "contactvw.js";
            scripts[2] = "clistview.js";
            this.RenderScripts(scripts);
            // Emits page state as global script variables, named as they stand. Some are taken
            // from ContactView properties, and some are fixed literals written as-is.
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iT  = ");
            __w.Write(this.StoreObjectTypeContactsFolder);
            __w.Write(";\r\n\tvar a_iRP = ");
            // The enum is cast to int, so the script receives its numeric value rather than its
            // name.
            __w.Write(((int)(this.ReadingPanePosition)));
            __w.Write(";\r\n\tvar a_iVW = ");
            __w.Write(this.ViewWidth);
            __w.Write(";\r\n\tvar a_iVH = ");
            __w.Write(this.ViewHeight);
            __w.Write(";\r\n\tvar a_iMR = ");
            __w.Write(2);
            __w.Write(";\r\n\tvar a_iMRDelay = 0;\r\n\tvar a_iABW = ");
            __w.Write(916);
            __w.Write(";\r\n\tvar a_iABH = ");
            __w.Write(641);
            __w.Write(";\r\n\tvar a_fInDelItms = ");
            // Boolean flags are written as 1 or 0 so the script gets numbers, not the words true
            // and false.
            __w.Write((this.IsInDeleteItems ? "1" : "0"));
            __w.Write(";\r\n\tvar a_fDir = 0;\r\n\tvar a_sFId = \"");
            // The encoded folder id is written between the double quotes opened and closed by the
            // surrounding literals.
            this.RenderJavascriptEncodedFolderId();
            __w.Write("\";\r\n\tvar a_fWP = ");
            __w.Write((this.UserContext.IsWebPartRequest ? 1 : 0));
            __w.Write(";\r\n\tvar a_fPF = ");
            __w.Write((this.IsPublicFolder ? "1" : "0"));
            __w.Write(";\r\n\t");
            // a_iER is declared only for public folders; for any other folder the script has no
            // such variable.
            if (this.IsPublicFolder) {
                __w.Write("var a_iER = ");
                __w.Write(this.FolderEffectiveRights);
                __w.Write("; ");
            }
            __w.Write("\r\n</script>\r\n</head>\r\n<body scroll=\"no\" class=\"view ");
            __w.Write((this.UserContext.IsRtl ? "rtl" : ""));
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n");
            // The title row, with container name, folder counts and the Contacts notification bar,
            // is written only when the view is neither in the address book nor a web part request.
            if (((this.InAddressBook == false) 
                        && (this.UserContext.IsWebPartRequest == false))) {
                __w.Write("\r\n\t\t<tr>\r\n\t\t\t<td class=\"ttl\">\r\n\t\t\t\t<table class=\"tbNB\" cellpadding=\"0\" ce" +
                        "llspacing=\"0\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdFN\" nowrap>\r\n\t\t\t\t\t\t");
                this.RenderContainerName();
                this.RenderFolderCounts();
                __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t");
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderNotificationBar(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Core.PremiumHelpFiles.Contacts, string.Empty);
                __w.Write("\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            }
            // First of three alternative layouts, for a reading pane on the right. Example: with
            // ReadingPanePosition Bottom, this table and tblRPO get display:none, and only tblRPB
            // is visible.
            __w.Write("\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"tdC\">\r\n\t\t\t<table id=\"tblRPR\" class=\"fill\" ce" +
                    "llpadding=\"0\" ");
            __w.Write(((this.ReadingPanePosition == Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right) ? "" : "style=\"display:none\""));
            // The list column cell is sized by ViewWidth. The splitter image sits in a cell
            // spanning three rows, between the list and action toolbars.
            __w.Write(">\r\n\t\t\t<col id=\"cLV\">\r\n\t\t\t<col>\r\n\t\t\t<col id=\"cRP\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTBL\" width=\"");
            __w.Write(this.ViewWidth);
            __w.Write("\">\r\n\t\t\t\t\t");
            this.RenderListToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td rowspan=\"3\" id=\"tdRR\">\r\n\t\t\t\t\t<img id=\"imgRR\" sr" +
                    "c=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.VerticalSplitter);
            __w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t");
            this.RenderActionToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cl" +
                    "ass=\"fill\" cellpadding=\"0\">\r\n\t\t\t\t\t\t");
            // The find row is rendered only when ShouldRenderFind is true; each of the three
            // layouts repeats this check for its own position.
            if (this.ShouldRenderFind) {
                this.RenderFind(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            }
            __w.Write("\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t\t\t\t");
            this.RenderListView(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t\t<" +
                    "td id=\"tdRP\">\r\n\t\t\t\t\t");
            this.RenderReadingPane(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            // Second layout, visible only for a bottom reading pane. Here the toolbars share one
            // row, above the list, splitter and pane rows.
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPB\" cl" +
                    "ass=\"fill\" cellpadding=\"0\" ");
            __w.Write(((this.ReadingPanePosition == Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom) ? "" : "style=\"display:none\""));
            __w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpadding=\"0\"" +
                    ">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t");
            this.RenderListToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr" +
                    ">\r\n\t\t\t");
            if (this.ShouldRenderFind) {
                this.RenderFind(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            }
            // ViewHeight sets the list row's height in this layout. In the right layout, ViewWidth
            // sets the list's width instead.
            __w.Write("\r\n\t\t\t<tr id=\"trRP\" height=\"");
            __w.Write(this.ViewHeight);
            __w.Write("\">\r\n\t\t\t\t<td id=\"tdLV\">\r\n\t\t\t\t\t");
            this.RenderListView(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr height=\"4\">\r\n\t\t\t\t<td>\r\n\t\t\t\t" +
                    "\t<img id=\"imgRB\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.VerticalSplitter);
            __w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdRP\">\r\n\t\t\t" +
                    "\t\t");
            this.RenderReadingPane(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            // Third layout, visible only when the reading pane is off. It holds toolbars, an
            // optional find row and the list view, with no reading pane or splitter.
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPO\" class=\"fill\" c" +
                    "ellpadding=\"0\" ");
            __w.Write(((this.ReadingPanePosition == Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off) ? "" : "style=\"display:none\""));
            __w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpadding=\"0\"" +
                    ">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t");
            this.RenderListToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr" +
                    ">\r\n\t\t\t");
            if (this.ShouldRenderFind) {
                this.RenderFind(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            }
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t");
            this.RenderListView(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            // Closes the three layout tables and the outer autofill table before the menus are
            // rendered.
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
            ((Microsoft.Exchange.Clients.Owa.Premium.Controls.ArrangeByMenu)(this.ArrangeByMenu)).Render(this.Response.Output, this.UserContext);
            ((Microsoft.Exchange.Clients.Owa.Premium.Controls.ContextMenu)(this.ContextMenu)).Render(this.Response.Output);
            // Rendered after both menus and before the closing body and html tags.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource must be set before the control tree is built and rendered.
            this.SetStringResourcePointer(forms_premium_contactview_aspx.__stringResource, 0);
            // Builds the control tree on this same instance, which installs the render delegate.
            this.__BuildControlTree(this);
            // Adds the dependency list cached in the static field to this instance.
            this.AddWrappedFileDependencies(forms_premium_contactview_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance reports the same type hash.
            return -879922402;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base handler with no extra work here.
            base.ProcessRequest(context);
        }
    }
}
