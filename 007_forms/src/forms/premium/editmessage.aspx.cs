/*
 * Renders the compose/edit-message page as one HTML document built from the state of the inherited
 * EditMessage page. The constructor loads a string resource and a file-dependency set once, into
 * static fields that every instance shares. FrameworkInitialize then hands these to the page and
 * registers __Render__control1 as the only render routine. That routine writes a head with scripts
 * and JavaScript variables, then the toolbar, the recipient, subject and attachment rows, the body
 * editor, the context menus and an optional security section. IsSMimeControlNeeded is tested
 * repeatedly and switches between two sets of scripts, strings, body editor and hidden rows.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;
    
    /// <summary>
    /// Extends EditMessage for all data and helper renderers, and implements IHttpHandler so the
    /// page serves requests itself through ProcessRequest.
    /// </summary>
    public class forms_premium_editmessage_aspx : EditMessage, IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances; once set, later constructions skip the resource and
        /// dependency reads and reuse the static fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Set in the constructor and passed to SetStringResourcePointer in FrameworkInitialize;
        /// WriteUTF8ResourceString reads blocks from it during rendering.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Built once from the page's own virtual path and added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [DebuggerNonUserCode()]
        public forms_premium_editmessage_aspx() {
            // Assigned on every construction, before the one-time static setup, so each instance
            // knows its own path.
            this.AppRelativeVirtualPath = "~/forms/premium/editmessage.aspx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/forms/premium/editmessage.aspx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile; a profile of any other type throws
        /// InvalidCastException here.
        /// </summary>
        protected DefaultProfile Profile {
            [DebuggerHidden()]
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by method name, so page events must
        /// be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            [DebuggerHidden()]
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Direct cast of the running application object to global_asax, with the same
        /// throw-on-mismatch behaviour as Profile.
        /// </summary>
        protected global_asax ApplicationInstance {
            [DebuggerHidden()]
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_editmessage_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            ((System.Web.UI.Page)(__ctrl)).EnableViewStateMac = true;
            // Sets the page culture during FrameworkInitialize, ahead of any rendering that writes
            // localized strings.
            this.InitializeCulture();
            // Replaces normal child rendering with __Render__control1.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the whole document in sequence; parts go through __w, parts through
        /// Response.Output or Response.Write via helpers, so keep the calls in their present order.
        /// </summary>
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer) {
            __w.Write("\r\n<html");
// The MIME namespace attribute is emitted only when the S/MIME control will be embedded.
__w.Write(this.IsSMimeControlNeeded ? " xmlns:MIME" : "");
__w.Write(" dir=\"");
__w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
// Called again with false inside the subject row; the flag differs between the title and the
// header uses.
this.RenderSubject(true);
__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
this.UserContext.RenderThemeFileUrl(((Page)(this)).Response.Output, ThemeFileId.Style);
__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
this.UserContext.RenderCssFontThemeFileUrl(((Page)(this)).Response.Output, ThemeFileId.Style);
__w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptMOpt\"></script>\r\n");
// The S/MIME case loads two more entries besides the two editor scripts; RenderScripts receives
// the list in this order.
if (this.IsSMimeControlNeeded) {
string[] scriptArray = new string[] {
        "fedtmsg.js",
        "cfmtbar.js",
        "cattach.js",
        "smallicons.aspx"};
this.RenderScripts(scriptArray);
} else {
string[] scriptArray = new string[] {
        "fedtmsg.js",
        "cfmtbar.js"};
this.RenderScripts(scriptArray);
}
// Numeric values are written bare, with no quotes, so each must render as a JavaScript number
// literal.
__w.Write("\r\n<script language=\"javascript\">\r\n\tvar I_LO = ");
__w.Write(this.ImportanceLow);
__w.Write(";\r\n\tvar I_N = ");
__w.Write(this.ImportanceNormal);
__w.Write(";\r\n\tvar I_HI = ");
__w.Write(this.ImportanceHigh);
__w.Write(";\r\n\tvar a_iNit = ");
// Both enums are cast to int so the client receives their numbers rather than their names.
__w.Write(((int)(this.NewItemType)));
__w.Write(";\r\n\tvar a_fTxt = ");
__w.Write(((int)(this.BodyMarkup)));
__w.Write(";\r\n");
// Each call emits a JavaScript string variable named by the second argument, holding the localized
// text for the ID.
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_Addr", IDs.Address);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_AddrPrp", IDs.AddressPropertyNotSpecified);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_AddToCnt", IDs.AddToContacts);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_ClsPmpt", IDs.ClosePromptMessage);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_Cntnu", IDs.Continue);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_Ccl", IDs.Cancel);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_DispNm", IDs.DisplayName);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_RmvOnly", IDs.RemoveOnly);
// Everything up to the closing brace, a_fFFWB included, exists on the client only when the S/MIME
// control is needed.
if (this.IsSMimeControlNeeded) {
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_DrftNtSv", IDs.MsgDraftNotSaved);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EnWrn", IDs.EncryptWrn);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_MsgNtEn", IDs.EncryptBodyErr);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_MsgNtSnt", IDs.EncryptBodyDoNotSendErr);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_NRcpCert", IDs.NoRecipientCert);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisEncAlgSav", IDs.EMisEncAlgSav);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisEncAlgSavFE", IDs.EMisEncAlgSavFE);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisEncAlgSnd", IDs.EMisEncAlgSnd);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisEncAlgSndFE", IDs.EMisEncAlgSndFE);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisSigAlgSav", IDs.EMisSigAlgSav);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisSigAlgSavFS", IDs.EMisSigAlgSavFS);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisSigAlgSnd", IDs.EMisSigAlgSnd);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EMisSigAlgSndFS", IDs.EMisSigAlgSndFS);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_LORW", IDs.LoadingRemoteWarning);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_MsgTooLrg", IDs.OMAMaxAttExceeded);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_CmpBlk", IDs.ComputerBlocking);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_NoSmtCdOnSign", IDs.NoSMTPAddressOnSign);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_NoSmtCdSrvOnSign", IDs.NoSMTPAddressSrvOnSign);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_ErrMaxSMRcp", IDs.ErrMaxSMRcp);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_EAttTooLrg", IDs.EAttTooLrg);
RenderingUtilities.RenderStringVariable(((Page)(this)).Response.Output, "L_AttNmDiv", IDs.AttNmDiv);
// These helpers write further script variables into the same block, between the string variables
// and a_fFFWB.
this.RenderSMimeSavingSendingWarnings(((Page)(this)).Response.Output);
this.RenderMessageInformation(((Page)(this)).Response.Output);
RenderingUtilities.RenderSmallIconTable(((Page)(this)).Response.Output, false);
this.RenderMaximumUserMessageSize(this.UserContext, ((Page)(this)).Response.Output);
this.RenderDefaultMaximumAttachmentSize(((Page)(this)).Response.Output);
__w.Write("\r\n\tvar a_fFFWB = ");
__w.Write(this.ForceFilterWebBeacons ? 1 : 0);
__w.Write("\r\n");
}
// From here the variables are written in both cases.
__w.Write("\r\n\tvar a_iSens = ");
__w.Write(this.MessageSensitivity);
__w.Write(";\r\n\tvar a_fDvRcp = ");
// Booleans go out as 1 or 0, the form the client script reads.
__w.Write(this.IsDeliveryReceiptRequested ? 1 : 0);
__w.Write(";\r\n\tvar a_fRdRcp = ");
__w.Write(this.IsReadReceiptRequested ? 1 : 0);
__w.Write(";\r\n\tvar a_iABW = ");
__w.Write(928);
__w.Write(";\r\n\tvar a_iABH = ");
__w.Write(641);
__w.Write(";\r\n\tvar a_iT = ");
// a_iT and a_IT_MSG both receive the message type, so the item type starts out equal to the
// message constant.
__w.Write(this.StoreObjectTypeMessage);
__w.Write(";\r\n\tvar a_IT_MSG  = ");
__w.Write(this.StoreObjectTypeMessage);
__w.Write(";\r\n\tvar a_IT_RSP = ");
__w.Write(this.StoreObjectTypeMeetingResponse);
__w.Write(";\r\n\tvar a_IT_INV = ");
__w.Write(this.StoreObjectTypeMeetingRequest);
__w.Write(";\r\n\tvar a_IT_CAN = ");
__w.Write(this.StoreObjectTypeMeetingCancellation);
__w.Write(";\r\n\t");
RenderingUtilities.RenderFormatBarState(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\r\n\tvar a_sInitFntNm = \"");
// The font name lands between double quotes with no escaping here, so the property must already be
// encoded for a JavaScript string.
__w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
__w.Write("\";\r\n\tvar a_sInitFntSz = ");
__w.Write(this.UserContext.UserOptions.ComposeFontSize);
__w.Write(";\r\n\tvar a_sDefFntBIUStyl = \"");
RenderingUtilities.RenderDefaultBoldItalicsUnderlineStyle(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\";\r\n\tvar a_sDefFntStyl = \"");
RenderingUtilities.RenderDefaultFontStyle(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\";\r\n\tvar a_sDefFntNameStyl = \"");
RenderingUtilities.RenderDefaultFontNameStyle(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\";\r\n\tvar a_sDefFntSizeStyl = \"");
RenderingUtilities.RenderDefaultFontSizeStyle(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\";\r\n\tvar a_sDefFntColorStyl = \"");
RenderingUtilities.RenderDefaultFontColorStyle(((Page)(this)).Response.Output, this.UserContext);
__w.Write("\";\r\n\tvar a_fFEnc = ");
// These two flags come from static registry settings, not from the user's options like the font
// values above.
__w.Write(OwaRegistryKeys.AlwaysEncrypt ? 1 : 0);
__w.Write(";\r\n\tvar a_fFSig = ");
__w.Write(OwaRegistryKeys.AlwaysSign ? 1 : 0);
__w.Write(";\r\n\t");
// a_fSig is written only when true; otherwise the variable is left undefined rather than 0, as are
// a_fCbResp and the spell-check variables below.
if (this.AddSignatureToBody) {
__w.Write("\r\n\tvar a_fSig = 1;\r\n\t");
}
__w.Write("\r\n\tvar a_sMOptS = \"8.3.279.3/scripts/premium/dmsgopts.js\"; ");
if (this.IsRequestCallbackForWebBeacons) {
__w.Write("\r\n\t\tvar a_fCbResp = 1;\r\n\t");
}
// Dictionary language and check-before-send are written only when the feature is enabled, and
// a_fSp = 1 marks that case.
if (this.UserContext.IsFeatureEnabled(Feature.SpellChecker)) {
__w.Write("\r\n\tvar a_iSp = ");
__w.Write(this.UserContext.UserOptions.SpellingDictionaryLanguage);
__w.Write(";\r\n\tvar a_fSpSn = ");
__w.Write(this.UserContext.UserOptions.SpellingCheckBeforeSend ? 1 : 0);
__w.Write(";\r\n\tvar a_fSp = 1;\r\n\t");
}
__w.Write("\r\n\tvar a_sSigHtml = \"");
// The signature is written inside a quoted string, so RenderSignature must emit text that keeps
// that string intact.
RenderingUtilities.RenderSignature(((Page)(this)).Response.Output, this.UserContext, true);
__w.Write("\";\r\n\tvar a_iMaxRcp = ");
__w.Write(OwaRegistryKeys.MaxRecipientsPerMessage);
__w.Write(";\r\n\tvar a_iSeg = ");
__w.Write(this.UserContext.SegmentationFlags);
__w.Write(";\r\n</script>\r\n");
// The S/MIME control and attachment blocking policy are written after the script block closes,
// still inside the head.
if (this.IsSMimeControlNeeded) {
RenderingUtilities.RenderSMimeControl(((Page)(this)).Response.Output);
RenderingUtilities.RenderAttachmentBlockingPolicy(((Page)(this)).Response.Output, this.UserContext);
}
__w.Write("\r\n</head>\r\n<body class=\"frmBody");
__w.Write(this.UserContext.IsRtl ? " rtl" : "");
__w.Write("\">\r\n");
ThemeManager.RenderClientThemeFileList(((Page)(this)).Response.Output, this.UserContext);
// LoadComposeBody writes the body between the opening and closing textarea writes, so it must stay
// between them.
__w.Write("\r\n<textarea id=\"txtBdy\" class=\"w100 txtBdy\" style=\"display:none\">\r\n");
this.LoadComposeBody();
__w.Write("</textarea>\r\n");
// Attachment helpers are created only when the S/MIME control is absent.
if ((this.IsSMimeControlNeeded == false)) {
this.CreateAttachmentHelpers();
}
__w.Write("\r\n<script language=\"javascript\">\r\n");
// a_fPmptUsr is defined only when an item exists.
if ((this.IsItemNull == false)) {
__w.Write("\r\nvar a_fPmptUsr = ");
__w.Write(this.ShouldPromptUser ? 1 : 0);
__w.Write(";\r\n");
}
// With no item, id and change key are JavaScript null; otherwise they are quoted strings, and
// a_iDltDrft is added.
if (this.IsItemNull) {
__w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\r\n");
} else {
__w.Write("\r\n\tvar a_sId = \"");
this.RenderJavascriptEncodedItemId();
__w.Write("\";\r\n\tvar a_sCK = \"");
this.RenderJavascriptEncodedMessageChangeKey();
__w.Write("\"; \r\n\tvar a_iDltDrft = ");
__w.Write(this.DeleteExistingDraft ? 1 : 0);
__w.Write(";\r\n\t");
// The source item query string is written raw inside quotes, and only for replies and forwards.
if (this.IsReplyForward) {
__w.Write("\r\n\tvar a_sSrcIdQS = \"");
__w.Write(this.SourceItemIdQueryString);
__w.Write("\";\r\n\t");
}
}
// The outer layout table holds the toolbar row, then the infobar row, the header row and the
// format bar row.
__w.Write("\r\n</script>\r\n<object id=\"dlgHelper\" classid=\"clsid:3050f819-98b5-11cf-bb82-00aa00bdce0b\" width=\"0px\" height=\"0px\" viewastext></object>\r\n<table class=\"w100\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td>");
this.Toolbar.Render(((Page)(this)).Response.Output);
__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=ibc>");
// The error infobar divErr is written ahead of the page's own infobar in the same cell.
RenderingUtilities.RenderErrorInfobar(this.UserContext, ((Page)(this)).Response.Output, "divErr");
this.Infobar.Render(((Page)(this)).Response.Output);
// Button classes get "r" or "l" from the reading direction, for this and the later buttons.
__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"edtHdr\">\r\n\t\t<table id=\"tblHdr\" class=\"w100\" cellpadding=0 cellspacing=0>\r\n\t\t<col id=\"col0\">\r\n\t\t<col class=\"w100\">\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdTo\" class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnTo\" class=\"flat btn ");
__w.Write(this.UserContext.IsRtl ? "r" : "l");
__w.Write("\" ");
// Each address-book button calls shwABM with the div id of its well: divTo, divCc or divBcc.
this.RenderOnClick("shwABM(\"divTo\");");
__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
this.UserContext.RenderThemeFileUrl(((Page)(this)).Response.Output, ThemeFileId.Expand);
__w.Write("\"> ");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.ToColon));
__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
this.RecipientWell.Render(((Page)(this)).Response.Output, this.UserContext, RecipientWellType.To);
__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnCc\" class=\"flat btn ");
__w.Write(this.UserContext.IsRtl ? "r" : "l");
__w.Write("\" ");
this.RenderOnClick("shwABM(\"divCc\");");
__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
this.UserContext.RenderThemeFileUrl(((Page)(this)).Response.Output, ThemeFileId.Expand);
__w.Write("\"> ");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.CcColon));
__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
this.RecipientWell.Render(((Page)(this)).Response.Output, this.UserContext, RecipientWellType.Cc);
// When ShowBcc is false the row is hidden by style and its well is still rendered with the Hidden
// flag, so the row and well are in the markup either way.
__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr id=\"trBcc\" ");
__w.Write(this.ShowBcc ? "" : " style=\"display:none\"");
__w.Write(">\r\n\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnBcc\" class=\"flat btn ");
__w.Write(this.UserContext.IsRtl ? "r" : "l");
__w.Write("\" ");
this.RenderOnClick("shwABM(\"divBcc\");");
__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
this.UserContext.RenderThemeFileUrl(((Page)(this)).Response.Output, ThemeFileId.Expand);
__w.Write("\"> ");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.BccColon));
__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
if (this.ShowBcc) {
this.RecipientWell.Render(((Page)(this)).Response.Output, this.UserContext, RecipientWellType.Bcc);
} else {
this.RecipientWell.Render(((Page)(this)).Response.Output, this.UserContext, RecipientWellType.Bcc, RecipientWell.RenderFlags.Hidden);
}
__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t");
// In the S/MIME case a hidden row carries the From recipient well.
if (this.IsSMimeControlNeeded) {
__w.Write("\r\n\t\t<tr style=\"display:none\">\r\n\t\t\t<td>&nbsp;</td>\r\n\t\t\t<td> ");
this.RenderFromRecipientWell();
__w.Write(" </td>\r\n\t\t</tr>\r\n\t\t");
}
__w.Write("\r\n\t\t<tr>\r\n\t\t\t<td id=tdSubjLbl>");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.SubjectColon));
// Writes a stored block from the string resource by offset and length; the write after
// RenderSubject starts with "\"></div>", so the subject lands inside an attribute value that the
// block leaves open.
this.WriteUTF8ResourceString(__w, 4079, 344, true);
this.RenderSubject(false);
__w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t");
// The attachment row's opening tag goes through Response.Write; hidden style is added when
// ShowAttachmentWell is false.
if (this.ShowAttachmentWell) {
((Page)(this)).Response.Write("<tr id=\"trAttach\">");
} else {
((Page)(this)).Response.Write("<tr id=\"trAttach\" style=\"display:none\">");
}
__w.Write("\r\n\t\t\t<td>\r\n\t\t\t\t<a id=\"btnAttach\" class=\"flat btn ");
__w.Write(this.UserContext.IsRtl ? "r" : "l");
__w.Write("\" ");
this.RenderOnClick("shwAttchDlg();");
__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t ");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AttachedColon));
__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100\">");
// The well is rendered read-write from AttachmentWellRenderObjects.
AttachmentWell.RenderAttachmentWell(((Page)(this)).Response.Output, AttachmentWellType.ReadWrite, this.AttachmentWellRenderObjects, this.UserContext);
// divFb starts with bold, italic and underline attributes set to 0.
__w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr id=\"trFmtBr\">\r\n\t<td>\r\n\t\t<div id=\"divFb\"\r\n\t\t\t_fontBold=0\r\n\t\t\t_fontItalic=0\r\n\t\t\t_fontUnderline=0></div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n<div id=divBdy");
// The brd class is added only for plain-text bodies.
__w.Write(this.BodyMarkup == Markup.PlainText ? " class=brd" : "");
__w.Write(">\r\n");
// The body is either the S/MIME edit control or an iframe whose source RenderBlankPage writes.
if (this.IsSMimeControlNeeded) {
RenderingUtilities.RenderSMimeEdit(this.UserContext, ((Page)(this)).Response.Output, true, this.ForceAllowWebBeacon);
} else {
__w.Write("\r\n\t<iframe id=\"ifBdy\" class=\"wh100\" frameborder=\"0\" src=");
this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", ((Page)(this)).Response.Output);
__w.Write("></iframe>\r\n");
}
__w.Write("\r\n</div>\r\n");
// The spell-check menu appears only with the feature enabled, matching the a_fSp variables; the
// editor menu always appears.
if (this.UserContext.IsFeatureEnabled(Feature.SpellChecker)) {
this.SpellCheckContextMenu.Render(((Page)(this)).Response.Output);
}
this.EditorContextMenu.Render(((Page)(this)).Response.Output);
// The security section is written when the control is needed or must update; in the must-update
// case both checkboxes are disabled and their labels greyed.
if (this.IsSMimeControlNeeded || this.IsSMimeControlMustUpdate) {
__w.Write("\r\n<div id=\"optScrt\" style=\"display:none\">\r\n\t<div class=\"moSctHdr\">\r\n\t\t<div class=\"moSctTxt\">");
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.Security));
__w.Write("</div>\r\n\t</div>\r\n\t<div class=\"moSctBdy\">\r\n\t\t<input type=\"checkbox\" id=\"chkEnCntnt\"");
__w.Write(this.IsSMimeControlMustUpdate ? " disabled" : "");
__w.Write(">&nbsp;&nbsp;<label for=\"chkEnCntnt\">");
if (this.IsSMimeControlMustUpdate) {
__w.Write("<font class=gryTxt>");
}
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.EncryptMessageContentsAndAttachments));
if (this.IsSMimeControlMustUpdate) {
__w.Write("</font>");
}
__w.Write("</label>\r\n\t\t<br>\r\n\t\t<input type=\"checkbox\" id=\"chkAddSig\"");
__w.Write(this.IsSMimeControlMustUpdate ? " disabled" : "");
__w.Write(">&nbsp;&nbsp;<label for=\"chkAddSig\">");
if (this.IsSMimeControlMustUpdate) {
__w.Write("<font class=gryTxt>");
}
__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AddDigitalSignatureToMessage));
if (this.IsSMimeControlMustUpdate) {
__w.Write("</font>");
}
__w.Write("</label>\r\n\t\t<br>\r\n\t\t<br>\r\n\t</div>\r\n</div>\r\n");
}
// Written last inside the body, before the closing tags.
this.RenderEndOfFileDiv();
__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The string resource pointer is set before the control tree is built, since rendering
            // reads blocks from it; dependencies are added afterwards.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed value, so every instance of this page reports the same type hash.
            return 1065094790;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            // Hands the request to the base page, which runs the lifecycle that calls
            // FrameworkInitialize and then rendering.
            base.ProcessRequest(context);
        }
    }
}
