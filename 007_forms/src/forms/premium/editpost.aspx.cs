/*
 * Renders the full-page editor for writing or editing a post item. The page's head declares
 * JavaScript globals for the user's formatting defaults, spelling options, store item type numbers
 * and the current item. The body holds a header table, an attachment well, a format bar and an
 * iframe for the body. The constructor fills the static string resource and file dependencies
 * once; FrameworkInitialize then attaches them and the render delegate to each new instance.
 * ProcessRequest hands the request to the EditPost base, which drives rendering through
 * __Render__control1. Most values come from EditPost and its UserContext, so this code fixes only
 * their order and placement.
 */
namespace ASP {
    using Strings = Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    
    
    /// <summary>
    /// Represents the ASP.forms_premium_editpost_aspx class.
    /// </summary>
    public class forms_premium_editpost_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.EditPost, System.Web.IHttpHandler {
        /// <summary>
        /// Shared by every instance of the page; set only after both other statics are filled, so
        /// later constructions skip the setup work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page-wide string resource, read once by ReadStringResource and attached to each instance
        /// in FrameworkInitialize at offset 0.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on the page's own .aspx path, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Every instance gets its virtual path, but the string resource and dependency list are
        /// built only while the static flag is false; the flag is set last, after both are
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_editpost_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/premium/editpost.aspx";
            if ((global::ASP.forms_premium_editpost_aspx.@__initialized == false)) {
                global::ASP.forms_premium_editpost_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/editpost.aspx";
                global::ASP.forms_premium_editpost_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_editpost_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws if the context holds a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_ handler methods by name, so page
        /// events are not hooked up by naming convention.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The explicit cast requires the running application object to be global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Turns view state off while keeping MAC validation on, and applies the culture before
        /// anything renders. Output is routed through __Render__control1 instead of a child control
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.forms_premium_editpost_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page in one pass. Literal markup on the writer is mixed with helpers from
        /// EditPost, UserContext and RenderingUtilities that write to Response.Output. The order of
        /// calls is the order of the HTML, so moving a call moves its markup.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

#line 1 "forms\premium\editpost.aspx"
 // Cache headers are set before any markup is written.
 base.UserContext.SetNoCacheHeaders(Response); 

#line default
#line hidden
            @__w.Write("\r\n");
            
#line 2 "forms\premium\editpost.aspx"
 Response.Output.Write(Utilities.GetHTMLHeader(Response)); 

#line default
#line hidden
            @__w.Write("\r\n<html dir=\"");

#line 3 "forms\premium\editpost.aspx"
// The dir attribute follows the user's right-to-left setting; the body class further down makes
// the same choice.
__w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");

#line default
#line hidden
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");

#line 5 "forms\premium\editpost.aspx"
base.RenderTitle();

#line default
#line hidden
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");

#line 6 "forms\premium\editpost.aspx"
base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Core); 

#line default
#line hidden
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");

#line 7 "forms\premium\editpost.aspx"
base.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Core); 

#line default
#line hidden
            @__w.Write("\">\r\n");
            
#line 8 "forms\premium\editpost.aspx"
// Loads both script files before the inline block of globals below.
RenderScripts(new string[] { "fedtpst.js", "cfmtbar.js" } ); 

#line default
#line hidden
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fTxt = ");

#line 10 "forms\premium\editpost.aspx"
// The body markup enum is written as its integer value, so client script sees a number rather than
// a name.
__w.Write((int)base.BodyMarkup);

#line default
#line hidden
            @__w.Write(";\r\n\t");

#line 11 "forms\premium\editpost.aspx"
RenderingUtilities.RenderFormatBarState(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\r\n\tvar a_sInitFntNm = \"");

#line 12 "forms\premium\editpost.aspx"
 // The font name is already JavaScript-encoded, which lets it sit between the double quotes
 // written around it.
 __w.Write(base.UserContext.UserOptions.JavaScriptEncodedComposeFontName); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sInitFntSz = ");

#line 13 "forms\premium\editpost.aspx"
__w.Write(base.UserContext.UserOptions.ComposeFontSize);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_sDefFntBIUStyl = \"");

#line 14 "forms\premium\editpost.aspx"
 // Each default-style helper writes between quotes opened and closed by the literal writes on
 // either side, so its output must be a valid string body.
 RenderingUtilities.RenderDefaultBoldItalicsUnderlineStyle(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sDefFntStyl = \"");

#line 15 "forms\premium\editpost.aspx"
 RenderingUtilities.RenderDefaultFontStyle(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sDefFntNameStyl = \"");

