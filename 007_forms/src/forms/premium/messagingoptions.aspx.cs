/*
 * Renders the messaging options page for an ASP.NET request as one HTML document. The first
 * instance built reads the page's string resource and dependency list into static fields. Each
 * instance then picks up those fields in FrameworkInitialize, which builds a control tree that
 * holds only one render delegate. That delegate writes all the markup. It reads the current user's
 * options and feature flags from UserContext to decide which sections appear and which inputs
 * start checked or disabled. Literal chunks written to __w alternate with helper calls that write
 * to Response.Output, and the calls run in the same order as the page's content.
 */
using System;
using System.Web;
using System.Web.SessionState;
namespace ASP {
    /// <summary>
    /// Page type that extends MessagingOptions and also implements IHttpHandler, so ASP.NET can
    /// hand requests to it directly through ProcessRequest.
    /// </summary>
    public class forms_premium_messagingoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.MessagingOptions, IHttpHandler {
        /// <summary>
        /// Guards the one-time setup in the constructor. It is set only after both static fields
        /// below are assigned, and later instances skip that setup and reuse them.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// String resource read once by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer at offset 0 for every instance.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped dependency list built from this page's own markup path. FrameworkInitialize adds
        /// it to each instance after the control tree is built.
        /// </summary>
        private static object __fileDependencies;
        #region Generated Constructor
        [System.Diagnostics.DebuggerNonUserCode]
        public forms_premium_messagingoptions_aspx() {
            // Records the app-relative path of the markup file this handler serves. The same path
            // is the only entry in the dependency list built below.
            this.AppRelativeVirtualPath = "~/forms/premium/messagingoptions.aspx";
            // Only the first instance reads the resource and builds the dependencies. The flag is
            // assigned last, so a later instance never sees it set while the statics are still
            // unassigned.
            if ((global::ASP.forms_premium_messagingoptions_aspx.__initialized == false)) {
                global::ASP.forms_premium_messagingoptions_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/forms/premium/messagingoptions.aspx";
                global::ASP.forms_premium_messagingoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_messagingoptions_aspx.__initialized = true;
            }
        }
        #endregion
        /// <summary>
        /// Typed view of the request's profile. If Context.Profile is not a DefaultProfile, the
        /// cast throws.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false stops the base page from binding lifecycle handlers by method name, so
        /// any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        /// <summary>
        /// Casts the context's application object to global_asax, the application class of this
        /// site.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        #region Generated Page Class
        [System.Diagnostics.DebuggerNonUserCode]
        private void @__BuildControlTree(forms_premium_messagingoptions_aspx __ctrl) {
            // The tree gets no child controls, only a render delegate, so there is no control
            // state to carry between posts.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Runs culture setup while the tree is built, before any localized string is written
            // during render.
            this.InitializeCulture();
            // The whole page output comes from __Render__control1. It runs when the page renders,
            // in place of rendering child controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        /// <summary>
        /// Writes the document in page order. The head holds theme stylesheets, three scripts, and
        /// a script block of localized strings and initial compose-font state. The body holds one
        /// table whose header and body row pairs cover messaging, signature, message format, print
        /// and reading pane options, followed by hidden helper elements.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The dir attribute follows the user's right-to-left setting. Example: IsRtl true
            // yields dir="rtl".
            __w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\"" +
                    ">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The user context writes the theme URL straight into Response.Output, between the
            // opening and closing quote of href written to __w.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Default);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Default);
            __w.Write("\">\r\n");
            // Emits the three script files that the inline block and the inputs below work with.
            this.RenderScripts(new String[] {
                        "foptions.js",
                        "foptmsg.js",
                        "cfmtbar.js"});
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // Each call defines a script variable under the given name (here L_WrnRdDelay),
            // holding the localized string for that ID. Script can then show it without asking the
            // server.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnRdDelay", Microsoft.Exchange.Clients.Strings.IDs.PromptMarkAsReadDelay);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnSigSz", Microsoft.Exchange.Clients.Strings.IDs.WarningInvalidSignatureSize);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Pt", Microsoft.Exchange.Clients.Strings.IDs.ConversationExpandRollupPoint);
            // Writes the format bar's starting state for the user before the font globals below
            // are set.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderFormatBarState(this.Response.Output, base.UserContext);
            // Seeds script globals with the current compose font. The name uses its
            // JavaScript-encoded form because it lands inside a quoted script string.
            __w.Write("\r\n\tvar a_sInitFntNm = \"");
            __w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            __w.Write("\";\r\n\tvar a_sInitFntSz = \"");
            __w.Write(this.UserContext.UserOptions.ComposeFontSize);
            __w.Write("\";\r\n\tvar a_iSeg = ");
            // Written with no quotes, so a_iSeg gets the value as a bare script literal.
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n\tg_iFntFlgs = ");
            // The cast to int makes the script receive the flags' numeric value rather than an
            // enum name, which writing the enum directly would give.
            __w.Write(((int)(this.UserContext.UserOptions.ComposeFontFlags)));
            __w.Write(";\r\n\tg_sCurFntClr = \"");
            __w.Write(this.UserContext.UserOptions.ComposeFontColor);
            __w.Write("\";\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
            // Writes the list of client theme files for this user into the body, ahead of the
            // infobars and the options table.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(Response.Output, UserContext);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, base.UserContext);
            __w.Write("\r\n<div class=mrgn>\r\n<table id=\"tblOpts\" class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n" +
                    "<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Messaging);
            __w.Write("\">\r\n\t\t");
            // Each localized label passes through GetHtmlEncoded before it is written, so its text
            // cannot break the surrounding markup.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MessagingOptions));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">\r" +
                    "\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ViewerRowCount));
            __w.Write("</td>\r\n\t\t\t<td>");
            // Writes the row-count control into the second cell of this row. The label is in the
            // first cell.
            this.RenderViewerRowCount();
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NextSelection));
            __w.Write("</td>\r\n\t\t\t<td>");
            this.RenderNextSelection();
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t");
            // When the NewMessageNotification feature is off, the block with all four checkboxes
            // is left out of the page entirely.
            if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.NewMessageNotification)) {
                __w.Write("\r\n\t\t<div>\r\n\t\t\t<input type=\"checkbox\" id=\"chkSnd\"");
                // NewItemNotify is read as a bit set: 1 drives chkSnd, 2 chkEMNtfy, 4 chkVMNtfy
                // and 8 chkFNtfy. Example: a value of 5 (1+4) checks the sound and voicemail boxes
                // and leaves the other two unchecked.
                __w.Write(((((int)(this.UserContext.UserOptions.NewItemNotify)) 
                                & 1) 
                            > 0) ? " checked" : "");
                __w.Write(">\r\n\t\t\t<label for=\"chkSnd\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PlaySoundOnNewMail));
                __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div>\r\n\t\t\t<input type=\"checkbox\" id=\"chkEMNt" +
                        "fy\"");
                __w.Write(((((int)(this.UserContext.UserOptions.NewItemNotify)) 
                                & 2) 
                            > 0) ? " checked" : "");
                __w.Write(">\r\n\t\t\t<label for=\"chkEMNtfy\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EmailNotifications));
                __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div>\r\n\t\t\t<input type=\"checkbox\" id" +
                        "=\"chkVMNtfy\"");
                __w.Write(((((int)(this.UserContext.UserOptions.NewItemNotify)) 
                                & 4) 
                            > 0) ? " checked" : "");
                __w.Write(">\r\n\t\t\t<label for=\"chkVMNtfy\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.VoicemailNotifications));
                __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div>\r\n\t\t\t<input type=\"checkbox\" id=\"chkFNtfy\"");
                __w.Write(((((int)(this.UserContext.UserOptions.NewItemNotify)) 
                                & 8) 
                            > 0) ? " checked" : "");
                __w.Write(">\r\n\t\t\t<label for=\"chkFNtfy\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.FaxNotifications));
                __w.Write("</label>\r\n\t\t</div>\r\n\t\t");
            }
            __w.Write("\r\n\t</td>\r\n</tr>\r\n");
            // The signature header and editor appear only when the Signature feature is on. The
            // same check guards the hidden signature textarea near the end.
            if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.Signature)) {
                __w.Write("\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Compose);
                __w.Write("\">\r\n\t\t");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Signature));
                // divFb starts with bold, italic and underline attributes at 0. The frSgBdy
                // iframe, of class sigbdy, takes its src from RenderBlankPage.
                __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div id=\"divSig" +
                        "\">\r\n\t\t\t<div id=\"divFb\"\r\n\t\t\t_fontBold=0\r\n\t\t\t_fontItalic=0\r\n\t\t\t_fontUnderline=0></div>\r\n\t\t\t<iframe id=\"fr" +
                        "SgBdy\" security=\"restricted\" class=\"sigbdy\" frameborder=\"0\" src=");
                // No quote marks are written around src here, so the attribute value is exactly
                // what RenderBlankPage writes for the given path prefix.
                this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
                __w.Write("></iframe>\r\n\t\t</div>\r\n\t\t<input type=\"checkbox\" id=\"chkAddSg\"");
                // A true AutoAddSignature adds " checked", and false adds nothing.
                __w.Write(this.UserContext.UserOptions.AutoAddSignature ? " checked" : "");
                __w.Write(">\r\n\t\t<label for=\"chkAddSg\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AutomaticallyInsertSignature));
                __w.Write("</label>\r\n\t</td>\r\n</tr>\r\n");
            }
            __w.Write("\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Reading);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.FormatMessages));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">" +
                    "\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CreateNewMessagesIn));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"" +
                    "radio\" id=\"rdoHtml\" name=\"cmpMkup\" value=\"0\"");
            // The cmpMkup radios carry values 0 and 1. Each is checked only when ComposeMarkup
            // equals its matching Markup member, so a value matching neither leaves both
            // unchecked.
            __w.Write((this.UserContext.UserOptions.ComposeMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.Html) ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoHtml\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HtmlEditor));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>" +
                    "\r\n\t\t\t\t<input type=\"radio\" id=\"rdoPlain\" name=\"cmpMkup\" value=\"1\"");
            __w.Write((this.UserContext.UserOptions.ComposeMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.PlainText) ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoPlain\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PlainTextEditor));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t<div class=\"pad" +
                    "Ln\">\r\n\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.InitialCompositionFontColon));
            __w.Write("\r\n\t\t\t<span id=\"spnFntPvw\">");
            // The preview span uses the HTML-encoded font name, while the script global above uses
            // the JavaScript-encoded form. Each encoding suits where its text lands.
            __w.Write(this.UserContext.UserOptions.HtmlEncodedComposeFontName);
            __w.Write("</span>\r\n\t\t</div>\r\n\t\t<table cellpadding=0 cellspacing=0>\r\n\t\t<tr>\r" +
                    "\n\t\t\t<td>\r\n\t\t\t\t<div id=\"divCmpFnt\" class=\"fb\">\r\n\t\t\t\t\t");
            // Writes the font name picker and then the size picker into divCmpFnt, ahead of the
            // bold, italic and underline button group.
            this.RenderFontNameSelection();
            this.RenderFontSizeSelection();
            __w.Write("\r\n\t\t\t\t\t<span id=\"spnCmpBiu\" class=\"fbBtnGrp\">\r\n\t\t\t\t\t\t");
            this.RenderFontBIUButtons();
            __w.Write("\r\n\t\t\t\t\t</span>\r\n\t\t\t\t\t<span id=\"spnCmpFntClr\">\r\n\t\t\t\t\t\t<img " +
                    "src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ColorPicker2);
            __w.Write("\" style=\"");
            // The color picker image is positioned "right:0" for right-to-left users and
            // "left:-34" otherwise.
            __w.Write(base.UserContext.IsRtl ? "right:0" : "left:-34");
            __w.Write("\">\r\n\t\t\t\t\t</span>\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t\t<td class=" +
                    "\"w100\"></td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</t" +
                    "d>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Print);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PrintOptions));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">" +
                    "\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.WhenSending));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"" +
                    "radio\" id=\"rdoAskRsp\" name=\"rdRcpt\" value=\"0\"");
            // The rdRcpt values map 0 to Ask, 1 to AlwaysSend and 2 to NeverSend. At most one is
            // checked, and none is checked if ReadReceipt is some other value.
            __w.Write((this.UserContext.UserOptions.ReadReceipt == Microsoft.Exchange.Clients.Owa.Core.ReadReceiptResponse.Ask) ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoAskRsp\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RequestForDeliveryReceipt));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n" +
                    "\t\t\t\t<input type=\"radio\" id=\"rdoYesRsp\" name=\"rdRcpt\" value=\"1\"");
            __w.Write((this.UserContext.UserOptions.ReadReceipt == Microsoft.Exchange.Clients.Owa.Core.ReadReceiptResponse.AlwaysSend) ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoYesRsp\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SendDeliveryReceipt));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<" +
                    "input type=\"radio\" id=\"rdoNoRsp\" name=\"rdRcpt\" value=\"2\"");
            __w.Write((this.UserContext.UserOptions.ReadReceipt == Microsoft.Exchange.Clients.Owa.Core.ReadReceiptResponse.NeverSend) ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoNoRsp\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DontAskMeAgain));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>" +
                    "\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Show);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReadingPane));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt" +
                    "\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"radio\" id=" +
                    "\"rdoMkRd\" name=\"asRead\" value=\"0\"");
            // The asRead values map 0 to WithDelay, 1 to WhenSelectionChanges and 2 to
            // DoNotMarkItems. Only the first option has the delay box tied to it.
            __w.Write((this.UserContext.UserOptions.PreviewMarkAsRead == Microsoft.Exchange.Clients.Owa.Core.MarkAsRead.WithDelay) ? " checked" : "");
            __w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"rdoMkRd\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MarkItemReadWhenDisplayed));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td></td>\r" +
                    "\n\t\t\t<td>\r\n\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Wait));
            // maxlength 2 allows at most two digits of delay. The box is disabled unless the mode
            // is WithDelay, yet it still carries the stored delay value. Example: with
            // DoNotMarkItems selected, it renders disabled and shows the current
            // MarkAsReadDelaytime.
            __w.Write("\r\n\t\t\t\t<input type=\"text\" id=\"txtMkDly\" size=\"3\" maxlength=\"2\"");
            __w.Write((this.UserContext.UserOptions.PreviewMarkAsRead != Microsoft.Exchange.Clients.Owa.Core.MarkAsRead.WithDelay) ? " disabled" : "");
            __w.Write(" value=\"");
            __w.Write(this.UserContext.UserOptions.MarkAsReadDelaytime);
            __w.Write("\">\r\n\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SecondsBeforeMarkingItemAsRead));
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<" +
                    "input type=\"radio\"  id=\"rdoMkRdC\" name=\"asRead\" value=\"1\"");
            __w.Write((this.UserContext.UserOptions.PreviewMarkAsRead == Microsoft.Exchange.Clients.Owa.Core.MarkAsRead.WhenSelectionChanges) ? " checked" : "");
            __w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"rdoMkRdC\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MarkItemReadWhenSelectionChanges));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r" +
                    "\n\t\t\t\t<input type=\"radio\"  id=\"rdoNoAct\" name=\"asRead\" value=\"2\"");
            __w.Write((this.UserContext.UserOptions.PreviewMarkAsRead == Microsoft.Exchange.Clients.Owa.Core.MarkAsRead.DoNotMarkItems) ? " checked" : "");
            __w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"rdoNoAct\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DoNotMarkItemsAsRead));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</tab" +
                    "le>\r\n</div>\r\n<object id=\"dlgHlpr\" classid=\"clsid:3050f819-98b5-11cf-bb82-");
            __w.Write("00aa00bdce0b\" width=\"0px\" height=\"0px\" viewastext></object>\r\n");
            // The hidden txtSigBdy textarea is written under the same Signature check as the
            // editor above. RenderSignature fills it from the user's options.
            if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.Signature)) {
                __w.Write("\r\n<textarea id=\"txtSigBdy\" style=\"display:none\">\r\n");
                this.RenderSignature(this.UserContext.UserOptions);
                __w.Write("\r\n</textarea>\r\n");
            }
            // Writes the end-of-file marker element last inside the body, after all options and
            // hidden helpers.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_messagingoptions_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_messagingoptions_aspx.__fileDependencies);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1806506675;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
        #endregion
    }
}
