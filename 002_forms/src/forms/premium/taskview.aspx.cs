/*
 * Renders the task folder view. Its head declares script variables describing the folder, the
 * layout and the user's options, and its body holds three alternative layouts for the reading-pane
 * positions Right, Bottom and Off. The first instance fills static string-resource and dependency
 * fields, and FrameworkInitialize later hands them to the base page and installs
 * __Render__control1 as the render delegate. That method reads folder and view state from the
 * TaskView base class and user context, and calls base-class renderers for the toolbars, find bar,
 * list view, reading pane and menus. All three layouts are written on every request with only the
 * one matching ReadingPanePosition visible, so the toolbar and list view renderers each run three
 * times per request.
 */
namespace ASP {
    
    
    /// <summary>
    /// forms_premium_taskview_aspx class
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class forms_premium_taskview_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.TaskView, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Initialized flag
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static bool __initialized;
        
        /// <summary>
        /// string resource
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static object __stringResource;
        
        /// <summary>
        /// fileDependencies
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_taskview_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/taskview.aspx";
            // Only the first instance fills the shared static fields, and later requests reuse
            // them.
            if ((global::ASP.forms_premium_taskview_aspx.__initialized == false)) {
                global::ASP.forms_premium_taskview_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/forms/premium/taskview.aspx";
                global::ASP.forms_premium_taskview_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_taskview_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile to DefaultProfile, so a non-null profile of another
                // type makes this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off binding of Page_Load-style methods by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.forms_premium_taskview_aspx __ctrl) {
            // View state is off, and the page has no server controls beyond the render delegate,
            // so there is no posted state to restore.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // From here on, the page's output is whatever __Render__control1 writes.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }

        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The dir attribute follows the user's right-to-left setting.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<title>");
            // The container name is HTML-encoded straight into the title through Response.Output
            // instead of __w, so this relies on both writing to the same stream in call order.
            global::Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ContainerName, this.Response.Output);
            __w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<l" +
                    "ink type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n");
            // These script files for list and task views are emitted before the inline script
            // block below.
            string[] __tmp_localScripts2 = new string[] {
                    "uview.js",
                    "clistview.js",
                    "taskvw.js"};
            this.RenderScripts(__tmp_localScripts2);
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iT  = ");
            // Each value in this block becomes a global script variable. Counts and enum values
            // are written as plain integers, and flags as 1 or 0.
            __w.Write(this.StoreObjectTypeTasksFolder);
            __w.Write(";\r\n\tvar a_iRP = ");
            // The enum is cast to int, so the client receives its numeric value. The same
            // ReadingPanePosition decides below which layout table is visible.
            __w.Write((int)(this.ReadingPanePosition));
            __w.Write(";\r\n\tvar a_iVW = ");
            __w.Write(this.ViewWidth);
            __w.Write(";\r\n\tvar a_iVH = ");
            __w.Write(this.ViewHeight);
            __w.Write(";\r\n\tvar a_iMR = ");
            // a_iMR is always the literal 2, and a_iMRDelay is always 0; neither is read from any
            // setting.
            __w.Write(2);
            __w.Write(";\r\n\tvar a_iMRDelay = 0;\r\n\tvar a_fInDelItms = ");
            // Boolean properties are turned into the strings 1 or 0, so the client tests them as
            // numbers.
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            __w.Write(";\r\n\tvar a_sFId = \"");
            // The folder id is written JavaScript-encoded between the double quotes that open and
            // close around this call.
            this.RenderJavascriptEncodedFolderId();
            __w.Write("\";\r\n\tvar a_fFMT = ");
            __w.Write(this.IsFlaggedMailAndTasks ? "1" : "0");
            __w.Write(";\r\n\tvar a_fDir = 0;\r\n\tvar a_iEnblPnt = ");
            // The user's EnabledPonts option is exported as its integer value.
            __w.Write((int)(this.UserContext.UserOptions.EnabledPonts));
            __w.Write(";\r\n\tvar I_LO = ");
            __w.Write(this.ImportanceLow);
            __w.Write(";\r\n\tvar I_N = ");
            __w.Write(this.ImportanceNormal);
            __w.Write(";\r\n\tvar I_HI = ");
            __w.Write(this.ImportanceHigh);
            __w.Write(";\r\n\tvar a_fPF = ");
            __w.Write(this.IsPublicFolder ? "1" : "0");
            __w.Write(";\r\n\tvar a_fWP = ");
            // Unlike the other flags, this writes the integers 1 or 0, but the text sent is the
            // same.
            __w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            __w.Write(";\r\n\tvar a_fCC = ");
            __w.Write(this.CanCreateItem ? "1" : "0");
            __w.Write(";\r\n");
            // a_iER is declared only for public folders. Client code must not assume it exists for
            // any other folder.
            if (this.IsPublicFolder) {
                __w.Write("var a_iER = ");
                __w.Write(this.FolderEffectiveRights);
                __w.Write("; ");
            }
            // Each call adds a localized string variable for task edit and delete titles,
            // recurrence prompts and button captions. The names must match what the client scripts
            // read.
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_EdAT", global::Microsoft.Exchange.Clients.Strings.IDs.ActionTitleEditTask);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MltEdAT", global::Microsoft.Exchange.Clients.Strings.IDs.MultipleEditTitleTask);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelAT", global::Microsoft.Exchange.Clients.Strings.IDs.DeleteActionTaskTitle);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MltDelAT", global::Microsoft.Exchange.Clients.Strings.IDs.DeleteMultipleActionTaskTitle);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelRT", global::Microsoft.Exchange.Clients.Strings.IDs.DeleteRecurrenceTitle);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_TskRcrs", global::Microsoft.Exchange.Clients.Strings.IDs.TasksThatRecur);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelOcc", global::Microsoft.Exchange.Clients.Strings.IDs.ConfirmDeleteOccCancel);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelAOcc", global::Microsoft.Exchange.Clients.Strings.IDs.ConfirmDeleteAllOccCancel);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_OK", global::Microsoft.Exchange.Clients.Strings.IDs.Ok);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Ccl", global::Microsoft.Exchange.Clients.Strings.IDs.Cancel);
            // Adds the pont-related string variables to the same still-open script block.
            this.RenderPontStrings();
            // onWL is assigned a function that evaluates initTskVw(). That name is looked up only
            // when onWL is called, not when this script runs.
            __w.Write("\r\n\tonWL = function() {eval(\"initTskVw();\");}\r\n</script>\r\n</head>\r\n<body sc" +
                    "roll=\"no\" class=\"view ");
            // The body class gets rtl appended only for right-to-left users; otherwise it is just
            // view followed by a space.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "");
            __w.Write("\">\r\n");
            global::Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n");
            // The title row with the container name, folder counts and notification bar is left
            // out for web part requests, which also set a_fWP to 1.
            if ((this.UserContext.IsWebPartRequest == false)) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"ttl\">\r\n\t\t\t<table class=\"tbNB\" cellpadding=\"0\" cellsp" +
                        "acing=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdFN\" nowrap>\r\n\t\t\t\t\t");
                this.RenderContainerName();
                this.RenderFolderCounts();
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t");
                global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderNotificationBar(this.Response.Output, this.UserContext, global::Microsoft.Exchange.Clients.Owa.Core.PremiumHelpFiles.Tasks, string.Empty);
                __w.Write("\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            __w.Write("\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"tdC\">\r\n\t\t\t<table id=\"tblRPR\" class=\"fil" +
                    "l\" cellpadding=\"0\" ");
            // The Right layout is visible only when ReadingPanePosition is Right, and the other
            // two tables get display:none. For Bottom, for example, tblRPR and tblRPO are hidden
            // and tblRPB is shown.
            __w.Write(this.ReadingPanePosition == global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right ? "" : "style=\"display:none\"");
            __w.Write(@">
			<col id=""cLV"">
			<col>
			<col id=""cRP"">
			<tr>
				<td id=""tdTBL"" width=""");
            // The list column's width comes from ViewWidth, the same value exported as a_iVW.
            __w.Write(this.ViewWidth);
            __w.Write("\">\r\n\t\t\t\t\t");
            this.RenderListToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            // The splitter cell sits between the list column and the reading-pane column, drawn
            // with the VSplit theme image.
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td rowspan=\"3\" id=\"tdRR\">\r\n\t\t\t\t\t<img id=\"imgRR\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.VSplit);
            __w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t");
            this.RenderActionToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table class" +
                    "=\"fill\" cellpadding=\"0\">\r\n\t\t\t\t\t\t");
            // In each layout, the find bar is rendered only when ShouldRenderFind is true, and
            // always for the layout's own position.
            if (this.ShouldRenderFind) {
                this.RenderFind(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            }
            __w.Write("\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t\t\t\t");
            this.RenderListView(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>" +
                    "\r\n\t\t\t\t<td id=\"tdRP\">\r\n\t\t\t\t\t");
            this.RenderReadingPane(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPB\" clas" +
                    "s=\"fill\" cellpadding=\"0\" ");
            // The Bottom layout stacks toolbars, list, splitter and reading pane. It is hidden
            // unless ReadingPanePosition is Bottom.
            __w.Write(this.ReadingPanePosition == global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom ? "" : "style=\"display:none\"");
            __w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpaddin" +
                    "g=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t");
            this.RenderListToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t" +
                    "\t\t</tr>\r\n\t\t\t");
            if (this.ShouldRenderFind) {
                this.RenderFind(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            }
            // The list row's height is ViewHeight, matching a_iVH. A 4-pixel splitter row and then
            // the reading-pane row follow it.
            __w.Write("\r\n\t\t\t<tr id=\"trRP\" height=\"");
            __w.Write(this.ViewHeight);
            __w.Write("\">\r\n\t\t\t\t<td id=\"tdLV\">\r\n\t\t\t\t\t");
            this.RenderListView(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr height=\"4\">\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<img" +
                    " id=\"imgRB\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.VSplit);
            __w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdRP\">\r\n\t\t\t\t" +
                    "\t");
            this.RenderReadingPane(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Bottom);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPO\" class=\"f" +
                    "ill\" cellpadding=\"0\" ");
            // The Off layout keeps the toolbars, find bar and list view but has no splitter or
            // reading pane. It is hidden unless the position is Off.
            __w.Write(this.ReadingPanePosition == global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off ? "" : "style=\"display:none\"");
            __w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpaddi" +
                    "ng=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t");
            this.RenderListToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</" +
                    "tr>\r\n\t\t\t");
            if (this.ShouldRenderFind) {
                this.RenderFind(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            }
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t");
            this.RenderListView(global::Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
            // The arrange-by menu, context menu and end-of-file div are written once, after all
            // three layouts, so every layout shares them.
            this.RenderArrangeByMenu();
            this.RenderContextMenu();
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after the constructor has filled the static fields it hands to the base page.
            this.SetStringResourcePointer(global::ASP.forms_premium_taskview_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_taskview_aspx.__fileDependencies);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of a computed type hash.
            return 1804913107;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Defers to the base handler, which runs the page lifecycle, including
            // FrameworkInitialize and the render delegate.
            base.ProcessRequest(context);
        }
    }
}
