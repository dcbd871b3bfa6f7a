/*
 * Writes the read form for one message as a single HTML page, drawing all item data (subject,
 * sender, recipients, categories, attachments, body, ids) from members of the inherited
 * ReadMessage page. Construction and FrameworkInitialize do one-time static dependency setup and
 * register __Render__control1 as the render delegate. IsSMimeControlNeeded is the main switch.
 * When set, the page adds the S/MIME control, signature parts and message information, and writes
 * an empty, hidden attachment well and an edit area. Otherwise the body goes into a hidden
 * textarea beside an iframe. Preview, junk-mail and embedded-item flags choose the remaining
 * optional parts.
 */
namespace ASP {
    
    using System;
    
    
    public class forms_premium_readmessage_aspx : Microsoft.Exchange.Clients.Owa.Premium.ReadMessage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time dependency setup; unlike the address book page no string resource is
        /// read here, so FrameworkInitialize sets no string resource pointer.
        /// </summary>
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_readmessage_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/premium/readmessage.aspx";
            if ((forms_premium_readmessage_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/readmessage.aspx";
                forms_premium_readmessage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_premium_readmessage_aspx.__initialized = true;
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
        private void __BuildControlTree(forms_premium_readmessage_aspx __ctrl) {
            // View state is off with the MAC flag left set, and culture setup runs before the
            // render delegate writes any localized text.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Literals on __w and helper output on Response.Output are interleaved in call order, so
        /// both must feed the same stream. IsSMimeControlNeeded is tested separately in many
        /// places: the html namespace, script list, message information, S/MIME control, textarea,
        /// attachment helpers, signature row, attachment well and body area. A change to that path
        /// has to keep all of these checks consistent.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html");
            // The MIME namespace prefix is declared on the html element only when the S/MIME
            // control is rendered, the same condition that later emits the S/MIME control and edit
            // area.
            __w.Write(this.IsSMimeControlNeeded ? " xmlns:MIME" : "");
            __w.Write(" dir=\"");
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf" +
                    "-8\">\r\n");
            this.RenderOwaPlainTextStyle();
            __w.Write("\r\n<title>");
            // RenderSubject is called twice: with true here inside the title, and with false
            // inside the subject heading below.
            this.RenderSubject(true);
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptMDtl\"></script>\r\n");
            // The S/MIME path passes four entries to RenderScripts, including smallicons.aspx, and
            // also writes the attachment blocking policy. The plain path loads only freadmsg.js
            // and ctree.js.
            if (this.IsSMimeControlNeeded) {
                string[] scripts = new string[4];
                scripts[0] = "freadmsg.js";
                scripts[1] = "ctree.js";
                scripts[2] = "cattach.js";
                scripts[3] = "smallicons.aspx";
                this.RenderScripts(scripts);
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderAttachmentBlockingPolicy(this.Response.Output, this.UserContext);
            }
            else {
                string[] scripts = new string[2];
                scripts[0] = "freadmsg.js";
                scripts[1] = "ctree.js";
                this.RenderScripts(scripts);
            }
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            __w.Write(";\r\n\tvar a_fPrv = ");
            __w.Write(this.IsPreviewForm ? "1" : "0");
            __w.Write(";\r\n\t");
            // The next-selection option is written only for full forms; in preview, a_fNxtSel is
            // left undefined in the page script.
            if ((this.IsPreviewForm != true)) {
                __w.Write("\r\n\t\tvar a_fNxtSel = ");
                __w.Write(((int)(this.UserContext.UserOptions.NextSelection)));
                __w.Write(";\r\n\t");
            }
            __w.Write("\r\n\tvar a_fTxt = ");
            // BodyMarkup is cast from its enum to int so the script sees a number; the same
            // BodyMarkup value later decides whether the body container gets the brd class.
            __w.Write(((int)(this.BodyMarkup)));
            __w.Write(";\r\n\tvar a_iT = ");
            __w.Write(this.StoreObjectTypeMessage);
            __w.Write(";\r\n\tvar a_sT = \"");
            // Item class name and, below, parent folder id pass through JavascriptEncode because
            // each lands inside a double-quoted script string.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemClassName, this.Response.Output);
            // a_sMDtlS holds a script path under the same folder prefix that is later passed to
            // RenderBlankPage for the body iframe.
            __w.Write("\";\r\n\tvar a_sMDtlS = \"8.3.279.3/scripts/premium/dmsgdtls.js\"; ");
            __w.Write("\r\n\tvar a_sInitFntNm = \"");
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
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ParentFolderIdBase64String, this.Response.Output);
            __w.Write("\";\r\n\t");
            // Inbox and junk folder ids are written only when junk email is enabled, the same
            // condition that renders the two junk context menus at the end of the body; a_fJnkEnbl
            // is written either way.
            if (this.UserContext.IsJunkEmailEnabled) {
                __w.Write("\r\n\tvar a_sInbxId = \"");
                this.RenderJavascriptEncodedInboxFolderId();
                __w.Write("\";\r\n\tvar a_sJnkId = \"");
                this.RenderJavascriptEncodedJunkEmailFolderId();
                __w.Write("\";\r\n\t");
            }
            __w.Write("\r\n\tvar a_rgCats = ");
            // Whatever RenderCategoriesJavascriptArray writes becomes the initializer of a_rgCats,
            // so it must produce one complete script expression before the semicolon.
            this.RenderCategoriesJavascriptArray();
            __w.Write(";\r\n\tvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n\tvar a_fP = ");
            __w.Write((this.IsPublicItem ? 1 : 0));
            __w.Write(";\r\n\tvar a_fCD = ");
            __w.Write((this.UserCanDeleteItem ? 1 : 0));
            __w.Write(";\r\n\tvar a_iEnblPnt = ");
            // EnabledPonts is cast to int so the script receives its numeric value rather than an
            // enum name.
            __w.Write(((int)(this.UserContext.UserOptions.EnabledPonts)));
            __w.Write(";\r\n\tvar a_fOpSigOrEn = ");
            __w.Write((this.IsOpaqueSignedOrEncryptedItem ? 1 : 0));
            __w.Write(";\r\n");
            // Localized strings are emitted as script variables inside the still-open script
            // element; the first five repeat the set used on the address book page, and the rest
            // use junk and infobar string ids.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.Remove);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.AddressBookMessageBody);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.AdrInfoDisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.AddressBookRegion_Address);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.Prompt3AddToContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_JnkEml", Microsoft.Exchange.Clients.Strings.IDs.Junk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MrkNtJnk", Microsoft.Exchange.Clients.Strings.IDs.MarkAsNotJunk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkActn", Microsoft.Exchange.Clients.Strings.IDs.ConfirmNotJunkMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkChk", Microsoft.Exchange.Clients.Strings.IDs.NotJunkCheckbox);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NoVldSndrRcp", Microsoft.Exchange.Clients.Strings.IDs.AddressBookErrorNoRecipients);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MrInf", Microsoft.Exchange.Clients.Strings.IDs.InfobarJunkSenderMoreInfo);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_SgVldF", Microsoft.Exchange.Clients.Strings.IDs.InfobarSigFailed);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_CtVlSg", Microsoft.Exchange.Clients.Strings.IDs.InfobarSigVouched);
            __w.Write("\r\n\tvar a_sNmSpc = \"");
            __w.Write(this.SaveNamespace);
            __w.Write("\";\r\n\tvar a_fSmEmb = ");
            __w.Write((this.IsEmbeddedItemInSMimeMessage ? 1 : 0));
            __w.Write(";\r\n");
            // Message information, the LORO string and the small icon table are written only on
            // the S/MIME path, still inside the script element.
            if (this.IsSMimeControlNeeded) {
                this.RenderMessageInformation(this.Response.Output);
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_LORO", Microsoft.Exchange.Clients.Strings.IDs.LORO);
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSmallIconTable(this.Response.Output, false);
            }
            // The web beacon infobar text is needed only when both hold: the S/MIME path is active
            // and web beacons are not allowed.
            if ((this.IsSMimeControlNeeded && (this.IsWebBeaconAllowed != true))) {
                __w.Write("\r\n\tvar a_sWBIB = \"");
                Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.WebBeaconBlockedInfobarText, this.Response.Output);
                __w.Write("\";\r\n\t");
            }
            __w.Write("\r\n</script>\r\n");
            // The S/MIME control and signature info div are written after the script element
            // closes but before head ends.
            if (this.IsSMimeControlNeeded) {
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSMimeControl(this.Response.Output);
                this.RenderSignatureInfoDiv(this.Response.Output);
            }
            __w.Write("\r\n</head>\r\n<body class=\"rdFrmBody");
            __w.Write(this.UserContext.IsRtl ? " rtl" : "");
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // Without the S/MIME control, the message body is streamed into a hidden textarea.
            // This check and the next share the same condition, so the textarea and attachment
            // helpers always appear together.
            if ((this.IsSMimeControlNeeded != true)) {
                __w.Write("\r\n<textarea id=\"txtBdy\"  class=\"w100 txtBdy\" style=\"display:none\">");
                this.LoadMessageBodyIntoStream(this.Response.Output);
                __w.Write("</textarea>\r\n");
            }
            if ((this.IsSMimeControlNeeded != true)) {
                // On the S/MIME path no helpers are created here; an empty attachment well is
                // written further down instead.
                this.CreateAttachmentHelpers();
            }
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // A regular item gets its own id and change key, while an embedded item inside a
            // non-S/MIME message gets an array of ids instead. The script sees either a_sId and
            // a_sCK or a_rgsIds, never both.
            if ((this.IsEmbeddedItemInNonSMimeItem != true)) {
                __w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                __w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedMessageChangeKey();
                __w.Write("\"; \t\r\n");
            }
            else {
                __w.Write("\r\n\tvar a_rgsIds = ");
                this.RenderEmbeddedItemIds();
                __w.Write(";\r\n");
            }
            __w.Write("\r\n</script>\r\n");
            // The toolbar is dropped in preview, the same condition that leaves out a_fNxtSel.
            if ((this.IsPreviewForm != true)) {
                this.RenderToolbar();
            }
            __w.Write("\r\n<div class=\"divRdHdr\">\r\n<div id=divSubj");
            // The subject div is focusable whenever the subject is editable, but its onfocus
            // handler is attached only for items that are neither opaque signed or encrypted nor
            // clear signed. Example: editable and clear signed gives TABINDEX=0 with no onfocus
            // and no hidden input.
            if (this.IsSubjectEditable) {
                __w.Write(" TABINDEX=0 ");
                if (this.IsOpaqueSignedOrEncryptedItem == false) {
                    if (this.IsClearSignedItem != true) {
                        __w.Write("onfocus=\"onClkSubj()\"");
                    }
                }
            }
            __w.Write("><pre>");
            // The encryption icon precedes the subject for either signed or encrypted form.
            if (this.IsOpaqueSignedOrEncryptedItem || this.IsClearSignedItem) {
                this.RenderEncryptedMessageIcon(this.Response.Output);
            }
            this.RenderSubject(false);
            __w.Write("</pre></div>\r\n");
            // Uses the same three-part condition as the onfocus handler above, so onClkSubj is
            // only attached when this hidden input exists; the two conditions have to change
            // together.
            if ((this.IsSubjectEditable && this.IsOpaqueSignedOrEncryptedItem == false) && this.IsClearSignedItem != true) {
                __w.Write("\r\n<input type=\"text\" id=\"txtSubj\" onblur=\"onCmnEdtSubEd()\"  class=\"readSubj\" s" +
                        "tyle=\"display:none\" value=\"\" maxlength=\"255\">\r\n");
            }
            __w.Write("\r\n<table class=\"tbRdHdr\">\r\n<tr>\r\n\t<td colspan=\"2\">");
            // The error infobar div and the page infobar share the first header row.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            this.Infobar.Render(this.Response.Output);
            __w.Write("</td>\r\n</tr>\r\n");
            if (this.HasSender) {
                __w.Write("\r\n<tr>\r\n\t<td colspan=\"2\" class=\"pvwFrom\">");
                this.RenderSender(this.Response.Output);
                __w.Write("</td>\r\n</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n<table class=\"tbRdAtt\">\r\n<col class=\"pvwLabel ");
            __w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
            __w.Write("\">\r\n");
            // Drafts get no Sent row.
            if ((this.IsDraftMessage != true)) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td id=\"tdSentLbl\" >");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sent));
                __w.Write("</td>\r\n\t\t<td id=\"tdSentDt\" nowrap>\r\n\t\t\t");
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSentTime(this.Response.Output, this.MessageSentTime, this.UserContext);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            // To and Cc rows appear only when that well has recipients; Bcc depends on
            // ShowBccInSentItems instead of a recipient check.
            if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To)) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td>");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.To));
                __w.Write("</td>\r\n\t\t<td id=\"tdTo\" class=\"w100\">\r\n\t\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.NoXmlData);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc)) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td>");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Cc));
                __w.Write("</td>\r\n\t\t<td id=\"tdCc\">\r\n\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.NoXmlData);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\t\r\n");
            }
            if (this.ShowBccInSentItems) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td>");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Bcc));
                __w.Write("</td>\r\n\t\t<td id=\"tdBCc\">\r\n\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Bcc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.NoXmlData);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            // The signature row exists only on the S/MIME path and starts hidden.
            if (this.IsSMimeControlNeeded) {
                __w.Write("\r\n\t<tr id=\"trSign\" style=\"display:none\">\r\n\t\t<td>");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Signature));
                __w.Write("</td>\r\n\t\t<td id=\"tdSign\">\r\n\t\t\t");
                this.RenderSignatureLine(this.Response.Output);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            // The categories row is always written so tdCats exists; it is hidden with an inline
            // style when HasCategories is false.
            __w.Write("\r\n<tr id=trCats");
            __w.Write(this.HasCategories ? "" : " style=display:none");
            __w.Write(">\r\n\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            __w.Write("</td>\r\n\t<td id=tdCats>");
            this.RenderCategories();
            __w.Write("</td>\r\n</tr>\r\n");
            // On the S/MIME path the attachment row starts hidden and its well is empty. On the
            // plain path it is visible and filled from AttachmentWellRenderObjects.
            if (this.ShouldRenderAttachmentWell) {
                if (this.IsSMimeControlNeeded) {
                    __w.Write("\r\n\t<tr id=\"trAttach\" style=\"display:none\">\r\n");
                }
                else {
                    __w.Write("\r\n\t<tr id=\"trAttach\">\r\n");
                }
                __w.Write("\r\n\t\t<td class=\"pvwLblMdl\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
                __w.Write("</td>\r\n\t\t<td id=\"tdAttach\">\r\n\t\t");
                if (this.IsSMimeControlNeeded) {
                    Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderEmptyAttachmentWell(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.ReadForm);
                }
                else {
                    Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachmentWell(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.ReadForm, this.AttachmentWellRenderObjects, this.UserContext);
                }
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n</div>\r\n<div id=divBdy");
            __w.Write(this.BodyMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.Html ? " class=brd" : "");
            __w.Write(">\r\n");
            // The S/MIME path writes a hidden print div plus the S/MIME edit region, passing
            // IsWebBeaconAllowed. The plain path writes an iframe whose source comes from
            // RenderBlankPage and which is kept out of the tab order.
            if (this.IsSMimeControlNeeded) {
                __w.Write("\r\n\t\t<div id=\"dvPrnMsgBdy\" style=\"display:none\"></div>\r\n\t\t");
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSMimeEdit(this.UserContext, this.Response.Output, false, this.IsWebBeaconAllowed);
            }
            else {
                __w.Write("\r\n<iframe id=\"ifBdy\" class=\"wh100 mrg\" security=\"restricted\" width=\"100%\" fra" +
                        "meborder=\"0\" src=");
                this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
                __w.Write(" TABINDEX=-1></iframe>\r\n");
            }
            __w.Write("\r\n</div>\r\n");
            // Both junk context menus render only when junk email is enabled.
            if (this.UserContext.IsJunkEmailEnabled) {
                this.JunkEmailSenderContextMenu.Render(this.Response.Output);
                this.JunkEmailRecipientContextMenu.Render(this.Response.Output);
            }
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// Same order as other form pages without the string resource step: base setup, control
        /// tree, then the shared file dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_readmessage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1560532173;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
