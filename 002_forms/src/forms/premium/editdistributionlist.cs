/*
 * Serves the ASP.NET page for editing a distribution list, with the same one-time static setup,
 * view-state settings and render-delegate wiring as the other page forms. The render method first
 * writes a head whose inline script sets client variables from page state. These cover the
 * deleted-items, public and can-delete flags, the list type, the item id and change key or null,
 * the target folder id or null, the categories array and three localized strings. It then writes
 * the body: the toolbar, the error and normal info bars, and a header table. That table holds a
 * display name box, a categories row, the members table with add and remove buttons, and a notes
 * box. Event attributes call script functions by name: drty, addMmbr and rmvMmbrs.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using Microsoft.Exchange.Clients.Owa.Core;

namespace ASP {
    public class forms_premium_editdistributionlist_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.EditDistributionList, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first constructor run, so the resource and dependency statics below are
        /// filled once and then reused by every instance.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Shared string resource that FrameworkInitialize passes to SetStringResourcePointer for
        /// each instance.
        /// </summary>
        private static object __stringResource;

        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_editdistributionlist_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/editdistributionlist.aspx";
            if ((global::ASP.forms_premium_editdistributionlist_aspx.__initialized == false)) {
                global::ASP.forms_premium_editdistributionlist_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/editdistributionlist.aspx";
                global::ASP.forms_premium_editdistributionlist_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_editdistributionlist_aspx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables by-name wiring of page event handlers for this page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.forms_premium_editdistributionlist_aspx __ctrl) {
            // View state is off, so the edit form's field values are not kept in view state
            // between posts by this page.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The html dir attribute is "rtl" when the user context is right-to-left and "ltr"
            // otherwise.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            this.RenderTitle();
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
            // The script file is emitted before the inline block, ahead of the client variables
            // set below.
            string[] scriptsFile = {"fedtpdl.js"}; this.RenderScripts(scriptsFile); 
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            // This flag is written as the string "1" or "0", while a_fP and a_fCD below write the
            // integers 1 or 0. All three produce the same script text.
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            __w.Write(";\r\n\tvar a_iT = ");
            // Written unquoted, so its text form becomes a bare script value.
            __w.Write(this.StoreObjectTypeDistributionList);
            __w.Write(";\r\n\tvar a_fP = ");
            __w.Write(this.IsPublicItem ? 1 : 0);
            __w.Write(";\r\n\tvar a_fCD = ");
            __w.Write(this.UserCanDeleteItem ? 1 : 0);
            __w.Write(";\r\n");
            // With no item, a_sId and a_sCK become the script value null. Otherwise each is a
            // quoted string filled by the JavaScript-encoding helpers, so the client can tell the
            // two cases apart.
            if (this.IsItemNull) {
                __w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\r\n");
            }
            else {
                __w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                __w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedItemChangeKey();
                __w.Write("\";\r\n");
            }
            // Same null-or-quoted-string choice for the target folder id. It depends only on
            // IsTargetFolderIdNull, independent of whether the item itself is null.
            if (this.IsTargetFolderIdNull) {
                __w.Write("\r\n\tvar a_sFldId = null;\r\n");
            }
            else {
                __w.Write("\r\n\tvar a_sFldId = \"");
                this.RenderJavaScriptEncodedTargetFolderId();
                __w.Write("\";\r\n");
            }
            __w.Write("\r\n\tvar a_rgCats = ");
            // Written between "var a_rgCats = " and ";", so the helper must produce one complete
            // array expression.
            this.RenderCategoriesJavascriptArray();
            __w.Write(";\r\n");
            // These run while the script block is still open, so what they write lands inside it,
            // before the closing script tag that follows.
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ClsPmpt", Microsoft.Exchange.Clients.Strings.IDs.ClsPmpt);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UntDL", Microsoft.Exchange.Clients.Strings.IDs.UntitledDistributionList);
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ErrMaxItms", Microsoft.Exchange.Clients.Strings.IDs.ErrorMaximumDistributionListItems);
            __w.Write("\r\n</script>\r\n</head>\r\n<body class=\"frmBody");
            // The leading space yields class "frmBody rtl" for right-to-left users and just
            // "frmBody" otherwise.
            __w.Write(this.UserContext.IsRtl ? " rtl" : "");
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<table class=h100 cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td>");
            this.Toolbar.Render(this.Response.Output);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=ibc>");
            // The error info bar with id divErr is written into the same cell just before the
            // regular Infobar.
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            this.Infobar.Render(this.Response.Output);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=edtHdr>\r\n\t\t<table id=tblHdr class=w100 cellpadding=0 cellspacing=0>\r\n\t\t<col id=col0>\r\n\t\t<col class=w100>\r\n\t\t<tr>\r\n\t\t\t<td id=tdDNLbl>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DisplayName));
            // The display name input allows at most 255 characters and calls drty on each key
            // press. RenderDisplayName writes inside the value attribute's quotes.
            __w.Write("</td>\r\n\t\t\t<td><div class=h100><input type=\"text\" id=txtDN maxlength=255 onkeypress=\"drty()\" class=edtSubj value=\"");
            this.RenderDisplayName();
            __w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t<tr id=trCats ");
            // With no categories the row is still emitted but hidden with an inline style, so the
            // trCats and tdCats elements always exist in the markup.
            __w.Write(this.HasCategories ? "" : " style=display:none");
            __w.Write(">\r\n\t\t\t<td class=ln>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            __w.Write("</td>\r\n\t\t\t<td class=ln id=tdCats>");
            this.RenderCategories();
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=top>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Members));
            __w.Write("</td>\r\n\t\t\t<td>\r\n\t\t\t\t<div class=adDlMmbrs>\r\n\t\t\t\t\t<table id=tblMmbrs class=adDlMmbrsLwr>\r\n\t\t\t\t\t\t<tr class=adDlMmbrsHd>\r\n\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t<td class=pdlNm>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Names));
            __w.Write("</td>\r\n\t\t\t\t\t\t\t<td>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EmailAddress));
            __w.Write("</td>\r\n\t\t\t\t\t\t</tr>");
            // Member rows are appended to tblMmbrs right after the header row that holds the Names
            // and EmailAddress labels.
            this.RenderMemberList();
            __w.Write("\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div class=pdlAdd><input type=\"text\" id=txtAdd maxlength=255> <a id=btnAdd class=\"flat btn\" href=\"#\" ");
            // RenderOnClick writes the click-handler attribute inside the open anchor tag, before
            // the ">" literal closes it.
            this.RenderOnClick("addMmbr();");
            __w.Write(">");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Add));
            __w.Write("</a> <a id=btnRmv class=\"flat btn\" href=\"#\" ");
            this.RenderOnClick("rmvMmbrs();");
            __w.Write(">");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Remove));
            __w.Write("</a></div>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=top>");
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Comments));
            __w.Write("</td>\r\n\t\t\t<td>\r\n\t\t\t\t<textarea id=pdlNts class=w100 onkeypress=\"drty()\">");
            // The notes text is written between the textarea tags, and typing in the textarea also
            // calls drty.
            this.RenderNotes();
            __w.Write("</textarea>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n");
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1188405179;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
