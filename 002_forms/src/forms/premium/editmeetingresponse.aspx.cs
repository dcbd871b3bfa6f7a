/*
 * Builds the HTML page for composing a reply to a meeting item, and also serves meeting requests
 * and cancellations. The constructor loads a shared string resource and file-dependency list once
 * per type. FrameworkInitialize registers these and installs a single render delegate. That
 * delegate streams the page in document order. A head script declares JavaScript variables from
 * the inherited EditMeetingResponse state and the user's options. The body then holds the hidden
 * message body, the toolbar, the recipient, subject, when, location and attachment rows, the body
 * iframe and the context menus. Most values come from inherited members and helpers that write
 * directly to Response.Output. The literal writes around them supply the surrounding markup and
 * quotes.
 */
namespace ASP
{
	using System;
	using System.Data.Sql;
	using System.Security.Permissions;
	using System.Web;
	using System.Web.Caching;
	using System.Web.DynamicData;
	using System.Web.Mobile;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.MobileControls;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI;
	using Microsoft.Exchange.Clients.Owa.Core;
	using Microsoft.Exchange.Clients.Owa.Premium.Controls;
	using Microsoft.Exchange.Clients.Owa.Premium;
	using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;
	using Microsoft.Exchange.Clients.Strings;
	using Registry=Microsoft.Win32.Registry;
	
	/// <summary>
	/// Page handler for the edit-meeting-response form; rendering and data access come from the
	/// EditMeetingResponse base class, and this class only supplies the markup order and the
	/// startup wiring.
	/// </summary>
	public class forms_premium_editmeetingresponse_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse, System.Web.IHttpHandler
	{
/// <summary>
/// Set to true after the first constructor run, so the string resource and dependency list are read
/// only once and then shared by every later instance of this page type.
/// </summary>
private static bool @__initialized;

/// <summary>
/// Holds the string resource read on first construction; FrameworkInitialize hands it to
/// SetStringResourcePointer, and WriteUTF8ResourceString in the render method reads from it.
/// </summary>
private static object @__stringResource;

[System.Diagnostics.DebuggerNonUserCode()]
public forms_premium_editmeetingresponse_aspx()
{
		// The virtual path is assigned before the one-time block, because
		// GetWrappedFileDependencies below uses this page's own path.
		this.AppRelativeVirtualPath = "~/forms/premium/editmeetingresponse.aspx";
		if ((forms_premium_editmeetingresponse_aspx.@__initialized == false))
		{
				forms_premium_editmeetingresponse_aspx.@__stringResource = this.ReadStringResource();
				// The only dependency listed is the page's own .aspx file; the wrapped result is
				// stored statically and attached to each instance in FrameworkInitialize.
				forms_premium_editmeetingresponse_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                "~/forms/premium/editmeetingresponse.aspx"});
				forms_premium_editmeetingresponse_aspx.@__initialized = true;
		}
}

/// <summary>
/// Shared by all instances; it is filled in the constructor's one-time block and must be set before
/// FrameworkInitialize passes it to AddWrappedFileDependencies.
/// </summary>
private static object @__fileDependencies;

/// <summary>
/// The direct cast throws InvalidCastException if the context's profile is not a DefaultProfile.
/// </summary>
protected global::System.Web.Profile.DefaultProfile Profile
{
		get
		{
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.@Profile));
		}
}

/// <summary>
/// Returning false stops the Page base class from binding handlers such as Page_Load by method
/// name, so only explicitly attached events run.
/// </summary>
protected override bool SupportAutoEvents
{
		get
		{
				return false;
		}
}

/// <summary>
/// The direct cast fails if the running application object is not the global_asax type.
/// </summary>
protected global::ASP.global_asax ApplicationInstance
{
		get
		{
				return ((global::ASP.global_asax)(this.Context.@ApplicationInstance));
		}
}

[System.Diagnostics.DebuggerNonUserCode()]
private void @__BuildControlTree(ASP.forms_premium_editmeetingresponse_aspx @__ctrl)
{
		// View state is off, so nothing on this page keeps state across postbacks through the
		// hidden view-state field.
		@__ctrl.@EnableViewState = false;
		((global::System.Web.UI.Page)(@__ctrl)).@EnableViewStateMac = true;
		// All output comes from one render delegate, not from child controls; the delegate is
		// attached only after InitializeCulture runs, so culture-dependent values use the
		// request's culture.
		global::System.Web.UI.RenderMethod @__renderMethod1 = new System.Web.UI.RenderMethod(this.@__Render__control1);
		this.InitializeCulture();
		@__ctrl.@SetRenderMethodDelegate(@__renderMethod1);
}

