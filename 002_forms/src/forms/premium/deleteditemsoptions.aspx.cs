/*
 * Renders the deleted-items options page. It has a checkbox for emptying deleted items on logoff
 * and, when a feature is enabled, a section for recovering or permanently deleting items that
 * embeds a list view. The first instance fills the static string-resource and dependency fields,
 * and FrameworkInitialize then installs __Render__control1 as the page's render delegate. That
 * method writes markup directly to the writer and mixes in output from the DeletedItemsOptions
 * base class and user-context helpers, which supply the user options, right-to-left setting and
 * theme URLs. Client scripts and localized strings are emitted into the head for the client code
 * that drives the page.
 */
namespace ASP {
    
    
    /// <summary>
    /// forms_premium_deleteditemsoptions_aspx class
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class forms_premium_deleteditemsoptions_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.DeletedItemsOptions, global::System.Web.IHttpHandler {
        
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
        public forms_premium_deleteditemsoptions_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/deleteditemsoptions.aspx";
            // The static fields are filled once per type by the first instance, and every later
            // request shares them.
            if ((global::ASP.forms_premium_deleteditemsoptions_aspx.__initialized == false)) {
                global::ASP.forms_premium_deleteditemsoptions_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/forms/premium/deleteditemsoptions.aspx";
                global::ASP.forms_premium_deleteditemsoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_deleteditemsoptions_aspx.__initialized = true;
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
        /// Returning false stops Page_Load-style methods from being bound by name, so the page
        /// relies on overrides and the render delegate.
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
        private void __BuildControlTree(global::ASP.forms_premium_deleteditemsoptions_aspx __ctrl) {
            // View state is off, and the control tree holds no server controls that would need it.
            // All visible markup comes from the render delegate.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Replaces child-control rendering with __Render__control1, so the page's output is
            // whatever that method writes.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }

        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // The dir attribute follows the user's right-to-left setting, which mirrors the whole
            // layout for RTL users.
            __w.Write("\r\n\r\n<html dir=\"");
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link " +
                    "type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The theme and font stylesheet URLs are written by the user context to
            // Response.Output instead of __w. They land inside the href quotes only while __w
            // passes its text straight through to that same output in call order.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n");
            // These are the four client script files for this page, emitted before the inline
            // script block in the order listed.
            string[] __tmp_localScripts1 = new string[] {
                    "foptions.js",
                    "uview.js",
                    "clistview.js",
                    "foptdel.js"};
            this.RenderScripts(__tmp_localScripts1);
            __w.Write("\r\n<script language=\"javascript\">\r\n\t");
            // Each call emits a named localized string inside the open script element. The client
            // code can then show recovery, permanent-delete and error messages and dialog captions
            // without another request. The names, such as L_OK, must match what the scripts read.
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RcvScs", global::Microsoft.Exchange.Clients.Strings.IDs.RecoverySucceeded);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_PDScs", global::Microsoft.Exchange.Clients.Strings.IDs.PermanentDeleteSucceeded);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ErrMaxItms", global::Microsoft.Exchange.Clients.Strings.IDs.ErrorMaxItems);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ConfirmPD", global::Microsoft.Exchange.Clients.Strings.IDs.ConfirmPermanentDelete);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Delete", global::Microsoft.Exchange.Clients.Strings.IDs.Delete);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_OK", global::Microsoft.Exchange.Clients.Strings.IDs.Ok);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Cancel", global::Microsoft.Exchange.Clients.Strings.IDs.Cancel);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RcvWrng", global::Microsoft.Exchange.Clients.Strings.IDs.ErrorRecovery);
            __w.Write("\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
            // The theme file list and the options infobars are written right after the body opens
            // and before the options table.
            global::Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            __w.Write(@"
<div class=mrgn>
<table class=""opts"" cellpadding=""0"" cellspacing=""0"">
<tr>
	<td class=""tdHdr"">
		<img src=""");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Gear);
            __w.Write("\">\r\n\t\t");
            // Visible text goes through GetHtmlEncoded so that localized strings cannot break the
            // surrounding markup.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.Options));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"w100 fmt\">" +
                    "\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td class=\"nowrap\">\r\n\t\t\t\t<input type=\"checkbox\" id" +
                    "=\"chkEmDel\"");
            // The checkbox starts checked only when EmptyDeletedItemsOnLogoff is true. This page
            // only reads that option and never stores it.
            __w.Write(this.UserContext.UserOptions.EmptyDeletedItemsOnLogoff ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"chkEmDel\">");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.EmptyDelInfo));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
            // The whole dumpster section, with its header, links and list view, is rendered only
            // when the DumpsterPermanentDelete feature is enabled. When the feature is off, the
            // table ends after the checkbox row.
            if (this.UserContext.IsFeatureEnabled(global::Microsoft.Exchange.Clients.Owa.Core.Feature.DumpsterPermanentDelete)) {
                __w.Write("\r\n<tr>\r\n<td class=\"tdHdr\">\r\n\t<img src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PermanentDelete);
                __w.Write("\" />\r\n\t");
                __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.DumpsterEmpty));
                __w.Write("\r\n</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t<div id=\"divDmp\">\r\n\t\t<div class=\"spc\">");
                __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.DumpsterDesc));
                __w.Write("</div>\r\n\t\t<div id=\"divDmpOp\">\r\n\t\t\t<a href=\"#\" id=\"lnkRec\" ");
                // RenderOnClick writes the click-handler attribute. The recover link passes 0 to
                // dmpOp, and the permanent-delete link below passes 1.
                this.RenderOnClick("dmpOp(0);");
                __w.Write(">");
                __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.DumpsterRecover));
                __w.Write("</a>\r\n\t\t\t<span class=\"sep\">&nbsp</span>\r\n\t\t\t<a href=\"#\" id=\"lnkPd\" ");
                this.RenderOnClick("dmpOp(1);");
                __w.Write(">");
                __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(global::Microsoft.Exchange.Clients.Strings.IDs.DumpsterPermDelete));
                __w.Write("</a>\r\n\t\t</div>\r\n\t</div>\r\n\t<table id=\"tblDmp\" class=\"fill\" cellpadding=" +
                        "\"0\">\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t");
                // The list view fills tdLV, the full-height cell of tblDmp, so it sits below the
                // two action links.
                this.RenderListView();
                __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>\r\n</td>\r\n</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n</div>\r\n");
            // The end-of-file div is written last inside the body, after the options table and its
            // wrapper div are closed.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_deleteditemsoptions_aspx.__stringResource, 0);
            // Runs after the constructor, so the static fields it passes on are already filled.
            // The control tree only installs the render delegate, and nothing is written until
            // rendering.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_deleteditemsoptions_aspx.__fileDependencies);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of a computed type hash.
            return 1048835038;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Defers to the base handler, which runs the page lifecycle and so this class's
            // FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
