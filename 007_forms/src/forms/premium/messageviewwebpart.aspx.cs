/*
 * Renders a standalone HTML page for one folder's message list, built on the MessageView base
 * class, which supplies the folder data, the user context and the rendering helpers. The
 * constructor fills per-type static caches once. FrameworkInitialize attaches those caches and
 * registers __Render__control1 as the page's render delegate, and that delegate then writes the
 * whole response. The head links the theme stylesheets, includes uview.js and clistview.js, and
 * declares script globals taken from the page and the user's options. The body then writes the
 * quota area, the list view, the two menus and the end-of-file div, in that order.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using Microsoft.Exchange.Clients.Owa.Core;
using Microsoft.Exchange.Clients.Owa.Premium;
using Microsoft.Exchange.Clients.Strings;

namespace ASP
{
	public class forms_premium_messageviewwebpart_aspx : Microsoft.Exchange.Clients.Owa.Premium.MessageView, System.Web.IHttpHandler
	{
        [System.Diagnostics.DebuggerNonUserCode()]
        void __BuildControlTree(forms_premium_messageviewwebpart_aspx __ctrl)
{
    // With view state off, nothing on this page round-trips in a hidden field. All output comes
    // from the render delegate registered below.
    __ctrl.EnableViewState = false;
    __ctrl.EnableViewStateMac = true;
    // The culture is set while the control tree is built, so it is in place before any localized
    // string is written.
    this.InitializeCulture();
    __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
} 

void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
{
      __w.Write(@"
<html dir=""");
// The user's RTL flag sets the document direction. The same flag later adds an rtl class to the
// body.
__w.Write(this.UserContext.IsRtl? "rtl" : "ltr");
__w.Write(@""">
<head>
<title>");
 this.RenderHtmlEncodedFolderName(); 
__w.Write(@"</title>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                // The user context writes the stylesheet URL into Response.Output, between the
                // opening and closing quotes that __w writes around it.
                this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                this.UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
");

				string []scriptFiles = {"uview.js",  "clistview.js"};
				this.RenderScripts(scriptFiles);
			
__w.Write(@"
<script language=""javascript"">
	");
 // Declares the script string L_ErrMaxItms, which holds the localized ErrorMaximumItems text.
 Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrMaxItms", Microsoft.Exchange.Clients.Strings.IDs.ErrorMaximumItems); 
__w.Write(@"
	var a_iT  = ");
__w.Write(this.StoreObjectTypeFolder);
__w.Write(@";
	var a_iRP = ");
// a_iRP is always -1 on this page, while the neighbouring values come from page properties or user
// options.
__w.Write(-1);
__w.Write(@";
	var a_iVW = ");
__w.Write(this.ViewWidth);
__w.Write(@";
	var a_iVH = ");
__w.Write(this.ViewHeight);
__w.Write(@";
	var a_iMR = ");
// The mark-as-read option is cast to int, so the script gets a number rather than an enum name.
__w.Write((int)this.UserContext.UserOptions.PreviewMarkAsRead);
__w.Write(@";
	var a_iMRDelay = ");
__w.Write(this.UserContext.UserOptions.MarkAsReadDelaytime);
__w.Write(@";
	var a_iABW = ");
// a_iABW and a_iABH are fixed literals. options.aspx writes the same pair.
__w.Write(916);
__w.Write(@";
	var a_iABH = ");
__w.Write(641);
__w.Write(@";
	var a_fInDelItms = ");
// Booleans reach the script as 1 or 0, not true or false.
__w.Write(this.IsInDeleteItems ? "1" : "0");
__w.Write(@";
	var a_fOof = 0;
	var a_fJnkEnbl = ");
__w.Write(this.UserContext.IsJunkEmailEnabled? "1" : "0");
__w.Write(@";
	var a_fJnkFld = ");
__w.Write(this.IsJunkMailFolder? "1" : "0");
__w.Write(@";
	var a_fPF = ");
__w.Write(this.IsPublicFolder? "1" : "0");
__w.Write(@";
	");
 // a_iER is declared only for public folders, so in any other folder it is undefined in the
 // script.
 if(this.IsPublicFolder) {
__w.Write("var a_iER = ");
__w.Write(this.FolderEffectiveRights);
__w.Write("; ");
 }
__w.Write(@"
	var a_sFId = """);
 this.RenderJavascriptEncodedFolderId(); 
__w.Write(@""";
	");
 // The inbox and junk folder IDs are emitted only when junk e-mail is enabled, which is the same
 // case in which a_fJnkEnbl is 1.
 if(this.UserContext.IsJunkEmailEnabled) {
__w.Write(@"
	var a_sInbxId = """);
 this.RenderJavascriptEncodedInboxFolderId(); 
__w.Write(@""";
	var a_sJnkId = """);
 this.RenderJavascriptEncodedJunkEmailFolderId(); 
__w.Write(@""";
	");
 }
__w.Write(@"
	var a_fWP = 1;
	var a_fSWP = 1;
	var a_sELCId = """);
// ELCFolderIdValue is written as is between the double quotes of a script string.
__w.Write(this.ELCFolderIdValue);
__w.Write(@""";
	var a_iELCFldQt = ");
__w.Write(this.ELCFolderQuota);
__w.Write(@";
	var a_fELCFldWtQt = ");
__w.Write(this.IsELCFolderWithQuota? "1" : "0");
__w.Write(@";

	onWL = function() {eval(""initMsgVw();"");}
	function clkBtn(sC, oV){tbA(sC, oV);}
</script>
</head>
<body scroll=""no"" class=""view ");
__w.Write(this.UserContext.IsRtl ? "rtl" : "");
__w.Write(@""">
");
 Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(Response.Output, this.UserContext); 
__w.Write(@"
<table class=""autofill"" cellpadding=""0"">
	<tr class=""h100"">
		<td id=""tdC"">
			<table id=""tblRPO"" class=""fill"" cellpadding=""0"">
			<tr>
				<td>
					");
	// The comment and quota row sits above the list view inside a fill table. The list view cell
	// has class h100.
	this.RenderELCCommentAndQuota();
__w.Write(@"
				</td>
			</tr>
			<tr>
				<td id=""tdLV"" class=""h100"">
					");
	this.RenderListView();
__w.Write(@"
				</td>
			</tr>
			</table>
		</td>
	</tr>
</table>
");
	((Microsoft.Exchange.Clients.Owa.Premium.Controls.ArrangeByMenu)(this.ArrangeByMenu)).Render(Response.Output, this.UserContext);
	((Microsoft.Exchange.Clients.Owa.Premium.Controls.ContextMenu)(this.ContextMenu)).Render(Response.Output);
	// The end-of-file div is written last, after the arrange-by menu and the context menu.
	this.RenderEndOfFileDiv();
__w.Write(@"
</body>
</html>
");
}
 
		/// <summary>
		/// Casts the request's profile to DefaultProfile.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		/// <summary>
		/// Returning false turns off automatic wiring of Page_Load-style handlers, so lifecycle
		/// work must come from overrides.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the request's application instance is not
		/// global_asax.
		/// </summary>
		protected global_asax ApplicationInstance
		{
			get
			{
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		/// <summary>
		/// These statics are shared by every request for this page type. The first constructor call
		/// sets them, and later calls only read them.
		/// </summary>
		private static bool @__initialized;
		private static object @__stringResource;
		
		private static object @__fileDependencies;
		[System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_messageviewwebpart_aspx() {
			this.AppRelativeVirtualPath = "~/forms/premium/messageviewwebpart.aspx";
			// Only the first instance reads the string resource and builds the dependency object.
			// Every later instance reuses the cached values.
			if ((ASP.forms_premium_messageviewwebpart_aspx.@__initialized == false)) {
				ASP.forms_premium_messageviewwebpart_aspx.@__stringResource =  this.ReadStringResource();
				System.String[] dependencies;
				dependencies = new string[1];
				dependencies[0] = "~/forms/premium/messageviewwebpart.aspx";
				ASP.forms_premium_messageviewwebpart_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				ASP.forms_premium_messageviewwebpart_aspx.@__initialized = true;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.SetStringResourcePointer(ASP.forms_premium_messageviewwebpart_aspx.@__stringResource, 0);
			// The control tree is built after the string resource pointer is attached, and the
			// file dependencies are added afterwards.
			this.__BuildControlTree(this);
			this.AddWrappedFileDependencies(ASP.forms_premium_messageviewwebpart_aspx.@__fileDependencies);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode() {
			// Returns a fixed constant for this page type instead of computing a hash.
			return -647610838;
		}		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context) {
			// Hands the whole request lifecycle to the base Page.
			base.ProcessRequest(context);
		}
	}
}
