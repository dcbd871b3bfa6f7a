/*
 * Produces the read view of a task item as one HTML page. The first instance built loads a string
 * resource and a file-dependency list into static fields, and every later instance reuses them.
 * FrameworkInitialize attaches both and installs a render delegate. When the page renders, that
 * delegate writes literal markup in order, mixed with calls to render helpers on the ReadTask base
 * class. The page has the document direction, theme stylesheets, script variables that describe
 * the item, a toolbar, a header table with the field rows, reminder and private checkboxes,
 * optional category and attachment rows, and a body iframe.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Diagnostics;  
using System.Web.Profile; 

namespace ASP
{
	public class forms_premium_readtask_aspx : Microsoft.Exchange.Clients.Owa.Premium.ReadTask, System.Web.IHttpHandler
	{
		/// <summary>
		/// Static flag, so it is shared by every instance of this page type; once it is true the
		/// constructor skips the resource and dependency setup.
		/// </summary>
		static bool __initialized;
		static object __stringResource;
		static object __fileDependencies;
		[System.Diagnostics.DebuggerNonUserCode()]
		public forms_premium_readtask_aspx()
		{
			this.AppRelativeVirtualPath = "~/forms/premium/readtask.aspx";
			// Only an instance that finds the flag false reads the string resource and wraps the
			// dependency array; later instances use the values already held in the static fields.
			if ((ASP.forms_premium_readtask_aspx.__initialized == false))
			{
				ASP.forms_premium_readtask_aspx.__stringResource = this.ReadStringResource();
				string[] dependencies = new string [1];
				dependencies[0] = "~/forms/premium/readtask.aspx";
				ASP.forms_premium_readtask_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				ASP.forms_premium_readtask_aspx.__initialized = true;
			}
		}
		/// <summary>
		/// Returning false stops ASP.NET from wiring page event handlers by their method names.
		/// </summary>
		protected override System.Boolean SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Casts the running application instance to global_asax; if it has any other type, the
		/// cast throws.
		/// </summary>
		protected new global_asax ApplicationInstance
		{
			get
			{
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		/// <summary>
		/// View state is turned off and MAC checking on, and the culture is set before the render
		/// delegate is installed. Rendering then runs only through __Render__control1, not through
		/// child controls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControlTree(ASP.forms_premium_readtask_aspx __ctrl)
		{
			__ctrl.EnableViewState = false;
			EnableViewStateMac = true;
			InitializeCulture();
			__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}
		/// <summary>
		/// Literal markup goes to __w, while many helpers are handed Response.Output. The page
		/// structure relies on these calls running in exactly this order.
		/// </summary>
		private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{
			__w.Write("\r\n<html dir=\"");
			// The dir attribute follows IsRtl, and the same flag later picks the padding class on
			// the attachments label.
			__w.Write((UserContext.IsRtl ? "rtl" : "ltr"));
			__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
			RenderOwaPlainTextStyle();
			__w.Write("\r\n<title>");
			RenderTitle();
			__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
			UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
			__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
			UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
			__w.Write("\">\r\n");
			this.RenderScripts( new string[]
            {"freadtsk.js"});
			__w.Write("\r\n<script language=\"javascript\">\r\n");
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_Nn", Microsoft.Exchange.Clients.Strings.IDs.NoneBracketed);
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionalStringVariable(Response.Output, "L_AM", Microsoft.Exchange.Clients.Owa.Core.Culture.AMDesignator);
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionalStringVariable(Response.Output, "L_PM", Microsoft.Exchange.Clients.Owa.Core.Culture.PMDesignator);
			__w.Write("\r\n\tvar a_dtCD = ");
			RenderCurrentTimeScriptObject();
			__w.Write(";\r\n\tvar a_dtRT = ");
			RenderReminderTimeScriptObject();
			__w.Write(";\r\n\tvar a_fInDelItms = ");
			// Boolean state is written as the digits 1 or 0 so client script can read it as a
			// number.
			__w.Write(IsInDeleteItems ? "1" : "0");
			__w.Write(";\r\n\tvar a_fPrv = ");
			__w.Write(IsPreviewForm ? "1" : "0");
			__w.Write(";\r\n\t");
			// Each page gets one id form only: either a_sId with a_sCK from the encoded id and
			// change key, or the array a_rgsIds when the item is embedded in a non-S/MIME item.
			if (!IsEmbeddedItemInNonSMimeItem)
			{
				__w.Write("\r\n\tvar a_sId = \"");
				RenderJavascriptEncodedItemId();
				__w.Write("\";\r\n\tvar a_sCK = \"");
				RenderJavascriptEncodedItemChangeKey();
				__w.Write("\"; \r\n\t");
			}
			else
			{
				__w.Write("\r\n\tvar a_rgsIds = ");
				RenderEmbeddedItemIds();
				__w.Write(";\r\n\t");
			}
			__w.Write("\r\n\tvar a_fTxt = ");
			// a_fTxt is always written as 1, whatever the item holds.
			__w.Write(1);
			__w.Write(";\r\n\tvar a_iT = ");
			__w.Write(this.StoreObjectTypeTask);
			__w.Write(";\r\n\tvar a_fAT = ");
			__w.Write(this.IsAssignedTask ? 1 : 0);
			__w.Write(";\r\n\tvar a_fP = ");
			__w.Write(this.IsPublicItem ? 1 : 0);
			__w.Write(";\r\n\tvar a_fCD = ");
			__w.Write(this.UserCanDeleteItem ? 1 : 0);
			__w.Write(";\r\n\tvar a_fSmEmb = ");
			__w.Write(this.IsEmbeddedItemInSMimeMessage ? 1 : 0);
			__w.Write(";\r\n</script>\r\n</head>\r\n<body class=rdFrmBody>\r\n");
			Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(Response.Output, base.UserContext);
			__w.Write("\r\n<textarea id=txtBdy class=\"w100 txtBdy\" style=\"display:none\">");
			// The body is written between the textarea tags, and the textarea itself is hidden
			// with display:none.
			this.LoadMessageBodyIntoStream();
			__w.Write("</textarea>\r\n");
			CreateAttachmentHelpers();
			__w.Write("\r\n\r\n<table class=w100 cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td>");
			RenderToolbar();
			__w.Write("</td>\r\n</tr>\r\n</table>\r\n<table id=tblHdr class=mtgP cellpadding=0 cellspacing=0>\r\n<col id=col0 class=mtgCP>\r\n<col class=w100>\r\n<tr>\r\n\t<td class=tdSubj colspan=2>\r\n\t\t");
			RenderSubject();
			// Only non-embedded items get the hidden subject edit box. It starts empty and is
			// capped at 255 characters.
			if (!IsEmbeddedItem)
			{
				__w.Write("\r\n\t\t\t<input type=\"text\" id=txtSubj onblur=\"onSubEd()\" class=readSubj style=\"display:none\" value=\"\" maxlength=\"255\">\r\n\t\t");
			}
			__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=tdInfo colspan=\"2\">\r\n\t\t");
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(base.UserContext, Response.Output, "divErr");
			Infobar.Render(Response.Output);
			__w.Write("\r\n\t</td>\r\n</tr>\r\n\r\n");
			RenderDueDate();
			RenderStatus();
			RenderPriority();
			RenderPercentComplete();
			RenderTaskRecurrence();
			RenderTaskOwner();
			RenderCompleteDate();
			RenderTotalWork();
			RenderActualWork();
			RenderMileage();
			RenderBillingInformation();
			RenderCompanies();
			__w.Write("\r\n\r\n<tr><td class=tdSpc colspan=2></td></tr>\r\n<tr>\r\n\t<td class=tdBrdr nowrap><input type=\"checkbox\" id=\"chkRmS\" ");
			// The reminder checkbox is disabled for public items and also for assigned tasks. Its
			// checked state comes from IsReminderSet.
			__w.Write(this.IsPublicItem ? "disabled" : "");
			__w.Write(" ");
			RenderOnClick("onClkRmS();");
			__w.Write((IsReminderSet ? " checked" : " "));
			__w.Write((IsAssignedTask || IsPublicItem) ? " disabled" : "");
			__w.Write("><label for=\"chkRmS\">");
			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ReminderText));
			__w.Write("</label></td>\r\n\t<td class=tdBrdr>\r\n\t\t<table class=w100 cellpadding=0 cellspacing=0>\r\n\t\t<col  class=dt><col class=spc><col class=tm>\r\n\t\t<tr>\r\n\t\t\t<td>");
			RenderReminderDate();
			__w.Write("</td>\r\n\t\t\t<td></td>\r\n\t\t\t<td>\r\n\t\t\t\t");
			RenderReminderTimeDropDownList();
			__w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td class=w20></td>\r\n\t\t\t<td nowrap>\r\n\t\t\t\t<input type=\"checkbox\" id=\"chkPrvt\" ");
			RenderOnClick("onClkPrS();");
			__w.Write((IsPrivate ? " checked" : " "));
			// The private checkbox uses the same disable rule as the reminder box, assigned task
			// or public item, and its checked state comes from IsPrivate.
			__w.Write((IsAssignedTask || IsPublicItem) ? " disabled" : "");
			__w.Write("><label for=\"chkPrvt\">");
			__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PrivateText));
			__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
			// The categories row appears only when HasCategories is true; with no categories
			// nothing is written between the reminder row and the attachments check.
			if (HasCategories)
			{
				__w.Write("\r\n<tr id=trCats>\r\n\t<td class=ln>");
				__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
				__w.Write("</td>\r\n\t<td class=ln id=tdCats>");
				RenderCategories();
				__w.Write("</td>\r\n</tr>\r\n");
			}
			if (HasAttachments)
			{
				__w.Write("\r\n<tr id=\"trAttach\">\r\n\t<td class=\"pvwLblMdl ");
				// In right-to-left layout the label gets padLft; otherwise it gets padRt.
				__w.Write((UserContext.IsRtl)? "padLft" : "padRt");
				__w.Write(" ln\">\r\n\t\t");
				__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attach));
				__w.Write("\r\n\t</td>\r\n\t<td class=\"w100 ln\">\r\n\t\t");
				RenderAttachments();
				__w.Write("\r\n\t</td>\r\n</tr>\r\n");
			}
			// RenderBlankPage writes the iframe src from the given path prefix, and the iframe is
			// marked security="restricted".
			__w.Write("\r\n</table>\r\n<div id=\"divBdy\">\r\n\t<iframe id=ifBdy security=\"restricted\" class=wh100 frameborder=\"0\" src=");
			UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", Response.Output);
			__w.Write("></iframe>\r\n</div>\r\n");
			RenderEndOfFileDiv();
			__w.Write("\r\n</body>\r\n</html>\r\n\r\n");
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			// The index 0 pointer and the dependency set both depend on the static fields filled
			// by the constructor, and base initialization runs first.
			this.SetStringResourcePointer(ASP.forms_premium_readtask_aspx.__stringResource, 0);
			this.__BuildControlTree(this);
			this.AddWrappedFileDependencies(ASP.forms_premium_readtask_aspx.__fileDependencies);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode()
		{
			// A fixed constant, so every instance of this page type reports the same hash.
			return 1351694879;
		}
		protected new System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context)
		{
			// Request handling passes straight to the base page pipeline, which calls
			// FrameworkInitialize and then renders.
			base.ProcessRequest(context);
		}
	}
}
#pragma warning restore 1591
