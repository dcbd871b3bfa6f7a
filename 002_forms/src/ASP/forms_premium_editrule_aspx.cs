/*
 * Renders the rule-editing page as one HTML document on top of the EditRule base page. The first
 * instance loads a string resource and the file dependencies into static fields.
 * FrameworkInitialize then hands both to each new instance and builds a control tree whose only
 * job is to register __Render__control1 as the render delegate. That method writes literal markup
 * to __w and calls base-page and RenderingUtilities helpers, many of which write to
 * base.Response.Output instead. The page is well formed only if both writers reach the response in
 * call order.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public class forms_premium_editrule_aspx : Microsoft.Exchange.Clients.Owa.Premium.EditRule, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set only after both static fields below are assigned, so any instance that skips the
        /// constructor block finds them already filled.
        /// </summary>
        private static bool __initialized = false;
        
        /// <summary>
        /// The page's string resource, read once and shared by all instances. FrameworkInitialize
        /// passes it to SetStringResourcePointer, and WriteUTF8ResourceString later copies byte
        /// ranges out of it while rendering.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Dependencies wrapped for the page's single virtual path. They are attached to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_editrule_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/editrule.aspx";
            // Only the first constructed instance fills the shared statics. Every later instance
            // reuses them.
            if ((ASP.forms_premium_editrule_aspx.__initialized == false)) {
                ASP.forms_premium_editrule_aspx.__stringResource = this.ReadStringResource();
                string[] virtualPaths = new string[1];
                virtualPaths[0] = "~/forms/premium/editrule.aspx";
                ASP.forms_premium_editrule_aspx.__fileDependencies = this.GetWrappedFileDependencies(virtualPaths);
                ASP.forms_premium_editrule_aspx.__initialized = true;
            }
        }
        #pragma warning disable 0109

        
		protected new System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
        #pragma warning restore 0109

                /// <summary>
                /// Returning false turns off the name-based wiring of handlers such as Page_Load
                /// for this page.
                /// </summary>
                protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        
        #pragma warning disable 0109

        
		/// <summary>
		/// Casts the running application object to global_asax. It throws InvalidCastException if
		/// the application is of another type.
		/// </summary>
		protected new global_asax ApplicationInstance {
			get {
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
        #pragma warning restore 0109

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forms_premium_editrule_aspx __ctrl) {
            
            // With view state off, the page emits no view state of its own. View state MAC is
            // still requested for anything serialized.
            __ctrl.EnableViewState = false;
            
            __ctrl.EnableViewStateMac = true;
            
            // Runs before the delegate is set, so the culture is in place before any localized
            // string is rendered.
            this.InitializeCulture();
            
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page in document order: head with styles, scripts and localized script
        /// variables; then the description pane, the conditions/actions pane, the rule-name row
        /// with buttons; finally a hidden editor holder and the context menus. Several open tags
        /// are closed only by later conditional writes, so moving or removing a step can leave the
        /// markup unbalanced.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {


            			__w.Write("\r\n<html dir=\"");


			// The html dir attribute follows the user's text direction: "rtl" when IsRtl is true,
			// otherwise "ltr".
			__w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");


			__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");


			base.RenderTitle();


			__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");


			// Theme URLs go to Response.Output, not __w, so this helper and the surrounding
			// literals must stay in this order.
			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Vmlf);


			__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");


			base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Vmlf);


			__w.Write("\">\r\n");




					// Script file names passed to RenderScripts. The array size must match the
					// number of entries filled.
					string[] requiredScripts = new string[2];
			requiredScripts[0] = "ctree.js";
			requiredScripts[1] = "fedtrul.js";
			base.RenderScripts(requiredScripts);


			__w.Write("\r\n<script type=\"text/javascript\">\r\n");


					// Each call emits a script variable. The second argument is the variable name
					// and the third is the ID of the localized text it holds.
					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SpcWdTtl", Microsoft.Exchange.Clients.Strings.IDs.SpcWdTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SpcMsg", Microsoft.Exchange.Clients.Strings.IDs.SpcMsg);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FldTtl", Microsoft.Exchange.Clients.Strings.IDs.FldTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ClsPmpt", Microsoft.Exchange.Clients.Strings.IDs.ClsPmpt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DtRgFmt", Microsoft.Exchange.Clients.Strings.IDs.DtRgFmt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DtRgFmtA", Microsoft.Exchange.Clients.Strings.IDs.DtRgFmtA);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DtRgFmtB", Microsoft.Exchange.Clients.Strings.IDs.DtRgFmtB);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DtRgTtl", Microsoft.Exchange.Clients.Strings.IDs.DtRgTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoFdPmpt", Microsoft.Exchange.Clients.Strings.IDs.NoFdPmpt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ImptTtl", Microsoft.Exchange.Clients.Strings.IDs.ImptTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Impt", Microsoft.Exchange.Clients.Strings.IDs.Impt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ImptCE", Microsoft.Exchange.Clients.Strings.IDs.ImptCE);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ImptA", Microsoft.Exchange.Clients.Strings.IDs.ImptA);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SpcDt", Microsoft.Exchange.Clients.Strings.IDs.SpcDt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SpcRg", Microsoft.Exchange.Clients.Strings.IDs.SpcRg);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_InvPmpt", Microsoft.Exchange.Clients.Strings.IDs.InvPmpt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SzRgTtl", Microsoft.Exchange.Clients.Strings.IDs.SzRgTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NCPmpt", Microsoft.Exchange.Clients.Strings.IDs.NCPmpt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoSbj", Microsoft.Exchange.Clients.Strings.IDs.NoSbj);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PpDL", Microsoft.Exchange.Clients.Strings.IDs.PpDL);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_QtSpcWd", Microsoft.Exchange.Clients.Strings.IDs.QtSpcWd);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SnstTtl", Microsoft.Exchange.Clients.Strings.IDs.SnstTtl);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Snst", Microsoft.Exchange.Clients.Strings.IDs.Snst);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SzRgFmt", Microsoft.Exchange.Clients.Strings.IDs.SzRgFmt);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_And", Microsoft.Exchange.Clients.Strings.IDs.And);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Or", Microsoft.Exchange.Clients.Strings.IDs.Or);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SpcWd", Microsoft.Exchange.Clients.Strings.IDs.SpcWd);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Spcfd", Microsoft.Exchange.Clients.Strings.IDs.Spcfd);
		Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_InptPmpt", Microsoft.Exchange.Clients.Strings.IDs.InptPmpt);
		// Argument order fixes array positions. L_rgImp gets Low, Normal, High at indices 0 to 2.
		// L_rgSns below gets Normal2, Confidential, Personal, Private at indices 0 to 3.
		base.RenderStringArray("L_rgImp", Microsoft.Exchange.Clients.Strings.IDs.Low, Microsoft.Exchange.Clients.Strings.IDs.Normal, Microsoft.Exchange.Clients.Strings.IDs.High);
		base.RenderStringArray("L_rgSns", Microsoft.Exchange.Clients.Strings.IDs.Normal2, Microsoft.Exchange.Clients.Strings.IDs.Confidential, Microsoft.Exchange.Clients.Strings.IDs.Personal, Microsoft.Exchange.Clients.Strings.IDs.Private);


			__w.Write("\r\n\tvar a_iMaxLen = 256;\r\n\tvar a_sDtFmt = \"");


			// The weekday date format is HTML-encoded as it is written into a double-quoted script
			// string literal.
			Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(base.UserContext.UserOptions.GetWeekdayDateFormat(true), base.Response.Output);


			__w.Write("\";\r\n\tvar a_rgFulDN = new Array(");


					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderFullDayNames(base.Response.Output);


			__w.Write(");\r\n\tvar a_rgAbrMN = new Array(");


					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderAbbreviatedMonthNames(base.Response.Output);


			__w.Write(");\r\n\tvar a_sDlItms = \"");


					// The Deleted Items and Junk E-mail folder IDs are written JavaScript-encoded,
					// because they sit inside quoted script strings.
					base.RenderJavascriptEncodedDeletedItemsFolderId();


			__w.Write("\";\r\n\tvar a_sJnk = \"");


					base.RenderJavascriptEncodedJunkEmailFolderId();


			__w.Write("\";\r\n\r\n\tfunction dyRulInt()\r\n\t{\r\n\t\t");


					// Fills the body of the client function dyRulInt, which is opened by the
					// literal above and closed by the literal below.
					base.RenderInitializationScripts();


			__w.Write("\r\n\t}\r\n</script>\r\n</head>\r\n<body class=\"rlBdy ");


			// Appends " rtl" to the body class. In left-to-right mode nothing is added, so the
			// class attribute keeps a trailing space after rlBdy.
			__w.Write(base.UserContext.IsRtl ? " rtl" : "");


			__w.Write("\">\r\n");


					Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(base.Response.Output, base.UserContext);


			__w.Write("\r\n<table id=\"tblRl\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t<tr class=\"h100\">\r\n\t\t<td class=\"");


			// The cell class is "r" for right-to-left users and "l" otherwise. The same choice is
			// repeated for the tdCA cell below.
			__w.Write(base.UserContext.IsRtl ? "r" : "l");


			__w.Write("\" id=\"tdDscT\">\r\n\t\t\t<table class=\"wh100 fixed\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");


					base.RenderAreaHeader(Microsoft.Exchange.Clients.Strings.IDs.RlDscTtl);
			// The error infobar is rendered with element id divErr, right under the description
			// header.
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(base.UserContext, base.Response.Output, "divErr");


			// The description container starts hidden with display:none.
			__w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr class=\"h100\">\r\n\t\t\t\t\t<td id=\"tdDscM\">\r\n\t\t\t\t\t\t<div id=\"divRlDsc\" style=\"display:none\">\r\n\t\t\t\t\t\t\t<table id=\"tblRlDsc\" class=\"h100\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td id=\"tdRlDsc\">\r\n\t\t\t\t\t\t\t\t\t\t<div>");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NoRlDsc));


			__w.Write("</div>\r\n\t\t\t\t\t\t\t\t\t\t");


					base.RenderDescriptionArea();


			__w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t<td class=\"");


			__w.Write(base.UserContext.IsRtl ? "r" : "l");


			__w.Write("\" id=\"tdCA\">\r\n\t\t\t<div id=\"divRlCA\" class=\"dvCA\">\r\n\t\t\t\t");


					// For a rule created from a message, the fast options go into divFO. A hidden
					// divAO is then opened to hold the full conditions, actions and exceptions.
					// The matching close is written after RenderExceptionsArea, so both
					// CreateFromMessage checks must change together.
					if (base.CreateFromMessage)
			{
				__w.Write("<div id=\"divFO\">");
				base.RenderFastOptions();
				__w.Write("</div><div id=\"divAO\" style=\"display:none\">");
			}


			__w.Write("\r\n\t\t\t\t");


					base.RenderConditionsAndActionsArea();


			__w.Write("\r\n\t\t\t\t<div id=\"divHdExp\" class=\"dvAH\">\r\n\t\t\t\t\t<a href=\"#\" id=\"lnkHdExp\">\r\n\t\t\t\t\t\t<span>");


			// This link and the one below show the same Expand text. They differ only in element
			// id and arrow image (DownArrow here, DownArrowUp below).
			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Expand));


			__w.Write("</span>\r\n\t\t\t\t\t\t<img src=\"");


			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.DownArrow);


			__w.Write("\">\r\n\t\t\t\t\t</a>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div id=\"divShExp\" class=\"dvAH\">\r\n\t\t\t\t\t<a href=\"#\" id=\"lnkShExp\">\r\n\t\t\t\t\t\t<span>");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Expand));


			__w.Write("</span>\r\n\t\t\t\t\t\t<img src=\"");


			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.DownArrowUp);


			__w.Write("\">\r\n\t\t\t\t\t</a>\r\n\t\t\t\t</div>\r\n\t\t\t\t");


					base.RenderExceptionsArea();
			// Closes the divAO opened above when the rule is created from a message.
			if (base.CreateFromMessage)
			{
				__w.Write("</div>");
			}


			__w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td colspan=\"2\">\r\n\t\t\t<table id=\"tblRlNm\" class=\"fixed\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td nowrap class=\"sep\">\r\n\t\t\t\t\t\t");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RlNm));


			__w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td class=\"w100\">\r\n\t\t\t\t\t\t<input id=\"rulNm\" class=\"cntTxt\" type=\"text\" />\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t");


					// The dot separator cell before the buttons is written only when the rule is
					// not created from a message.
					if (!base.CreateFromMessage)
			{


			__w.Write("\r\n\t\t\t\t\t<td class=\"sep\"><img class=\"sep\" src=\"");


			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Dot);


			__w.Write("\"></td>\r\n\t\t\t\t\t");


					}


			__w.Write("\r\n\t\t\t\t\t<td class=\"btns");


			// The buttons cell class becomes "btnsFrmMsg" for a rule created from a message, and
			// "btns" otherwise.
			__w.Write(base.CreateFromMessage ? "FrmMsg" : "");


			__w.Write("\">\r\n\t\t\t\t\t\t");


					base.RenderButtons();


			// Opens divHC, a hidden holder for the importance, sensitivity, size-range and
			// date-range editors. Each editor has its own error div, hidden until needed.
			__w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n<div id=\"divHC\" style=\"display:none\">\r\n\t<div id=\"divImp\">\r\n\t\t<div id=\"divImpLb\" class=\"lbl\"></div>\r\n\t\t");


					// The importance drop-down sits under divImpLb. That label div is written
					// empty here.
					base.RenderImportanceDropDown();


			__w.Write("\r\n\t</div>\r\n\t<div id=\"divSnst\">\r\n\t\t<div class=\"lbl\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CntPmpt));


			__w.Write("</div>\r\n\t\t");


					base.RenderSensitivityDropDown();


			__w.Write("\r\n\t</div>\r\n\t<div id=\"divSzRg\">\r\n\t\t<div id=\"divSzErr\" style=\"display:none\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.InvSzs));


			__w.Write("</div>\r\n\t\t<table class=\"szRg\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"sz\">\r\n\t\t\t\t\t<div class=\"lbl\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SzsAbv));


			// Size inputs accept at most 6 characters.
			__w.Write("</div>\r\n\t\t\t\t\t<div><input id=\"lstSz\" class=\"cntTxt\" type=\"text\" maxlength=\"6\"></div>\r\n\t\t\t\t</td>\r\n\t\t\t\t<td class=\"pad\">&nbsp;</td>\r\n\t\t\t\t<td class=\"sep\"><img class=\"sep\" src=\"");


			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Dot);


			__w.Write("\"></td>\r\n\t\t\t\t<td class=\"pad\">&nbsp;</td>\r\n\t\t\t\t<td class=\"sz\">\r\n\t\t\t\t\t<div class=\"lbl\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CntsWth));


			// Copies a fixed byte range from the string resource set in FrameworkInitialize. The
			// integers are the offset and length, and the last argument marks the range as
			// ASCII-only. The copied markup must stay in step with the literals around it.
			base.WriteUTF8ResourceString(__w, 3030, 652, true);


					// Writes the Add button with id btnAddStr and the client handler
					// onClkAddStr(). The Edit and Remove buttons below follow the same pattern.
					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderButton(base.Response.Output, "btnAddStr", "", "onClkAddStr()", Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Add));


			__w.Write("</td></tr>\r\n\t\t\t\t\t\t<tr class=\"h100\"><td>&nbsp;</td></tr>\r\n\t\t\t\t\t\t<tr><td>");
					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderButton(base.Response.Output, "btnEdtStr", "", "onClkEdtStr()", Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Edit));


			__w.Write("</td></tr>\r\n\t\t\t\t\t\t<tr><td>");
					Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderButton(base.Response.Output, "btnRmvStr", "", "onClkRmvStr()", Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Rmv));


			__w.Write("</td></tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</div>\r\n\t<div id=\"divDtPk\">\r\n\t\t<div id=\"divDtErr\" style=\"display:none\">");


			// Shown only when no date range is selected, through the hidden divDtErr.
			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NoRgSlc));


			__w.Write("</div>\r\n\t\t<table class=\"dtRg\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"pk\">\r\n\t\t\t\t\t<div class=\"dvHd\">\r\n\t\t\t\t\t\t<span><input type=\"checkbox\" id=\"chkAft\"><label for=\"chkAft\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.After));


			__w.Write("</label></span>\r\n\t\t\t\t\t\t<span class=\"sep\">&nbsp;</span>\r\n\t\t\t\t\t\t<span><a href=\"#\" id=\"lnkAft\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Today));


			__w.Write("</a></span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t");


					// Date pickers are rendered into divAft here and into divBfr below. Each is
					// paired with a checkbox and a Today link with matching ids.
					base.RenderDatePicker("divAft");


			__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td class=\"pad\">&nbsp;</td>\r\n\t\t\t\t<td class=\"sep\"><img class=\"sep\" src=\"");


			base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Dot);


			__w.Write("\"></td>\r\n\t\t\t\t<td class=\"pad\">&nbsp;</td>\r\n\t\t\t\t<td class=\"pk\">\r\n\t\t\t\t\t<div class=\"dvHd\">\r\n\t\t\t\t\t\t<span><input type=\"checkbox\" id=\"chkBfr\"><label for=\"chkBfr\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Before));


			__w.Write("</label></span>\r\n\t\t\t\t\t\t<span class=\"sep\">&nbsp;</span>\r\n\t\t\t\t\t\t<span><a href=\"#\" id=\"lnkBfr\">");


			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Today));


			__w.Write("</a></span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t");


					base.RenderDatePicker("divBfr");


			__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</div>\r\n</div>\r\n");


					// Context menus and the end-of-file marker are written last, after the hidden
					// holder and before the body and html close.
					base.RenderContextMenus();
			base.RenderEndOfFileDiv();


			__w.Write("\r\n</body>\r\n</html>\r\n\r\n");




		}
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.forms_premium_editrule_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_editrule_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1300730220;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
