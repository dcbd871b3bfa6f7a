/*
 * Two page classes each render one complete HTML page: a voice mail read form and an inbox rules
 * options form. Each builds on a base page class that supplies the data and the helper render
 * calls. Each constructor sets the page's virtual path and, while a static flag is unset, loads a
 * string resource and a file dependency list into static fields that all instances share.
 * FrameworkInitialize then attaches that resource to the page, builds the control tree and
 * registers the dependencies. Building the tree turns view state off and installs one render
 * delegate. That delegate writes the whole document in order: head and script variables first,
 * then body markup.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Exchange.Clients.Owa.Core;
    
    
    /// <summary>
    /// forms_premium_readvoicemailmessage_aspx
    /// </summary>
    public class forms_premium_readvoicemailmessage_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.ReadVoiceMailMessage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the static resource and dependency fields have been filled, so later instances
        /// reuse them instead of reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource returned by ReadStringResource and shared by every instance;
        /// FrameworkInitialize passes it to SetStringResourcePointer for each page.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency on this page's own .aspx path, built once and added to each page
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_readvoicemailmessage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/premium/readvoicemailmessage.aspx";
            // The resource read and the dependency wrapping run only while the flag is false, and
            // the flag is set last, after both static fields hold their values.
            if ((global::ASP.forms_premium_readvoicemailmessage_aspx.__initialized == false)) {
                global::ASP.forms_premium_readvoicemailmessage_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/readvoicemailmessage.aspx";
                global::ASP.forms_premium_readvoicemailmessage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_readvoicemailmessage_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile, so it assumes the profile in the current
        /// context is of that type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile { 
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding methods named like Page_Load to page events
        /// by their names.
        /// </summary>
        protected override bool SupportAutoEvents { 
            get {
                return false;
            }
        }

        /// <summary>
        /// Casts the context's application object to the global_asax type.
        /// </summary>
        protected global_asax ApplicationInstance { 
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Prepares the page before rendering: view state is off, the view state MAC setting is on,
        /// culture is initialized and output is handed to the single render delegate. No child
        /// controls are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_readvoicemailmessage_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // Runs before the render delegate is installed and so before any output, so culture it
            // sets is in place when localized strings and the sent time are written.
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page. Literal text goes through __w, while helpers write into
        /// Response.Output. Each helper call sits between the literal writes that open and close
        /// its quotes or tags, so moving or dropping one breaks the markup around it.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            // The html dir attribute is "rtl" or "ltr" from the user's direction setting; the body
            // class below adds "rtl" only in the right-to-left case.
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<" +
                    "title>");
            // The subject is rendered twice, here with true inside the title element and later
            // with false inside the subject pre element.
            this.RenderSubject(true);
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Menus);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Menus);
            @__w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptMDtl\"></script>\r\n");
            
            // Scripts are emitted in array order, fvmreadmsg.js before ctree.js.
            string[] scripts = new string[2];
            scripts[0] = "fvmreadmsg.js";
            scripts[1] = "ctree.js";
            this.RenderScripts(scripts);
            
            // Boolean page state is written as the digits 1 or 0, so client script can test it as
            // a number.
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            @__w.Write(this.IsInDeleteItems ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fPrv = ");
            @__w.Write(this.IsPreviewForm ? "1" : "0");
            @__w.Write(";\r\n\t");
            // a_fNxtSel is written only for full forms; on a preview form the variable is never
            // declared.
            if (!this.IsPreviewForm) {
                @__w.Write("\r\n\t\tvar a_fNxtSel = ");
                // Casting the enum to int writes its numeric value rather than its name.
                @__w.Write(((int)(this.UserContext.UserOptions.NextSelection)));
                @__w.Write(";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_fTxt = ");
            @__w.Write(((int)(this.BodyMarkup)));
            @__w.Write(";\r\n\tvar a_iT = ");
            @__w.Write(this.StoreObjectTypeMessage);
            @__w.Write(";\r\n\tvar a_fAn = ");
            @__w.Write(this.IsAudioNotesPresent ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fEi  = ");
            @__w.Write(this.IsEmbeddedItem ? "1" : "0");
            @__w.Write(";\r\n\tvar a_sMDtlS = \"8.3.279.3/scripts/premium/dmsgdtls.js\"; ");
            @__w.Write("\r\n\tvar a_sInitFntNm = \"");
            @__w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            @__w.Write("\";\r\n\tvar a_sInitFntSz = ");
            @__w.Write(this.UserContext.UserOptions.ComposeFontSize);
            @__w.Write(";\r\n\tvar a_fJnkEnbl = ");
            @__w.Write(this.UserContext.IsJunkEmailEnabled ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fJnkFld = ");
            @__w.Write(this.IsInJunkMailFolder ? "1" : "0");
            @__w.Write(";\r\n\tvar a_sFId = \"");
            // JavascriptEncode writes the encoded folder id directly into the output, between the
            // quote opened just before and the quote closed just after.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ParentFolderIdBase64String, this.Response.Output);
            @__w.Write("\";\r\n\t");
            // The inbox and junk folder ids are declared only when junk email is enabled, the same
            // condition that controls the junk context menus at the end of the body.
            if (this.UserContext.IsJunkEmailEnabled) {
                @__w.Write("\r\n\tvar a_sInbxId = \"");
                this.RenderJavascriptEncodedInboxFolderId();
                @__w.Write("\";\r\n\tvar a_sJnkId = \"");
                this.RenderJavascriptEncodedJunkEmailFolderId();
                @__w.Write("\";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_rgCats = ");
            // The helper writes an array expression that becomes the value of a_rgCats; the
            // following literal supplies the closing semicolon.
            this.RenderCategoriesJavascriptArray();
            @__w.Write(";\r\n\tvar a_sT = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemClassName, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_iSeg = ");
            @__w.Write(this.UserContext.SegmentationFlags);
            @__w.Write(";\r\n\tvar a_fP = ");
            // The integer 1 or 0 written here produces the same text as the "1"/"0" strings used
            // for the other flags.
            @__w.Write(this.IsPublicItem ? 1 : 0);
            @__w.Write(";\r\n\tvar a_fSmEmb = ");
            @__w.Write(this.IsEmbeddedItemInSMimeMessage ? 1 : 0);
            @__w.Write(";\r\n");
            // Each call declares a client script variable with the given L_ name and fills it with
            // the localized text for that string id.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_JnkEml", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneMarkItemAsJunkEmail);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MrkNtJnk", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneMarkItemNotAsJunkEmail);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkActn", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneChoosActionForNotJunk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkChk", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneAlsoAddTheseAddressesToSaefList);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneAddressPropToSafeList);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.ReadingPanePropSenderDisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.Address);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneCreateToContact);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NoVldSndrRcp", Microsoft.Exchange.Clients.Strings.IDs.InfobarWarnNoValidSendersOrRecipients);
            @__w.Write("\r\n</script>\r\n</head>\r\n<body class=\"rdFrmBody ");
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "");
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The message body is loaded into a hidden textarea with id txtBdy; display:none keeps
            // it out of sight on the page.
            @__w.Write("\r\n<textarea id=\"txtBdy\"  class=\"w100 mbs txtBdy\" style=\"display:none\">\r\n");
            this.LoadMessageBodyIntoStream(this.Response.Output);
            @__w.Write("</textarea>\r\n");
            this.CreateAttachmentHelpers();
            @__w.Write("\r\n<script language=\"javascript\">\r\n");
            // Items that are not embedded in a non-S/MIME item get their item id, change key,
            // latest voice mail attachment URL and player markup. Embedded ones instead get
            // a_rgsIds, filled by RenderEmbeddedItemIds.
            if (!this.IsEmbeddedItemInNonSMimeItem) {
                @__w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                @__w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedMessageChangeKey();
                @__w.Write("\"; \t\r\n\tvar a_sMPUrl = \"");
                this.RenderLatestVoiceMailAttachmentURL(this.Response.Output);
                @__w.Write("\";\r\n\tvar a_sMPCtrl = \"");
                // Player markup is stored as an encoded string in a_sMPCtrl rather than placed in
                // the page. Its parameters set autoStart to false, EnableContextMenu to 0 and
                // InvokeURLs to 0, at a size of 212 by 45.
                Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode("<object id=oMpf classid=\"clsid:" +
                        "6bf52a52-394a-11d3-b153-00c04f79faa6\"type=\"application/x-oleobject\" width=\"212\"" +
                        " height=\"45\"><param name=\"autoStart\" value=\"false\"><param name=\"EnableContextMenu" +
                        "\" value=\"0\"><param name=\"InvokeURLs\" value=\"0\"></object>", this.Response.Output);
                @__w.Write("\";\r\n\t");
            }
            else {
                @__w.Write("\r\n\tvar a_rgsIds = ");
                this.RenderEmbeddedItemIds();
                @__w.Write(";\r\n\t");
            }
            @__w.Write("\r\n</script>\r\n");
            // Preview forms get no toolbar, matching a_fPrv written earlier.
            if (!this.IsPreviewForm) {
                this.RenderToolbar();
            }
            @__w.Write("\r\n<div class=\"divUmRdHdr\">\r\n");
            // The phone play entry is written only when IsUMEnabled; both a click and a context
            // menu call opnPhDlg(). An empty hidden divPT and a separator follow it.
            if (this.IsUMEnabled) {
                @__w.Write("\r\n<div id=divPlyPh ");
                this.RenderOnClick("opnPhDlg();");
                @__w.Write(" ");
                this.RenderScriptHandler("oncontextmenu", "opnPhDlg();");
                @__w.Write(" ");
                @__w.Write(" L_PlyTtl=\"");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.FileAsPhone));
                @__w.Write("\"><img border=\"0\" align=\"absmiddle\" height=\"16\" src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Phone);
                @__w.Write("\">&nbsp;&nbsp;");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MainMenuPhone));
                @__w.Write("</div>\r\n<div id=divPT style=\"display:none;\"></div>\r\n<div class=\"divPTSep\"></div>\r\n");
            }
            @__w.Write("\r\n<div id=divSubj");
            // An editable subject gets tab focus and an onfocus handler. A hidden text input,
            // limited to 255 characters, is added after the pre element for editing.
            if (this.IsSubjectEditable) {
                @__w.Write(" TABINDEX=0 onfocus=\"onClkSubj()\"");
            }
            @__w.Write("><pre>");
            this.RenderSubject(false);
            @__w.Write("</pre></div>\r\n");
            if (this.IsSubjectEditable) {
                @__w.Write("\r\n<input type=\"text\" id=\"txtSubj\" onblur=\"onSubEd()\"  class=\"readSubj\" style=\"display:" +
                        "none\" value=\"\" maxlength=\"255\">\r\n");
            }
            @__w.Write("\r\n<table class=\"tbRdHdr\">\r\n<tr>\r\n\t<td colspan=\"2\">");
            // The error infobar with id divErr is written first, then the page's own Infobar, both
            // in the same cell above the sender row.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            this.Infobar.Render(this.Response.Output);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=\"2\" class=\"pvwFrom\">");
            this.RenderSender();
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<table class=\"tbRdAtt\">\r\n<col class=\"pvwLabel ");
            // The label column's padding class is chosen by text direction: padLft for
            // right-to-left, padRt otherwise; the same choice repeats on each label cell.
            @__w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
            @__w.Write("\">\r\n<tr>\r\n\t<td id=\"tdSentLbl\" class=\"");
            @__w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
            @__w.Write("\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReadingPaneMessageSent));
            @__w.Write("</td>\r\n\t<td id=\"tdSentDt\" nowrap>\r\n\t\t");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSentTime(this.Response.Output, this.MessageSentTime, this.UserContext);
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"");
            @__w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
            @__w.Write("\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.To));
            @__w.Write("</td>\r\n\t<td id=\"tdTo\" class=\"w100\">\r\n\t\t");
            // The two render flags are combined with a bitwise OR and cast back to RenderFlags, so
            // both the event button and the add-to-safe-senders menu item are hidden for the To
            // well.
            this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To, ((Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags)((Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.HideEventButton | Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.HideAddToSafeSendersMenuItem))));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            // The Cc row is written only when the Cc well has recipients, while the To row is
            // always present.
            if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc)) {
                @__w.Write("\r\n<tr>\r\n\t<td class=\"");
                @__w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
                @__w.Write("\">");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Cc));
                @__w.Write("</td>\r\n\t<td id=\"tdCc\">\r\n\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc, ((Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags)((Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.HideEventButton | Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.HideAddToSafeSendersMenuItem))));
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            @__w.Write("\r\n<tr id=trCats");
            // The categories row is always written and is hidden with display:none when
            // HasCategories is false, so trCats and tdCats exist in the page either way.
            @__w.Write(this.HasCategories ? "" : " style=display:none");
            @__w.Write(">\r\n\t<td>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            @__w.Write("</td>\r\n\t<td id=tdCats>");
            this.RenderCategories();
            @__w.Write("</td>\r\n</tr>\r\n");
            // The read-only attachment well row appears only when ShouldRenderAttachmentWell is
            // true and uses the objects from AttachmentWellRenderObjects.
            if (this.ShouldRenderAttachmentWell) {
                @__w.Write("\r\n\t<tr id=\"trAttach\">\r\n\t\t\t<td colspan=\"2\">\r\n\t\t\t\t<table class=\"tbVmAtt\">\r\n\t\t\t\t\t<t" +
                        "r>\r\n\t\t\t\t\t\t<td class=\"t pvwLblMdl ");
                @__w.Write(this.UserContext.IsRtl ? "padLft" : "padRt");
                @__w.Write("\">");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
                @__w.Write("</td>\r\n\t\t\t\t\t\t<td id=\"tdAttach\" >");
                Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachmentWell(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.ReadOnly, this.AttachmentWellRenderObjects, this.UserContext);
                @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t</tr>\r\n");
            }
            // The hidden divMp placeholder and the audio notes row are written only for items that
            // are not embedded.
            if (!this.IsEmbeddedItem) {
                @__w.Write("\r\n<tr>\r\n\t<td colspan=\"2\" class=\"tdMpl\">\r\n\t\t<div id=divMp style=\"display:none" +
                        "\">\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td id=tdAn>\r\n\t\t");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.VMAudioNoteLabel));
                @__w.Write("\r\n\t</td>\r\n\t<td>\r\n\t\t<textarea id=taAn ");
                // The textarea gets a bare disabled attribute when IsAudioNotesEditable is false.
                if ((this.IsAudioNotesEditable == false)) {
                    this.Response.Write("disabled");
                }
                @__w.Write(">");
                @__w.Write(this.AudioNotes);
                @__w.Write("</textarea>\r\n\t</td>\r\n</tr>\r\n");
            }
            // The body iframe has security="restricted"; RenderBlankPage writes the src value
            // straight after src= with no quotes added here.
            @__w.Write("\r\n</table>\r\n</div>\r\n<div id=divBdy>\r\n<iframe id=\"ifBdy\" class=\"wh100 mrg\" security" +
                    "=\"restricted\" width=\"100%\" frameborder=\"0\" src=");
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            @__w.Write(" TABINDEX=-1></iframe>\r\n</div>\r\n");
            if (this.UserContext.IsJunkEmailEnabled) {
                this.JunkEmailSenderContextMenu.Render(this.Response.Output);
                this.JunkEmailRecipientContextMenu.Render(this.Response.Output);
            }
            // The end-of-file marker is written after all body content and just before the closing
            // body and html tags.
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// Order matters here: the base setup runs first, then the string resource pointer is set,
        /// then the control tree installs the render delegate, then the file dependencies are
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_readvoicemailmessage_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_readvoicemailmessage_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type; the other page class returns a different
        /// constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 878621798;
        }
        
        /// <summary>
        /// Passes the request straight to the base handler, which runs the page lifecycle and so
        /// the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Exchange.Clients.Owa.Core;
    
    
    /// <summary>
    /// forms_premium_rulesoptions_aspx
    /// </summary>
    public class forms_premium_rulesoptions_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.RulesOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first construction fills the static fields below, so later instances skip
        /// the resource read.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared string resource; the render method copies byte ranges out of it with
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency on rulesoptions.aspx, shared by all instances.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_rulesoptions_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/premium/rulesoptions.aspx";
            // The guarded block fills the static fields, and the flag is set only after both have
            // values.
            if ((global::ASP.forms_premium_rulesoptions_aspx.__initialized == false)) {
                global::ASP.forms_premium_rulesoptions_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/rulesoptions.aspx";
                global::ASP.forms_premium_rulesoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_rulesoptions_aspx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means Page_* methods are not wired to events by name.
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
        
        /// <summary>
        /// Turns view state off, initializes culture and routes all output through the one render
        /// delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_rulesoptions_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(@__Render__control1));
        }
        
        /// <summary>
        /// Writes the rules options page. Literal text, helper output and two byte ranges from the
        /// string resource are interleaved; the tags they open and close only match in this exact
        /// order.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            @__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">" +
                    "\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Menus);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Menus);
            @__w.Write("\">\r\n");
            
            // foptions.js is emitted before foptrul.js.
            string[] scripts = new string[2];
            scripts[0] = "foptions.js";
            scripts[1] = "foptrul.js";
            this.RenderScripts(scripts);
            
            // RenderTemplateArray's output becomes the arguments of new Array(...). By JavaScript
            // rules, a single numeric argument would set the array's length rather than become an
            // element.
            @__w.Write("\r\n<script type=\"text/javascript\">\r\n\tvar a_rgTmp = new Array(");
            this.RenderTemplateArray();
            @__w.Write(");\r\n\tvar a_iEnblPnt = ");
            // The EnabledPonts enum is written as its integer value.
            @__w.Write(((int)(this.UserContext.UserOptions.EnabledPonts)));
            // a_fB is declared with no value, so it starts undefined in client script.
            @__w.Write(";\r\n\tvar a_fB;\r\n");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DsblPmpt", Microsoft.Exchange.Clients.Strings.IDs.RuleChkOptsDisableChkPmpt);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DsblTtl", Microsoft.Exchange.Clients.Strings.IDs.RuleChkOptsDisableChkTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UpdngRul", Microsoft.Exchange.Clients.Strings.IDs.InfobarUpdatingInbxRules);
            @__w.Write("\r\n</script>\r\n</head>\r\n<body class=\"opts oh");
            @__w.Write(this.UserContext.IsRtl ? " rtl" : "");
            @__w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The options infobars are written right after the theme file list and before the main
            // layout div.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            @__w.Write("\r\n<div class=\"mrgn h100\">\r\n<table class=\"opts h100\" cellpadding=\"0\" cellspacing=\"" +
                    "0\">\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.InboxRuleOptions);
            @__w.Write("\">\r\n\t\t");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RuleRules));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"rulBdy wh100\">\r\n\t\t<table class=\"fill\" c" +
                    "ellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellspac" +
                    "ing=0 cellpadding=0 class=\"w100\"><tr><td>");
            this.Toolbar.Render(this.Response.Output);
            // Copies 550 bytes from offset 6510 of the string resource set in FrameworkInitialize,
            // written between the toolbar and the stop-processing label; true passes the
            // fAsciiOnly argument.
            this.WriteUTF8ResourceString(@__w, 6510, 550, true);
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RuleStopProcessingOtherRules));
            @__w.Write("&nbsp;");
            // A right-to-left mark (&#x200F;) or left-to-right mark (&#x200E;) is inserted by
            // direction, so the text that follows keeps its place next to the label.
            @__w.Write(this.UserContext.IsRtl ? "&#x200F;" : "&#x200E;");
            @__w.Write("&nbsp;<span class=\"rulNS\">");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RuleNS));
            @__w.Write("</span></td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td class=\"rulActs rulCell\" nowrap>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RuleActivity));
            // A second resource range, 264 bytes from offset 7060, follows the activity label;
            // then RenderListContent writes the rule list.
            this.WriteUTF8ResourceString(@__w, 7060, 264, true);
            this.RenderListContent();
            // These closing div, td, tr and table tags have no opening tag in the literals above;
            // they pair with markup written by the resource ranges and the list content before
            // them.
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t" +
                    "\t</table>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>" +
                    "\r\n</tr>\r\n</table>\r\n</div>\r\n");
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attaching the shared resource here, before the control tree is built and the page
            // renders, lets the WriteUTF8ResourceString calls find their byte ranges.
            this.SetStringResourcePointer(global::ASP.forms_premium_rulesoptions_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_rulesoptions_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value for this page type, distinct from the voice mail page's constant.
            return 1044437092;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