#line 16 "forms\premium\editpost.aspx"
 RenderingUtilities.RenderDefaultFontNameStyle(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sDefFntSizeStyl = \"");

#line 17 "forms\premium\editpost.aspx"
 RenderingUtilities.RenderDefaultFontSizeStyle(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sDefFntColorStyl = \"");

#line 18 "forms\premium\editpost.aspx"
 RenderingUtilities.RenderDefaultFontColorStyle(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sFldId = \"");

#line 19 "forms\premium\editpost.aspx"
base.RenderJavaScriptEncodedTargetFolderId();

#line default
#line hidden
            @__w.Write("\";\r\n\tvar I_LO = ");

#line 20 "forms\premium\editpost.aspx"
// The three importance levels are written as numeric constants.
__w.Write(base.ImportanceLow);

#line default
#line hidden
            @__w.Write(";\r\n\tvar I_N = ");

#line 21 "forms\premium\editpost.aspx"
__w.Write(base.ImportanceNormal);

#line default
#line hidden
            @__w.Write(";\r\n\tvar I_HI = ");

#line 22 "forms\premium\editpost.aspx"
__w.Write(base.ImportanceHigh);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_iT = ");

#line 23 "forms\premium\editpost.aspx"
// Store object type numbers for post, message, meeting response, request and cancellation let
// client script compare item types numerically.
__w.Write(base.StoreObjectTypePost);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_iNit = ");

#line 24 "forms\premium\editpost.aspx"
__w.Write((int)base.NewItemType);

#line default
#line hidden
            @__w.Write("\r\n\tvar a_IT_MSG  = ");

#line 25 "forms\premium\editpost.aspx"
__w.Write(base.StoreObjectTypeMessage);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_IT_RSP = ");

#line 26 "forms\premium\editpost.aspx"
__w.Write(base.StoreObjectTypeMeetingResponse);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_IT_INV = ");

#line 27 "forms\premium\editpost.aspx"
__w.Write(base.StoreObjectTypeMeetingRequest);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_IT_CAN = ");

#line 28 "forms\premium\editpost.aspx"
__w.Write(base.StoreObjectTypeMeetingCancellation);

#line default
#line hidden
            @__w.Write(";\r\n\t");

#line 29 "forms\premium\editpost.aspx"
// The variables a_iSp, a_fSpSn and a_fSp are declared only when the spell checker feature is on;
// otherwise none of them exists on the page.
if (base.UserContext.IsFeatureEnabled(Feature.SpellChecker))
	{
#line default
#line hidden
            @__w.Write("\r\n\tvar a_iSp = ");

#line 31 "forms\premium\editpost.aspx"
__w.Write(base.UserContext.UserOptions.SpellingDictionaryLanguage);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_fSpSn = ");

#line 32 "forms\premium\editpost.aspx"
// The check-before-send option is written as 1 or 0.
__w.Write(base.UserContext.UserOptions.SpellingCheckBeforeSend ? 1 : 0);

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_fSp = 1;\r\n\t");

#line 34 "forms\premium\editpost.aspx"
}
#line default
#line hidden
            @__w.Write("\r\n\t");

#line 35 "forms\premium\editpost.aspx"
// a_fSig is declared only when a signature should go into the body; no branch writes it as 0.
if (base.AddSignatureToBody)
	{
#line default
#line hidden
            @__w.Write("\r\n\tvar a_fSig = 1;\r\n\t");

#line 37 "forms\premium\editpost.aspx"
}
#line default
#line hidden
            @__w.Write("\r\n\r\n\tvar a_rgCats = ");

#line 39 "forms\premium\editpost.aspx"
// The categories array is written directly as a JavaScript expression after the assignment.
RenderCategoriesJavascriptArray();

#line default
#line hidden
            @__w.Write(";\r\n\tvar a_sSigHtml = \"");

#line 40 "forms\premium\editpost.aspx"
RenderingUtilities.RenderSignature(Response.Output, base.UserContext, true);

#line default
#line hidden
            @__w.Write("\";\r\n");

#line 41 "forms\premium\editpost.aspx"
// Declares L_ClsPmpt in the same script block from a localized string id.
RenderingUtilities.RenderStringVariable(Response.Output, "L_ClsPmpt", (Strings.IDs)765);
#line default
#line hidden
            @__w.Write("\r\n</script>\r\n</head>\r\n<body class=\"frmBody");

#line 44 "forms\premium\editpost.aspx"
// The leading space appends rtl to the frmBody class instead of replacing it.
__w.Write(base.UserContext.IsRtl ? " rtl" : "");

#line default
#line hidden
            @__w.Write("\">\r\n");

