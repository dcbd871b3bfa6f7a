/*
 * Renders a post item's read form as a single HTML page. The constructor records the page path
 * and, for the first instance only, caches the string resource and file dependencies in static
 * fields. FrameworkInitialize attaches those cached values to each instance and calls
 * __BuildControlTree, which installs __Render__control1 as the render delegate. That delegate
 * writes the whole document in order, mixing literal markup with base-class render calls for
 * subject, sender, body, categories, toolbar and attachments. It also emits script blocks that
 * declare client variables, such as 0/1 flags, JavaScript-encoded ids and localized strings. Flags
 * such as IsPreviewForm, IsPublicItem and IsJunkEmailEnabled decide which fragments and variables
 * appear at all.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// forms_premium_readpost_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class forms_premium_readpost_aspx : Microsoft.Exchange.Clients.Owa.Premium.ReadPost, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time fill of the two static fields below. It is set last, after both have
        /// been assigned, so later instances skip the resource read and the dependency build.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned for this page type. FrameworkInitialize hands it
        /// to SetStringResourcePointer with offset 0 on every instance.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the page's own virtual path. It is added to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs before FrameworkInitialize, which is why the static caches that FrameworkInitialize
        /// reads are filled here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_readpost_aspx() {
            string[] dependencies;
            // Set on every instance, outside the static check, so each page object knows its path
            // even when the caches were filled by an earlier instance.
            this.AppRelativeVirtualPath = "~/forms/premium/readpost.aspx";
            // Only the first instance reads the resource and builds the dependency array; each
            // later instance reuses the static values.
            if ((forms_premium_readpost_aspx.__initialized == false)) {
                forms_premium_readpost_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/readpost.aspx";
                forms_premium_readpost_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_premium_readpost_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the context profile. A profile object of an unrelated type would make
        /// this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring page event handlers by method name for this
        /// page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax; any other type would make the
        /// getter throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Called from FrameworkInitialize with the page itself as __ctrl. The page gets no child
        /// controls: all of its output comes from the render delegate set at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forms_premium_readpost_aspx __ctrl) {
            // View state is turned off for the page, while the MAC flag is still set to true.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set up here, before the render delegate exists, so the localized strings
            // and sent time written during rendering use it.
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Literal markup goes through __w, while many helpers write to Response.Output. The call
        /// order below therefore gives the page order only as long as both reach the same stream.
        /// Conditional blocks leave some script variables undeclared: a_fNxtSel, a_sInbxId,
        /// a_sJnkId and a_fCI, for example.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The dir attribute follows the user's right-to-left setting; the body class at 142
            // and the label column padding at 186 use the same flag.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            base.RenderOwaPlainTextStyle();
            __w.Write("\r\n<title>");
            // Called with true here, inside the title element, and with false inside the subject
            // pre block further down.
            base.RenderSubject(true);
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n");
            string[] scriptFiles;
            scriptFiles = new string[2];
            scriptFiles[0] = "freadpst.js";
            scriptFiles[1] = "ctree.js";
            // Both script files are rendered in array order before the inline script block that
            // declares the client variables.
            base.RenderScripts(scriptFiles);
            // Boolean flags are written as the digits 1 or 0, so the client variables are numbers,
            // not true/false.
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            __w.Write(";\r\n\tvar a_fPrv = ");
            __w.Write(this.IsPreviewForm ? "1" : "0");
            __w.Write(";\r\n\t");
            // In preview mode a_fNxtSel is never declared, and the toolbar at 163 is also skipped.
            if ((this.IsPreviewForm == false)) {
                __w.Write("\r\n\t\tvar a_fNxtSel = ");
                // The enum is cast to int, so its numeric value is written, not its name.
                __w.Write(((int)(this.UserContext.UserOptions.NextSelection)));
                __w.Write(";\r\n\t");
            }
            __w.Write("\r\n\tvar a_fTxt = ");
            __w.Write(((int)(this.BodyMarkup)));
            __w.Write(";\r\n\tvar a_iT = ");
            __w.Write(this.StoreObjectTypePost);
            __w.Write(";\r\n\tvar a_sT = \"");
            // ItemClassName lands inside a double-quoted JavaScript string, so it goes through
            // JavascriptEncode straight into the response output.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemClassName, this.Response.Output);
            __w.Write("\";\r\n\tvar a_sInitFntNm = \"");
            __w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            __w.Write("\";\r\n\tvar a_sInitFntSz = ");
            __w.Write(this.UserContext.UserOptions.ComposeFontSize);
            __w.Write(";\r\n\r\n\tvar a_fJnkEnbl = ");
            __w.Write(this.UserContext.IsJunkEmailEnabled ? "1" : "0");
            __w.Write(";\r\n\tvar a_fJnkFld = ");
            __w.Write(this.IsInJunkMailFolder ? "1" : "0");
            __w.Write(";\r\n\tvar a_fPhsh = ");
            __w.Write(this.IsSuspectedPhishingItemWithoutLinkEnabled ? "1" : "0");
            __w.Write(";\r\n\tvar a_sFId = \"");
            // The parent folder id is JavaScript-encoded into the quoted a_sFId string.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ParentFolderIdBase64String, this.Response.Output);
            __w.Write("\";\r\n\t");
            // The inbox and junk folder ids are declared only when junk email is enabled, the same
            // condition that sets a_fJnkEnbl to 1.
            if (this.UserContext.IsJunkEmailEnabled) {
                __w.Write("\r\n\t\tvar a_sInbxId = \"");
                base.RenderJavascriptEncodedInboxFolderId();
                __w.Write("\";\r\n\t\tvar a_sJnkId = \"");
                base.RenderJavascriptEncodedJunkEmailFolderId();
                __w.Write("\";\r\n\t");
            }
            __w.Write("\r\n\tvar a_rgCats = ");
            // The helper writes the array literal itself; only the declaration and the semicolon
            // come from here.
            base.RenderCategoriesJavascriptArray();
            __w.Write(";\r\n\tvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n\tvar a_fP = ");
            // a_fP and a_fCD are written as the ints 1 or 0.
            __w.Write((this.IsPublicItem ? 1 : 0));
            __w.Write(";\r\n\tvar a_fCD = ");
            __w.Write((this.UserCanDeleteItem ? 1 : 0));
            __w.Write("; \r\n\t");
            // a_fCI exists only for public items. For other items client code sees no such
            // variable.
            if (this.IsPublicItem) {
                __w.Write(" \r\n\t\tvar a_fCI = ");
                __w.Write((this.CanCreateItemInParentFolder ? 1 : 0));
                __w.Write("; \r\n\t");
            }
            // Each call declares one named client string variable from a localized string id. The
            // calls sit inside the script block that is still open and closes at 141.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.RemoveOnly);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.AddressProperties);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.PreviewDisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.PreviewAddress);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.AddToContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_JnkEml", Microsoft.Exchange.Clients.Strings.IDs.JunkEmailOption);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MrkNtJnk", Microsoft.Exchange.Clients.Strings.IDs.MarkAsNotJunkRadioButton);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkActn", Microsoft.Exchange.Clients.Strings.IDs.NotJunkActionTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkChk", Microsoft.Exchange.Clients.Strings.IDs.NotJunkCheckboxTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NoVldSndrRcp", Microsoft.Exchange.Clients.Strings.IDs.NoValidSenderRecipient);
            __w.Write("\r\n\tvar a_sNmSpc = \"");
            __w.Write(this.SaveNamespace);
            __w.Write("\";\r\n\tvar a_fSmEmb = ");
            __w.Write((this.IsEmbeddedItemInSMimeMessage ? 1 : 0));
            __w.Write(";\r\n\r\n</script>\r\n\r\n</head>\r\n\r\n<body class=\"rdFrmBody");
            __w.Write((this.UserContext.IsRtl ? " rtl" : ""));
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The textarea is hidden. LoadPostBodyIntoStream writes the post body straight into
            // the response between its tags.
            __w.Write("\r\n<textarea id=\"txtBdy\"  class=\"w100 txtBdy\" style=\"display:none\">\r\n");
            base.LoadPostBodyIntoStream(this.Response.Output);
            __w.Write("</textarea>\r\n");
            base.CreateAttachmentHelpers();
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // For an item embedded in a non-S/MIME item, the client gets the a_rgsIds array from
            // RenderEmbeddedItemIds. Otherwise the message id and change key are written as
            // JavaScript-encoded strings a_sId and a_sCK.
            if ((this.IsEmbeddedItemInNonSMimeItem == false)) {
                __w.Write("\r\n\tvar a_sId = \"");
                base.RenderJavascriptEncodedMessageId();
                __w.Write("\";\r\n\tvar a_sCK = \"");
                base.RenderJavascriptEncodedMessageChangeKey();
                __w.Write("\"; \t\r\n\t");
            }
            else {
                __w.Write("\r\n\tvar a_rgsIds = ");
                base.RenderEmbeddedItemIds();
                __w.Write(";\r\n\t");
            }
            __w.Write("\r\n</script>\r\n\r\n");
            // The toolbar is omitted for the preview form.
            if (!this.IsPreviewForm) {
                base.RenderToolbar();
            }
            __w.Write("\r\n\r\n<div class=\"divRdHdr\">\r\n<div id=divSubj");
            // IsSubjectEditable controls two things: the tab stop and focus handler on divSubj,
            // and the hidden txtSubj input with a 255-character limit at 173. Both use the same
            // flag, so they always appear together.
            if (this.IsSubjectEditable) {
                __w.Write(" TABINDEX=0 onfocus=\"onClkSubj()\"");
            }
            __w.Write("><pre>");
            base.RenderSubject(false);
            __w.Write("</pre></div>\r\n");
            if (this.IsSubjectEditable) {
                __w.Write("\r\n<input type=\"text\" id=\"txtSubj\" onblur=\"onCmnEdtSubEd()\"  class=\"readSubj\" style=\"display:none\" value=\"\" maxlength=\"255\">\r\n");
            }
            __w.Write("\r\n\r\n<table class=\"tbRdHdr\">\r\n\t<tr>\r\n\t\t<td colspan=\"2\">");
            // The error infobar with id divErr is rendered before the base Infobar, in the same
            // first table cell.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            base.Infobar.Render(this.Response.Output);
            __w.Write("</td>\r\n\t</tr>\r\n\r\n");
            // The sender row is left out entirely when there is no sender.
            if (base.HasSender) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td colspan=\"2\" class=\"pvwFrom\">");
                base.RenderSender(this.Response.Output);
                __w.Write("</td>\r\n\t</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n\r\n<table class=\"tbRdAtt\">\r\n<col class=\"pvwLabel ");
            // The label column's padding side is mirrored: padLft for right-to-left, padRt
            // otherwise.
            __w.Write((this.UserContext.IsRtl ? "padLft" : "padRt"));
            __w.Write("\">\r\n\t<tr>\r\n\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sent));
            __w.Write("</td>\r\n\t\t<td nowrap>\r\n\t\t\t");
            // PostedTime is formatted by the helper with this user context.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSentTime(this.Response.Output, base.PostedTime, this.UserContext);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PostedInFolder));
            __w.Write("</td>\r\n\t\t<td nowrap>\r\n\t\t\t");
            base.RenderPostedFolder(this.Response.Output);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Conversation));
            __w.Write("</td>\r\n\t\t<td nowrap>\r\n\t\t\t");
            base.RenderConversation(this.Response.Output);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr id=trCats");
            // The categories row is always emitted with ids trCats and tdCats. When HasCategories
            // is false it is only hidden by an inline style, unlike the sender and attachment
            // rows, which are not written at all.
            __w.Write((base.HasCategories ? "" : " style=display:none"));
            __w.Write(">\r\n\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            __w.Write("</td>\r\n\t\t<td id=tdCats>");
            base.RenderCategories();
            __w.Write("</td>\r\n\t</tr>\r\n\r\n");
            // The attachment row is written only when ShouldRenderAttachmentWell is true, using
            // the read-form well type and the base class's render objects.
            if (this.ShouldRenderAttachmentWell) {
                __w.Write("\r\n\t<tr id=\"trAttach\">\r\n\t\t<td class=\"pvwLblMdl\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
                __w.Write("</td>\r\n\t\t<td id=\"tdAttach\">");
                Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachmentWell(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.ReadForm, base.AttachmentWellRenderObjects, this.UserContext);
                __w.Write("</td>\r\n\t</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n\r\n</div>\r\n\r\n<div id=divBdy");
            // Only HTML bodies get the brd class on the body container; other markup types get no
            // class.
            __w.Write((((this.BodyMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.Html)) ? " class=brd" : ""));
            __w.Write(">\r\n<iframe id=\"ifBdy\" class=\"wh100 mrg\" security=\"restricted\" width=\"100%\" frameborder=\"0\" src=");
            // The iframe's src value is written by RenderBlankPage from the fixed path prefix
            // given here. The iframe also carries security="restricted" and is removed from tab
            // order with TABINDEX=-1.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            __w.Write(" TABINDEX=-1></iframe>\r\n</div>\r\n");
            // Both junk email context menus render only when junk email is enabled, matching the
            // script variables declared at 106.
            if (this.UserContext.IsJunkEmailEnabled) {
                base.JunkEmailSenderContextMenu.Render(this.Response.Output);
                base.JunkEmailRecipientContextMenu.Render(this.Response.Output);
            }
            // The end-of-file div is written last, just before the body and html tags close.
            base.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// Runs after the constructor, so the static caches are filled by then. The string resource
        /// pointer is set before __BuildControlTree installs the render delegate, and the
        /// dependencies are attached last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_readpost_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_readpost_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type; the value does not depend on the instance
        /// or the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1055342501;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the lifecycle that ends in
        /// __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
