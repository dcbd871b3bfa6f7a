/*
 * Renders a meeting item form as one complete HTML page. The constructor records the page's
 * virtual path and, for the first instance only, a shared file-dependency object.
 * FrameworkInitialize then installs a single render delegate in place of child controls. That
 * delegate writes the head, a script block of item and user-option variables, and the body:
 * subject, sender, recipient and response wells, when and where, reminder, categories,
 * attachments, description and a body iframe. Nearly all values come from base-class members and
 * MeetingPageWriter; this class only chooses which sections appear and in what order. Client
 * script relies on the variable names and element ids it emits.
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
    using Microsoft.Exchange.Clients.Owa;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forms_premium_meetingpage_aspx : Microsoft.Exchange.Clients.Owa.Premium.MeetingPage, System.Web.IHttpHandler {
        
        #region Fields
        /// <summary>
        /// Static, so one flag serves every instance in the AppDomain; it is set only after the
        /// dependency object has been stored, and it gates the constructor's one-time setup.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies, built once in the constructor and handed
        /// to AddWrappedFileDependencies by every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        #endregion
        
        #region Constructors
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_meetingpage_aspx() {
            // Assigned on every construction, unlike the dependency setup below, because it is
            // instance state.
            this.AppRelativeVirtualPath = "~/forms/premium/meetingpage.aspx";
            // Only the first constructed instance builds the dependency list; later instances
            // reuse the stored static object.
            if ((forms_premium_meetingpage_aspx.@__initialized == false)) {
                System.String[] dependencies;
                dependencies = new System.String[] {
                        "~/forms/premium/meetingpage.aspx"};
                // Must be stored before FrameworkInitialize runs on any instance, since that
                // method reads this field without checking it.
                forms_premium_meetingpage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_premium_meetingpage_aspx.@__initialized = true;
            }
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Direct cast: a non-null profile of another type throws InvalidCastException when this
        /// property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page event handlers such as Page_Load, so
        /// handlers must be attached or overridden explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Direct cast of the running application object; it throws if that object is not a
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        #endregion
        
        #region Methods
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(forms_premium_meetingpage_aspx @__ctrl) {
            // View state is switched off for the whole page, while the MAC flag on the next line
            // stays set.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // Culture is initialized while the tree is built, before the render delegate below
            // writes any localized text.
            this.InitializeCulture();
            // With a render delegate set, the page's output comes entirely from __Render__control1
            // rather than from child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
<html dir=""");
            // The dir attribute follows the user's right-to-left setting; the body class and
            // padding classes below branch on the same flag.
            @__w.Write((base.UserContext.IsRtl ? "rtl" : "ltr"));
            @__w.Write(@""">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
");
            base.RenderOwaPlainTextStyle();
            // A title element is written only for the full form; the preview form omits it.
            if ((this.IsPreviewForm == false)) {
                @__w.Write("\r\n<title>");
                this.MeetingPageWriter.RenderTitle(this.Response.Output);
                @__w.Write("</title>\r\n");
            }
            @__w.Write("\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Clear);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Clear);
            // This script element is emitted with an empty src and the id scptMDtl.
            @__w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptMDtl\"></script>\r\n");
            System.String[] scriptNames;
            scriptNames = new string[] {
                    "fedmtinv.js",
                    "ctree.js"};
            // Emits script references for the two named files in array order.
            base.RenderScripts(scriptNames);
            @__w.Write("\r\n<script language=\"javascript\">\r\n");
            // Sequence number and calendar item id are defined only for meeting requests, so for
            // any other item type client code must not expect a_iSN or a_sIdCI to exist.
            if ((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingRequest)) {
                @__w.Write("\r\n\tvar a_iSN = ");
                @__w.Write(this.SequenceNumber);
                @__w.Write(";\r\n\tvar a_sIdCI = ");
                base.RenderCalendarItemId();
                @__w.Write(";\r\n");
            }
            // Boolean flags are written as the digits 1 or 0, so the script sees numbers rather
            // than quoted strings.
            @__w.Write("\r\n\tvar a_fCal = ");
            @__w.Write((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeCalendarItem ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fMR = ");
            @__w.Write((this.IsMeeting ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fMRS = ");
            @__w.Write((this.MeetingRequestWasSent ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fInDelItms = ");
            @__w.Write((this.IsInDeleteItems ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fPrv = ");
            @__w.Write((this.IsPreviewForm ? "1" : "0"));
            @__w.Write(";\r\n");
            // The next-selection option is written only for the full form; the preview form leaves
            // a_fNxtSel undefined.
            if ((this.IsPreviewForm == false)) {
                @__w.Write("\r\n\tvar a_fNxtSel = ");
                // The enum is cast to int so its numeric value, not its name, lands in the script.
                @__w.Write(((int)(base.UserContext.UserOptions.NextSelection)));
                @__w.Write(";\r\n");
            }
            @__w.Write("\r\n\tvar a_dtST = ");
            this.MeetingPageWriter.RenderStartTime(this.Response.Output);
            @__w.Write(";\r\n\tvar a_fRm = ");
            @__w.Write((this.ShouldRenderReminder ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fAtnRsp = ");
            @__w.Write((this.MeetingPageWriter.ShouldRenderAttendeeResponseWells ? "1" : "0"));
            // The item's type value is written next to the four type constants so the script can
            // compare them without hard-coding numbers; for a cancellation, a_iT equals a_IT_CAN.
            @__w.Write(";\r\n\tvar a_iT = ");
            @__w.Write(this.MeetingPageWriterStoreObjectType);
            @__w.Write(";\r\n\tvar a_IT_INV = ");
            @__w.Write(this.StoreObjectTypeMeetingRequest);
            @__w.Write(";\r\n\tvar a_IT_CAN  = ");
            @__w.Write(this.StoreObjectTypeMeetingCancellation);
            @__w.Write(";\r\n\tvar a_IT_CAL  = ");
            @__w.Write(this.StoreObjectTypeCalendarItem);
            @__w.Write(";\r\n\tvar a_IT_RSP  = ");
            @__w.Write(this.StoreObjectTypeMeetingResponse);
            @__w.Write(";\r\n\tvar a_fTxt = ");
            // Body markup is sent as its integer enum value.
            @__w.Write(((int)(this.BodyMarkup)));
            @__w.Write(";\r\n\tvar a_sT = \"");
            // JavascriptEncode is used for text placed inside double-quoted script strings, so a
            // quote or backslash in the value cannot end the literal early.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ItemClassName, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_sMDtlS = \"");
            @__w.Write("8.3.279.3/scripts/premium/dmsgdtls.js");
            @__w.Write("\"; ");
            @__w.Write("\r\n\tvar a_sInitFntNm = \"");
            // This property is already encoded for script, so it is written directly without
            // another JavascriptEncode call.
            @__w.Write(base.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            @__w.Write("\";\r\n\tvar a_sInitFntSz = ");
            @__w.Write(base.UserContext.UserOptions.ComposeFontSize);
            @__w.Write(";\r\n\tvar a_fJnkEnbl = ");
            @__w.Write((base.UserContext.IsJunkEmailEnabled ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fJnkFld = ");
            @__w.Write((this.IsInJunkMailFolder ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_sFId = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.ParentFolderIdBase64String, this.Response.Output);
            @__w.Write("\";\r\n\tvar a_fP = ");
            @__w.Write((this.IsPublicItem ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fCD = ");
            @__w.Write((this.CanDelete ? "1" : "0"));
            @__w.Write(";\r\n\tvar a_fCE = ");
            @__w.Write((this.CanEdit ? "1" : "0"));
            @__w.Write(";\r\n\t");
            // Inbox and junk folder ids are emitted only when junk email is on; the junk context
            // menus at the end of the body use the same condition.
            if (base.UserContext.IsJunkEmailEnabled) {
                @__w.Write("\r\n\tvar a_sInbxId = \"");
                this.RenderJavascriptEncodedInboxFolderId();
                @__w.Write("\";\r\n\tvar a_sJnkId = \"");
                this.RenderJavascriptEncodedJunkEmailFolderId();
                @__w.Write("\";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_rgCats = ");
            // The helper writes a complete array literal, so no quotes are added around it.
            this.RenderCategoriesJavascriptArray();
            @__w.Write(";\r\n\tvar a_iSeg = ");
            @__w.Write(base.UserContext.SegmentationFlags);
            @__w.Write(";\r\n\tvar a_fSmEmb = ");
            // Writes the integers 1 or 0 rather than strings; the script output is the same as for
            // the flags above.
            @__w.Write((this.IsEmbeddedItemInSMimeMessage ? 1 : 0));
            @__w.Write(";\r\n");
            // Each call defines a script variable named by its second argument and holding the
            // localized string for its third. Note that L_Addr is filled from the PrivateEMail id.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.RemoveOnly);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.AddressProperties);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.DisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.PrivateEMail);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.AddToContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_JnkEml", Microsoft.Exchange.Clients.Strings.IDs.JunkMail);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MrkNtJnk", Microsoft.Exchange.Clients.Strings.IDs.MarkNotJunk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkActn", Microsoft.Exchange.Clients.Strings.IDs.JunkMessageNotificationActionNotJunk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NtJnkChk", Microsoft.Exchange.Clients.Strings.IDs.JunkMessageNotificationCheck);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NoVldSndrRcp", Microsoft.Exchange.Clients.Strings.IDs.ErrorRecipientMustHaveEmailAddress);
            // Closes the head; the body class gains " rtl" only for right-to-left users.
            @__w.Write("\r\n</script>\r\n\r\n</head>\r\n<body class=\"rdFrmBody");
            @__w.Write((base.UserContext.IsRtl ? " rtl" : ""));
            @__w.Write("\">\r\n");
            ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The message body is written inside this hidden textarea with id txtBdy, so it is
            // present in the page but not displayed.
            @__w.Write("\r\n<textarea id=\"txtBdy\" class=\"w100 txtBdy m\" style=\"display:none\">\r\n");
            LoadMessageBodyIntoStream(this.Response.Output);
            @__w.Write("</textarea>\r\n");
            this.CreateAttachmentHelpers();
            @__w.Write("\r\n<script language=\"javascript\">\r\n");
            // A regular item gets a single id and change key. An item embedded in a non-S/MIME
            // item gets the a_rgsIds array instead, so exactly one of these two forms is defined.
            if ((this.IsEmbeddedItemInNonSMimeItem == false)) {
                @__w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                @__w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedItemChangeKey();
                @__w.Write("\"; \r\n\t");
            }
            else {
                @__w.Write("\r\n\tvar a_rgsIds = ");
                this.RenderEmbeddedItemIds();
                @__w.Write(";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_sMId = \"");
            // The master id variable is written for every item, whichever branch above ran.
            this.RenderJavascriptEncodedCalendarItemBaseMasterId();
            @__w.Write("\";\r\n</script>\r\n");
            // The two toolbar checks are independent, so both toolbars, one, or neither may
            // appear.
            if (this.ShouldRenderInspectorMailToolbar) {
                this.MeetingPageWriter.RenderInspectorMailToolbar(this.Response.Output);
            }
            if (this.ShouldRenderToolbar) {
                this.MeetingPageWriter.RenderToolbar(this.Response.Output);
            }
            @__w.Write(@"
<table id=""tblHdr"" class=""mtgP"" cellpadding=0 cellspacing=0>
<col id=""col0"" class=""mtgCP"">
<col class=""w100"">
<tr>
	<td colspan=2>
		");
            // The second argument is true when the subject cannot be edited.
            this.MeetingPageWriter.RenderSubject(this.Response.Output, (this.IsSubjectEditable == false));
            // The hidden subject input, with a 255-character limit, is added only for non-embedded
            // items whose subject can be edited.
            if (((this.IsEmbeddedItem == false) 
                        && this.IsSubjectEditable)) {
                @__w.Write("\r\n\t\t\t<input type=\"text\" id=\"txtSubj\" onblur=\"onSubEd()\" class=\"readSubj\" style=\"display:none\" value=\"\" maxlength=\"255\">\r\n\t\t");
            }
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            // The sender and sent-time row is written only when the writer asks for it.
            if (this.MeetingPageWriter.ShouldRenderSentField) {
                @__w.Write("\r\n<tr>\r\n\t<td colspan=2>\r\n\t\t<table class=w100 cellpadding=0 cellspacing=0>\r\n\t\t\t<tr>\r\n\t\t\t");
                @__w.Write("\r\n\t\t\t\t<td class=\"pvwFrom\">");
                this.MeetingPageWriter.RenderSender(this.Response.Output);
                @__w.Write("</td>\r\n\t\t\t\t<td class=snt>\r\n\t\t\t\t\t<span class=snt>");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sent));
                @__w.Write("</span>\r\n\t\t\t\t\t<span id=spnSent>\r\n\t\t\t\t\t\t");
                // Writes U+200F (right-to-left mark) or U+200E (left-to-right mark) before the
                // time so the timestamp takes the reading direction of the user's layout.
                this.Response.Write((this.UserContext.IsRtl ? "&#x200F;" : "&#x200E;"));
                Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSentTime(this.Response.Output, this.SentTime, this.UserContext);
                @__w.Write("\r\n\t\t\t\t\t</span>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
            }
            @__w.Write("\r\n<tr>\r\n\t<td colspan=\"2\">\t");
            // The error infobar with id divErr and the writer's own form infobar share one cell.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            this.MeetingPageWriter.FormInfobar.Render(this.Response.Output);
            @__w.Write("\t</td>\r\n</tr>\r\n\r\n");
            // The three recipient wells reuse the To, Cc and Bcc slots, and their labels depend on
            // the item type: a meeting response shows From, Cc and Subject, while other items show
            // To, Optional attendees and Resources.
            if (this.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.To)) {
                @__w.Write("\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingResponse ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.From) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.To)));
                @__w.Write("</td>\r\n\t<td id=\"tdReq\">\r\n\t\t");
                // ForceBubble is passed to all three wells, so each renders its recipients the
                // same way.
                this.MeetingPageWriter.RecipientWell.Render(this.Response.Output, base.UserContext, RecipientWellType.To, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble);
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            if (this.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.Cc)) {
                @__w.Write("\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingResponse ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Cc) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OptionalAttendees)));
                @__w.Write("</td>\r\n\t<td id=\"tdOpt\">\r\n\t\t");
                this.MeetingPageWriter.RecipientWell.Render(this.Response.Output, base.UserContext, RecipientWellType.Cc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble);
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            if (this.MeetingPageWriter.ShouldRenderRecipientWell(RecipientWellType.Bcc)) {
                @__w.Write("\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeMeetingResponse ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Subject) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Resources)));
                @__w.Write("</td>\r\n\t<td id=\"tdRes\">\r\n\t\t");
                this.MeetingPageWriter.RecipientWell.Render(this.Response.Output, base.UserContext, RecipientWellType.Bcc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble);
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            @__w.Write("\r\n<tr>\r\n\t");
            // When and Location rows are always written; the writer supplies the cells inside each
            // row.
            this.MeetingPageWriter.RenderWhen(this.Response.Output);
            @__w.Write("\r\n</tr>\r\n<tr>\r\n\t");
            this.MeetingPageWriter.RenderLocation(this.Response.Output);
            @__w.Write("\r\n</tr>\r\n");
            // Response wells appear only for non-public items when the writer allows them. The To
            // slot lists accepted, Cc tentative and Bcc declined attendees, and an empty slot
            // shows the localized None text.
            if (((this.IsPublicItem == false) 
                        && this.MeetingPageWriter.ShouldRenderAttendeeResponseWells)) {
                @__w.Write("\r\n<tr><td class=\"tdSpc\" colspan=2></td></tr>\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Accepted));
                @__w.Write("</td>\r\n\t<td id=\"tdAccepted\">\r\n\t\t");
                if (this.MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.To)) {
                    // The final string argument differs per well: Accept, Tent or Decline.
                    this.MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, base.UserContext, RecipientWellType.To, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble, "Accept");
                }
                else {
                    this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.None));
                }
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Tentative));
                @__w.Write("</td>\r\n\t<td id=\"tdTentative\">\r\n\t\t");
                if (this.MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.Cc)) {
                    this.MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, base.UserContext, RecipientWellType.Cc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble, "Tent");
                }
                else {
                    this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.None));
                }
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"pvwLabel ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write("\">");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Declined));
                @__w.Write("</td>\r\n\t<td id=\"tdDecline\">\r\n\t\t");
                if (this.MeetingPageWriter.AttendeeResponseWell.HasRecipients(RecipientWellType.Bcc)) {
                    this.MeetingPageWriter.AttendeeResponseWell.Render(this.Response.Output, base.UserContext, RecipientWellType.Bcc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ForceBubble, "Decline");
                }
                else {
                    this.Response.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.None));
                }
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            // The checked and disabled attributes are appended inside the open input tag. The
            // reminder box is disabled when DisableReminderCheckbox is true, while the private box
            // below is disabled when EnablePrivateCheckbox is false.
            if (this.ShouldRenderReminder) {
                @__w.Write("\r\n<tr><td class=\"tdSpc\" colspan=2></td></tr>\r\n<tr>\r\n\t<td class=ln nowrap><input type=\"checkbox\" id=\"chkRmS\" ");
                base.RenderOnClick("onClkRmS();");
                @__w.Write((this.MeetingPageWriter.ReminderIsSet ? " checked" : ""));
                @__w.Write((this.DisableReminderCheckbox ? " disabled" : ""));
                @__w.Write("><label for=\"chkRmS\" >");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RemindMeBefore));
                @__w.Write("</label></td>\r\n\t<td class=ln>\r\n\t\t<table class=\"fill\" cellpadding=0 cellspacing=0>\r\n\t\t<col  class=dt>\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RenderReminderDropdownList();
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t");
                // The Show time as dropdown is written only for calendar items, while the private
                // checkbox after it appears for every item that shows a reminder.
                if ((this.MeetingPageWriterStoreObjectType == this.StoreObjectTypeCalendarItem)) {
                    @__w.Write("\r\n\t\t\t\t<td class=\"mFbLbl ");
                    @__w.Write((base.UserContext.IsRtl ? "l" : "r"));
                    @__w.Write("\" nowrap>");
                    @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ShowTimeAs));
                    @__w.Write("</td>\r\n\t\t\t\t<td class=fb>\r\n\t\t\t\t\t");
                    this.RenderBusyTypeDropdownList();
                    @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t");
                }
                @__w.Write("\r\n\t\t\t\t<td class=prvSp></td>\r\n\t\t\t\t<td nowrap><input type=\"checkbox\" id=\"chkPrvt\"  ");
                base.RenderOnClick("saveItm();");
                @__w.Write((this.IsPrivate ? " checked" : ""));
                @__w.Write((this.EnablePrivateCheckbox ? "" : " disabled"));
                @__w.Write("><label for=\"chkPrvt\" >");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Private));
                @__w.Write("</label></td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
            }
            // The categories row is always written but hidden with an inline style when there are
            // none, so the trCats element exists in the page either way.
            @__w.Write("\r\n<tr id=trCats ");
            @__w.Write((this.HasCategories ? "" : " style=display:none"));
            @__w.Write(">\r\n\t<td class=ln>");
            @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            @__w.Write("</td>\r\n\t<td class=ln id=tdCats>");
            this.RenderCategories();
            @__w.Write(@"</td>
</tr>
");
            // The attachment row is written only when the item has attachments, using the
            // read-form layout of the attachment well.
            if (this.HasAttachments) {
                @__w.Write("\r\n<tr id=\"trAttach\">\r\n\t<td class=\"pvwLblMdl ");
                @__w.Write((base.UserContext.IsRtl ? "padLft" : "padRt"));
                @__w.Write(" ln\">\r\n\t\t");
                @__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
                @__w.Write("\r\n\t</td>\r\n\t<td class=\"w100 ln\">\r\n\t\t");
                Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachmentWell(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.ReadForm, this.AttachmentWellRenderObjects, base.UserContext);
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n");
            }
            @__w.Write("\r\n</table>\r\n");
            // Drafts skip the description block; every other item gets it below the header table.
            if ((this.IsDraft == false)) {
                @__w.Write(@"
	<div class=""mtgP"">
	");
                this.MeetingPageWriter.RenderDescription(this.Response.Output);
                @__w.Write("\r\n\t</div>\r\n");
            }
            // The iframe's src is written by RenderBlankPage using the fixed path prefix, and the
            // frame carries the security="restricted" attribute.
            @__w.Write("\r\n<div id=\"divBdy\">\r\n<iframe id=\"ifBdy\" security=\"restricted\" class=\"wh100\" frameborder=\"0\" src=");
            base.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            @__w.Write("></iframe>\r\n</div>\r\n");
            if (base.UserContext.IsJunkEmailEnabled) {
                this.JunkEmailSenderContextMenu.Render(this.Response.Output);
                this.JunkEmailRecipientContextMenu.Render(this.Response.Output);
            }
            // Written last inside the body, after every conditional section.
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the render delegate is installed, then the
            // static dependencies set up in the constructor are attached.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_meetingpage_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value rather than computing one from the instance.
            return 735443394;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Only delegates to the base handler, which drives the page lifecycle that leads to
            // FrameworkInitialize and rendering.
            base.ProcessRequest(context);
        }
        #endregion
    }
}