#line 45 "forms\premium\editpost.aspx"
ThemeManager.RenderClientThemeFileList(Response.Output, base.UserContext); 

#line default
#line hidden
            @__w.Write("\r\n<textarea id=txtBdy class=\"w100 txtBdy\" style=display:none>");

#line 46 "forms\premium\editpost.aspx"
// The item's body goes into a textarea that display:none keeps out of view.
LoadMessageBodyIntoStream(Response.Output);

#line default
#line hidden
            @__w.Write("</textarea>\r\n");

#line 47 "forms\premium\editpost.aspx"
CreateAttachmentHelpers(); 

#line default
#line hidden
            @__w.Write("\r\n\r\n<script language=\"javascript\">\r\n");

#line 49 "forms\premium\editpost.aspx"
// a_fPmptUsr is declared only for an existing item; when IsItemNull is true it is not written at
// all.
if (!base.IsItemNull)
{
#line default
#line hidden
            @__w.Write("\r\nvar a_fPmptUsr = ");

#line 51 "forms\premium\editpost.aspx"
__w.Write(base.ShouldPromptUser ? 1 : 0);

#line default
#line hidden
            @__w.Write(";\r\n");

#line 52 "forms\premium\editpost.aspx"
}
#line default
#line hidden
            
#line 53 "forms\premium\editpost.aspx"
 // For a new item the id and change key are JavaScript null. For an existing item both are quoted
 // encoded strings, and a_iDltDrft is added as 1 or 0. a_iDltDrft therefore exists only in the
 // existing-item branch.
 if (base.IsItemNull)
{ 

#line default
#line hidden
            @__w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\r\n");

#line 57 "forms\premium\editpost.aspx"
}
else
{
#line default
#line hidden
            @__w.Write("\r\n\tvar a_sId = \"");

#line 60 "forms\premium\editpost.aspx"
 base.RenderJavascriptEncodedItemId(); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_sCK = \"");

#line 61 "forms\premium\editpost.aspx"
 base.RenderJavascriptEncodedItemChangeKey(); 

#line default
#line hidden
            @__w.Write("\";\r\n\tvar a_iDltDrft = ");

#line 62 "forms\premium\editpost.aspx"
__w.Write(base.DeleteExistingDraft ? 1 : 0);

#line default
#line hidden
            @__w.Write(";\r\n");

#line 63 "forms\premium\editpost.aspx"
}
#line default
#line hidden
            @__w.Write("\r\n</script>\r\n\r\n<object id=\"dlgHelper\" classid=\"clsid:3050f819-98b5-11cf-bb82-00aa00bdce0b\" width=\"0px\" height=\"0px\" viewastext></object>\r\n<table class=w100 cellpadding=\"0\" cellspacing=\"0\">\r\n\t<tr>\r\n\t\t<td>");

#line 69 "forms\premium\editpost.aspx"
base.Toolbar.Render(Response.Output);

#line default
#line hidden
            @__w.Write("</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=ibc>");

#line 72 "forms\premium\editpost.aspx"
// The error infobar with id divErr and the page infobar share one cell, with the error bar written
// first.
RenderingUtilities.RenderErrorInfobar(base.UserContext, Response.Output, "divErr"); 

#line default
#line hidden
            
#line 73 "forms\premium\editpost.aspx"
base.Infobar.Render(Response.Output); 

#line default
#line hidden
            @__w.Write("</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=\"edtHdr\">\r\n\t\t\t<table id=\"tblHdr\" class=\"w100\" cellpadding=0 cellspacing=0>\r\n\t\t\t\t<col id=\"col0\">\r\n\t\t\t\t<col class=\"w100\">\r\n\t\t\t\t<tr>\t\t\t\t\r\n\t\t\t\t\t<td class=\"tdLbl\">");

#line 79 "forms\premium\editpost.aspx"
// Label cells hold localized strings, HTML-encoded before they are written.
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)1245));

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t<td>");

#line 80 "forms\premium\editpost.aspx"
base.RenderFolderDisplayName();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\t\t\t\t\r\n\t\t\t\t\t<td class=\"tdLbl\">");

#line 83 "forms\premium\editpost.aspx"
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)219));

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t<td>");

#line 84 "forms\premium\editpost.aspx"
base.RenderConversation();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\t\t\t\t\r\n\t\t\t\t\t<td id=tdSubjLbl>");

#line 87 "forms\premium\editpost.aspx"
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)499));

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t<td><div class=\"h100\"><input type=\"text\" id=\"txtSubj\" maxlength=\"255\" class=\"edtSubj\" value=\"");