private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
{
		// Each string written through __w is a fixed piece of markup; the calls between them write
		// to Response.Output, so their results land between these pieces, for example inside an
		// open attribute value.
		@__w.Write("\r\n<html dir=\"");
		// Chooses the page text direction from the user's RTL setting; the same flag later picks
		// the "r" or "l" button class.
		@__w.Write(((this.@UserContext.@IsRtl) ? ("rtl") : ("ltr")));
		@__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<t" +
				"itle>");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderSubject(true);
		// The theme stylesheet URL is written between this literal's opening quote and the next
		// literal's closing quote.
		@__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
		((this.@UserContext)).@RenderThemeFileUrl(this.@Response.@Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.@All);
		@__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
		((this.@UserContext)).@RenderCssFontThemeFileUrl(this.@Response.@Output, global::Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.@All);
		@__w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptMOpt\"></script>\r\n");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderScripts(new string[] {
                    "fedtmsg.js",
                    "cfmtbar.js"});
		// Starts the head script; a_fEMtg is always 1 on this page, and the four type constants
		// let the client script compare a_iT with each item type.
		@__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fEMtg = 1;\r\n\tvar a_IT_MSG  = ");
		@__w.Write(this.@StoreObjectTypeMessage);
		@__w.Write(";\r\n\tvar a_IT_RSP = ");
		@__w.Write(this.@StoreObjectTypeMeetingResponse);
		@__w.Write(";\r\n\tvar a_IT_INV = ");
		@__w.Write(this.@StoreObjectTypeMeetingRequest);
		@__w.Write(";\r\n\tvar a_IT_CAN = ");
		@__w.Write(this.@StoreObjectTypeMeetingCancellation);
		@__w.Write(";\r\n");
		// a_iRsp is declared only for meeting responses; for requests or cancellations the script
		// never defines it.
		if (((this.@CurrentStoreObjectType) == (this.@StoreObjectTypeMeetingResponse)))
		{
				@__w.Write("\r\n\tvar a_iRsp = ");
				@__w.Write(this.@MeetingResponseType);
				@__w.Write(";\r\n");
		}
		// When there is no meeting request id, a bare null is written; otherwise the id is written
		// as a JavaScript-encoded value inside double quotes.
		if (((this.@IsMeetingRequestIdNull)))
		{
				@__w.Write("\r\n\tvar a_sIdM = null;\r\n");
		}
		else
		{
				@__w.Write("\r\n\tvar a_sIdM = \"");
				((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderJavascriptEncodedMeetingRequestId();
				@__w.Write("\";\r\n");
		}
		@__w.Write("\r\n\tvar a_fInvInDelItms = ");
		// Booleans are written as 1 or 0 because they are emitted as numeric script literals; for
		// example an invite in Deleted Items gives "var a_fInvInDelItms = 1;".
		@__w.Write(((((this.@IsMeetingInviteInDeleteItems)) ? (1) : (0))));
		@__w.Write(";\r\n\tvar a_iDltDrft = ");
		@__w.Write((((this.@DeleteExistingDraft) ? (1) : (0))));
		@__w.Write(";\r\n\tvar a_iT = ");
		@__w.Write(this.@CurrentStoreObjectType);
		@__w.Write(";\r\n\tvar I_LO = ");
		@__w.Write(this.@ImportanceLow);
		@__w.Write(";\r\n\tvar I_N = ");
		@__w.Write(this.@ImportanceNormal);
		@__w.Write(";\r\n\tvar I_HI = ");
		@__w.Write(this.@ImportanceHigh);
		@__w.Write(";\r\n\tvar a_iSens = ");
		@__w.Write(this.@ItemSensitivity);
		@__w.Write(";\r\n\tvar a_fDvRcp = ");
		@__w.Write((((this.@IsDeliveryReceiptRequested) ? (1) : (0))));
		@__w.Write(";\r\n\tvar a_fRdRcp = ");
		@__w.Write((((this.@IsReadReceiptRequested) ? (1) : (0))));
		@__w.Write(";\r\n\tvar a_iABW = ");
		@__w.Write(928);
		@__w.Write(";\r\n\tvar a_iABH = ");
		@__w.Write(641);
		@__w.Write(";\r\n\tvar a_fTxt = ");
		// BodyMarkup and ItemState are enums, so they are cast to int to write their numeric
		// values; otherwise Write would emit the enum names.
		@__w.Write(((int) (this.@BodyMarkup)));
		@__w.Write(";\r\n\tvar a_iNit = ");
		@__w.Write(((int) (this.@ItemState)));
		@__w.Write(";\r\n\t");
		// a_fCbResp is declared only when web-beacon callback is requested, so the script sees it
		// as undefined, not 0, in the other case.
		if (((this.@IsRequestCallbackForWebBeacons)))
		{
				@__w.Write("\r\n\t\tvar a_fCbResp = 1;\r\n\t");
		}
		// The font name uses the JavaScript-encoded form because it sits inside a double-quoted
		// script string; the size is written unquoted as a number.
		@__w.Write("\r\n\tvar a_sInitFntNm = \"");
		@__w.Write(this.@UserContext.@UserOptions.@JavaScriptEncodedComposeFontName);
		@__w.Write("\";\r\n\tvar a_sInitFntSz = ");
		@__w.Write(this.@UserContext.@UserOptions.@ComposeFontSize);
		@__w.Write(";\r\n\tvar a_sDefFntBIUStyl = \"");
		// Each default-style helper writes into the open quoted string started just before it, and
		// the next literal closes the quote.
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderDefaultBoldItalicsUnderlineStyle(this.@Response.@Output, this.@UserContext);
		@__w.Write("\";\r\n\tvar a_sDefFntStyl = \"");
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderDefaultFontStyle(this.@Response.@Output, this.@UserContext);
		@__w.Write("\";\r\n\tvar a_sDefFntNameStyl = \"");
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderDefaultFontNameStyle(this.@Response.@Output, this.@UserContext);
		@__w.Write("\";\r\n\tvar a_sDefFntSizeStyl = \"");
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderDefaultFontSizeStyle(this.@Response.@Output, this.@UserContext);
		@__w.Write("\";\r\n\tvar a_sDefFntColorStyl = \"");
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderDefaultFontColorStyle(this.@Response.@Output, this.@UserContext);
		@__w.Write("\";\r\n\tvar a_sMOptS = \"8.3.279.3/scripts/premium/dmsgopts.js\"; ");
		// The three spelling variables exist only when the spell-checker feature is enabled; this
		// matches the later check that renders the spell-check context menu.
		if ((this.@UserContext.@IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.@SpellChecker)))
		{
				@__w.Write("\r\n\tvar a_iSp = ");
				@__w.Write(this.@UserContext.@UserOptions.@SpellingDictionaryLanguage);
				@__w.Write(";\r\n\tvar a_fSpSn = ");
				@__w.Write((((this.@UserContext.@UserOptions.@SpellingCheckBeforeSend) ? (1) : (0))));
				@__w.Write(";\r\n\tvar a_fSp = 1;\r\n");
		}
		// Each RenderStringVariable call declares a script variable with the given name, holding
		// the localized text for the given string id.
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_ClsPmpt", Microsoft.Exchange.Clients.Strings.IDs.@MsgCloseEditWindow);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderFormatBarState(this.@Response.@Output, this.@UserContext);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_UntMtg", Microsoft.Exchange.Clients.Strings.IDs.@UntitledMeeting);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.@RemoveUserNameFromListDialogMessage);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.@AddressPropertiesCaption);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.@DisplayName);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.@Address);
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderStringVariable(this.@Response.@Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.@AddToContactsButton);
		@__w.Write("\r\n\tvar a_sSigHtml = \"");
		// The user's signature is written inside the quoted a_sSigHtml string, with true passed as
		// the third argument.
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderSignature(this.@Response.@Output, this.@UserContext, true);
		@__w.Write("\";\r\n\tvar a_iMaxRcp = ");
		// The recipient limit is read from OwaRegistryKeys and passed to the script as a plain
		// number.
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.@MaxRecipientsPerMessage);
		@__w.Write(";\r\n\tvar a_iSeg = ");
		@__w.Write(this.@UserContext.@SegmentationFlags);
		// Closes the head, and the body begins with the client theme file list.
		@__w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"frmBody\">\r\n");
		global::Microsoft.Exchange.Clients.Owa.Core.ThemeManager.@RenderClientThemeFileList(this.@Response.@Output, this.@UserContext);
		// The message body is loaded into a hidden textarea, not written into the page directly;
		// the body iframe rendered further down starts blank.
		@__w.Write("\r\n<textarea id=\"txtBdy\" class=\"w100 txtBdy\" style=\"display:none\">\r\n");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@LoadMessageBodyIntoStream(this.@Response.@Output);
		@__w.Write("</textarea>\r\n");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@CreateAttachmentHelpers();
		@__w.Write("\r\n<script language=\"javascript\">\r\n");
		// a_fPmptUsr is declared only when there is no item; in that case ShouldPromptUser decides
		// whether it is 1 or 0.
		if (((this.@IsItemNull)))
		{
				@__w.Write("\r\nvar a_fPmptUsr = ");
				@__w.Write(((((this.@ShouldPromptUser)) ? (1) : (0))));
				@__w.Write(";\r\n");
		}
		// The item id and change key are written JavaScript-encoded inside double quotes so the
		// script can refer to the item being edited.
		@__w.Write("\r\nvar a_sId = \"");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderJavascriptEncodedItemId();
		@__w.Write("\";\r\nvar a_sCK = \"");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderJavascriptEncodedItemChangeKey();
		// Opens the main layout table; the toolbar goes in its first row.
		@__w.Write("\";\r\n</script>\r\n<object id=\"dlgHelper\" classid=\"clsid:3050f819-98b5-11cf-bb82-00aa00bdce0b\" width=\"0" +
				"px\" height=\"0px\" viewastext></object>\r\n<table class=\"w100\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td>");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderToolbar();
		@__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=ibc>");
		// The error infobar with id divErr is rendered before the page's own Infobar, in the same
		// cell.
		global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.@RenderErrorInfobar(this.@UserContext, this.@Response.@Output, "divErr");
		((this.@Infobar)).@Render(this.@Response.@Output);
		// The header table holds one row for each address well; each label link calls shwABM with
		// the id of the well it opens.
		@__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"edtHdr\">\r\n\t\t<table id=\"tblHdr\" class=\"w100\" cel" +
				"lpadding=0 cellspacing=0>\r\n\t\t<col id=\"col0\">\r\n\t\t<col class=\"w100\">\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdTo\" class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnTo\" class=\"flat btn ");
		// The button side class follows text direction: "r" for right-to-left users, "l"
		// otherwise.
		@__w.Write(((this.@UserContext.@IsRtl) ? ("r") : ("l")));
		@__w.Write("\" ");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderOnClick("shwABM(\"divTo\");");
		@__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
		((this.@UserContext)).@RenderThemeFileUrl(this.@Response.@Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.@To);
		@__w.Write("\"> ");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MsgTo));
		@__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
		((this.@RecipientWell)).@Render(this.@Response.@Output, this.@UserContext, global::Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.@To);
		@__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnCc\" cla" +
				"ss=\"flat btn ");
		@__w.Write(((this.@UserContext.@IsRtl) ? ("r") : ("l")));
		@__w.Write("\" ");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderOnClick("shwABM(\"divCc\");");
		@__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
		((this.@UserContext)).@RenderThemeFileUrl(this.@Response.@Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.@To);
		@__w.Write("\"> ");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MsgCc));
		@__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
		((this.@RecipientWell)).@Render(this.@Response.@Output, this.@UserContext, global::Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.@Cc);
		// The Bcc row is always written, and is hidden with an inline display:none when ShowBcc is
		// false.
		@__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr id=\"trBcc\" ");
		@__w.Write(((((this.@ShowBcc)) ? ("") : (" style=\"display:none\""))));
		@__w.Write(">\r\n\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t<a id=\"btnBcc\" class=\"flat btn ");
		@__w.Write(((this.@UserContext.@IsRtl) ? ("r") : ("l")));
		@__w.Write("\" ");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderOnClick("shwABM(\"divBcc\");");
		@__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t<img align=absmiddle src=\"");
		((this.@UserContext)).@RenderThemeFileUrl(this.@Response.@Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.@To);
		@__w.Write("\"> ");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MsgBcc));
		@__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
		// The Bcc well is rendered in both cases; when the row is hidden, the ShowBccCcTo render
		// flag is passed as well.
		if (this.@ShowBcc)
		{
				((this.@RecipientWell)).@Render(this.@Response.@Output, this.@UserContext, global::Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.@Bcc);
		}
		else
		{
				((this.@RecipientWell)).@Render(this.@Response.@Output, this.@UserContext, global::Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.@Bcc, global::Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.@ShowBccCcTo);
		}
		// Opens the subject label cell; the resource bytes and RenderSubject(false) that follow
		// must end inside a quoted attribute, because the next literal starts by closing a quote
		// and a div.
		@__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td id=tdSubjLbl>");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MsgSubject));
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@WriteUTF8ResourceString(__w, 0, 344, true);
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderSubject(false);
		@__w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td>");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MeetingWhen));
		@__w.Write("</td>\r\n\t\t\t<td id=\"tdWhen\" class=\"w100\">");
		// When and Location are written as returned by the base class, with no encoding at this
		// point, unlike the labels next to them, which use GetHtmlEncoded.
		@__w.Write(((Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@When);
		@__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td>");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@LocationHeader));
		@__w.Write("</td>\r\n\t\t\t<td id=\"tdLoc\" class=\"w100\">");
		@__w.Write(((Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@Location);
		@__w.Write("</td>\r\n\t\t</tr>\r\n\t\t");
		// The requested-by row, showing the sender, appears for meeting requests and cancellations
		// but not for meeting responses.
		if (((this.@CurrentStoreObjectType) != (this.@StoreObjectTypeMeetingResponse)))
		{
				@__w.Write("\r\n\t\t<tr>\r\n\t\t\t<td>");
				@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MeetingRequestedBy));
				@__w.Write("</td>\r\n\t\t\t<td id=\"tdLoc\" class=\"w100\">");
				((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderSender(this.@Response.@Output);
				@__w.Write("</td>\r\n\t\t</tr>\r\n\t\t");
		}
		// The attachment row opening tag is written with Response.Write, not __w; it is always
		// written, and display:none is added when ShowAttachmentWell is false.
		if (((this.@ShowAttachmentWell)))
		{
				this.@Response.Write("<tr id=\"trAttach\">");
		}
		else
		{
				this.@Response.Write("<tr id=\"trAttach\" style=\"display:none\">");
		}
		@__w.Write("\r\n\t\t\t<td>\r\n\t\t\t\t<a id=\"btnAttach\" class=\"flat btn ");
		@__w.Write(((this.@UserContext.@IsRtl) ? ("r") : ("l")));
		@__w.Write("\" ");
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderOnClick("shwAttchDlg();");
		@__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t ");
		@__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.@GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.@MsgButtonAttachment));
		@__w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100\">");
		// The attachment well uses the edit-item layout and the render objects prepared by the
		// base class.
		global::Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.@RenderAttachmentWell(this.@Response.@Output, Microsoft.Exchange.Clients.Owa.Core.AttachmentWellType.@EditItem, ((Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@AttachmentWellRenderObjects, this.@UserContext);
		// divFb starts with bold, italic and underline all set to 0; the rich or plain editor body
		// follows the layout table.
		@__w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr id=\"trFmtBr\">\r\n\t<td>\r\n\t\t<div id=\"divFb\"\r\n\t\t\t_fontBold=0\r\n\t\t\t_fontI" +
				"talic=0\r\n\t\t\t_fontUnderline=0></div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n<div id=divBdy");
		// Only rich-text bodies get the extra brd class on the body container.
		@__w.Write(((((Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@BodyMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.@RichText) ? (" class=brd") : ("")));
		@__w.Write(">\r\n<iframe id=\"ifBdy\" class=\"wh100 brd\" frameborder=\"0\" src=");
		((this.@UserContext)).@RenderBlankPage("8.3.279.3/scripts/premium/", this.@Response.@Output);
		@__w.Write("></iframe>\r\n</div>\r\n");
		// The spell-check menu is rendered only with the feature enabled; the editor context menu
		// and the end-of-file div are always rendered.
		if ((this.@UserContext.@IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.@SpellChecker)))
		{
			((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@SpellCheckContextMenu.@Render(this.@Response.@Output);
		}
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@EditorContextMenu.@Render(this.@Response.@Output);
		((global::Microsoft.Exchange.Clients.Owa.Premium.EditMeetingResponse)(this)).@RenderEndOfFileDiv();
		@__w.Write("\r\n</body>\r\n</html>\r\n");
}

/// <summary>
/// Order matters here: the base setup runs first, then the shared string resource is registered
/// before the render delegate that reads it is installed, and the file dependencies are attached
/// last.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
protected override void @FrameworkInitialize()
{
		base.@FrameworkInitialize();
		this.@SetStringResourcePointer(forms_premium_editmeetingresponse_aspx.@__stringResource, 0);
		this.@__BuildControlTree(this);
		this.@AddWrappedFileDependencies(forms_premium_editmeetingresponse_aspx.@__fileDependencies);
}

[System.Diagnostics.DebuggerNonUserCode()]
public override int GetTypeHashCode()
{
		// Returns a fixed constant for this page type, the same for every instance.
		return 1499683959;
}

[System.Diagnostics.DebuggerNonUserCode()]
public override void ProcessRequest(System.Web.HttpContext context)
{
		// Passes the request straight to the base page processing, which drives
		// FrameworkInitialize and the render delegate.
		base.ProcessRequest(context);
}
	}
}