#line 88 "forms\premium\editpost.aspx"
// RenderSubject writes between the quotes of the value attribute of a text input limited to 255
// characters.
base.RenderSubject();

#line default
#line hidden
            @__w.Write("\"></div></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr id=trCats");

#line 90 "forms\premium\editpost.aspx"
// The categories row, with tdCats inside it, is always written. It is hidden with an inline style
// only when the item has no categories.
__w.Write(base.HasCategories ? "" : " style=display:none");

#line default
#line hidden
            @__w.Write(">\r\n\t\t\t\t\t<td>");

#line 91 "forms\premium\editpost.aspx"
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)1826));

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t\t<td id=tdCats>");

#line 92 "forms\premium\editpost.aspx"
base.RenderCategories();

#line default
#line hidden
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");

#line 94 "forms\premium\editpost.aspx"
// This opening tag is written with Response.Write. Both branches use the same id and differ only
// by display:none, so trAttach is present whether or not the well is shown.
if (base.ShowAttachmentWell)
				{
					Response.Write("<tr id=\"trAttach\">");
				}
				else
				{
					Response.Write("<tr id=\"trAttach\" style=\"display:none\">");
				}
				
#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t<a id=\"btnAttach\" class=\"flat btn ");

#line 98 "forms\premium\editpost.aspx"
// The button class ends in r for right-to-left users and l otherwise.
__w.Write(base.UserContext.IsRtl ? "r" : "l");

#line default
#line hidden
            @__w.Write("\" ");

#line 98 "forms\premium\editpost.aspx"
 // RenderOnClick writes the click handler for shwAttchDlg() between the class attribute and the
 // remaining attributes.
 base.RenderOnClick("shwAttchDlg();"); 

#line default
#line hidden
            @__w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t\t ");

#line 99 "forms\premium\editpost.aspx"
__w.Write(LocalizedStrings.GetHtmlEncoded((Strings.IDs)734));

#line default
#line hidden
            @__w.Write("\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td class=\"w100\">");

#line 102 "forms\premium\editpost.aspx"
// Renders the attachment well in compose-message mode from the page's render objects.
global::Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachmentWell(Response.Output, AttachmentWellType.ComposeMessage, base.AttachmentWellRenderObjects, base.UserContext); 

#line default
#line hidden
            // Closes the header table and adds the format bar row; divFb starts with its bold,
            // italic and underline attributes all at 0.
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr id=\"trFmtBr\">\r\n\t\t<td>\r\n\t\t\t<div id=\"divFb\"\r\n\t\t\t\t_fontBold=0\r\n\t\t\t\t_fontItalic=0\r\n\t\t\t\t_fontUnderline=0></div>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n\r\n<div id=divBdy");

#line 113 "forms\premium\editpost.aspx"
// Only an HTML body gives divBdy the brd class; any other markup leaves the div without a class.
__w.Write(base.BodyMarkup == Markup.Html ? " class=brd" : "");

#line default
#line hidden
            @__w.Write(">\r\n\t<iframe id=\"ifBdy\" class=\"wh100\" frameborder=\"0\" src=");

#line 114 "forms\premium\editpost.aspx"
// RenderBlankPage writes the iframe's src value directly after src=, built from the premium
// scripts path.
base.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", Response.Output);

#line default
#line hidden
            @__w.Write("></iframe>\r\n</div>\r\n\r\n");

#line 117 "forms\premium\editpost.aspx"
// The spell-check context menu follows the same feature check as the spelling globals in the head.
if (base.UserContext.IsFeatureEnabled(Feature.SpellChecker))
{
    base.SpellCheckContextMenu.Render(Response.Output);
}
#line default
#line hidden
            
#line 120 "forms\premium\editpost.aspx"
 // The editor context menu is rendered in every case.
 base.EditorContextMenu.Render(Response.Output); 

#line default
#line hidden
            
#line 121 "forms\premium\editpost.aspx"
 RenderEndOfFileDiv(); 

#line default
#line hidden
            @__w.Write("\r\n</body>\r\n</html>\r\n");

#line 123 "forms\premium\editpost.aspx"
// Performance counters are bumped only after the whole page has been written; an exception earlier
// in rendering skips the increment.
OwaContext.Get(this.Context).OwaPerformanceCollector.IncrementPageCounters(this); 

#line default
#line hidden
        }
        
        /// <summary>
        /// Runs base setup first, then attaches the shared string resource, builds the control tree
        /// and adds the file dependencies. All of these use statics the constructor has already
        /// filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_editpost_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_editpost_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed per-type value instead of computing one at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 562731424;
        }
        
        /// <summary>
        /// Passes the request straight to the base handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
