/*
 * Renders a small page with a phone-number box, a dial button that calls clkDial(), and a progress
 * area. It is built on the PlayOnPhone base class. Script globals carry the four call-state
 * values, the localized dial, hang-up, dialing and playing texts, and the message ID, alongside
 * the fplyonph.js include. Setup follows the same pattern as the other pages here: the constructor
 * caches statics once per type, and FrameworkInitialize registers the render delegate.
 */
using System;
using System.Web.UI;

namespace ASP
{
	public class forms_premium_playonphone_aspx : Microsoft.Exchange.Clients.Owa.Premium.PlayOnPhone, System.Web.IHttpHandler
	{
        [System.Diagnostics.DebuggerNonUserCode()]
        void __BuildControlTree(forms_premium_playonphone_aspx __ctrl)
{
    __ctrl.EnableViewState = false;
    __ctrl.EnableViewStateMac = true;
    this.InitializeCulture();
    __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
} 

void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
{
      __w.Write(@"
");
__w.Write(@"
<html dir=""");
// The document direction follows the user's RTL flag, which also adds an rtl class to the body.
__w.Write(this.UserContext.IsRtl? "rtl" : "ltr");
__w.Write(@""">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                this.UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
");

			    // fplyonph.js is included before the inline script that declares the globals.
			    string []scriptFiles = {"fplyonph.js"};
			    this.RenderScripts(scriptFiles);
			
__w.Write(@"
<script language=""javascript"">
	var a_iClStsIdl = ");
// Each call-state value is written unquoted from its ToString() result, so it becomes a script
// expression rather than a string.
__w.Write(this.UMCallStateIdle.ToString());
__w.Write(@";
	var a_iClStsCnctn = ");
__w.Write(this.UMCallStateConnecting.ToString());
__w.Write(@";
	var a_iClStsCnctd = ");
__w.Write(this.UMCallStateConnected.ToString());
__w.Write(@";
	var a_iClStsDsCnctd = ");
__w.Write(this.UMCallStateDisconnected.ToString());
__w.Write(@";
	var a_sDialMsg = """);
// The localized texts are JavaScript-encoded because they sit inside double-quoted script strings.
// The ClkCllMe text is used again, HTML-encoded, as the button label.
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.ClkCllMe));
__w.Write(@""";
	var a_sHngupMsg = """);
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.ClkHngp));
__w.Write(@""";
	var a_sDialngMsg = """);
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.Dialng));
__w.Write(@""";
	var a_sPlyngMsg = """);
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.Plyng));
__w.Write(@""";
	var a_sId = """);
// The message ID is passed through JavascriptEncode before it is placed inside the script string.
__w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.MessageID));
__w.Write(@""";
</script>
</head>
<body class=""rdFrmBody ");
__w.Write(this.UserContext.IsRtl ? "rtl" : "");
__w.Write(@""">
");
 Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(Response.Output, this.UserContext); 
__w.Write(@"
<div id=divmainbox>
	<div id=divgraybox>
		<div>");
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EnterPhoneNumberForPlay));
__w.Write(@"</div>

		<input type=text id=txtPhNum value=""");
// The text box is prefilled with PhoneNumber, and maxlength caps what the browser lets the user
// type.
__w.Write(this.PhoneNumber);
__w.Write(@""" maxlength=""454"">&nbsp;&nbsp;<button id=btnDial ");
 // The click handler is written through RenderOnClick, and the mouse-over and mouse-out handlers
 // through RenderScriptHandler. Their bodies pass _this.
 this.RenderOnClick("clkDial();"); 
__w.Write(" ");
 this.RenderScriptHandler("onmouseover", "btnOnMsOvrBtn(_this);");
__w.Write(" ");
 this.RenderScriptHandler("onmouseout", "btnOnMsOutBtn(_this);");
__w.Write(">");
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ClkCllMe));
__w.Write(@"</button>
	</div>
	<div id=divwhitebox><div id=divPrg><img align=absmiddle src=""");
 // The progress area holds the loading image and divPTxt, which is written empty.
 this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Loading); 
__w.Write(@"""><div id=divPTxt></div></div>
	</div>
</div>
");
 // The end-of-file div is the last element in the body.
 this.RenderEndOfFileDiv(); 
__w.Write(@"
</body>
</html>
");
}
 
		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
		
		protected global_asax ApplicationInstance
		{
			get
			{
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
		/// <summary>
		/// These statics are shared by all requests for this page type and are set once by the
		/// first constructor call.
		/// </summary>
		private static bool @__initialized;
		private static object @__stringResource;
		
		private static object @__fileDependencies;
		[System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_playonphone_aspx() {
			this.AppRelativeVirtualPath = "~/forms/premium/playonphone.aspx";
			// Only the first instance reads the string resource and builds the dependencies. Later
			// instances reuse them.
			if ((ASP.forms_premium_playonphone_aspx.@__initialized == false)) {
				ASP.forms_premium_playonphone_aspx.@__stringResource =  this.ReadStringResource();
				System.String[] dependencies;
				dependencies = new string[1];
				dependencies[0] = "~/forms/premium/playonphone.aspx";
				ASP.forms_premium_playonphone_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				ASP.forms_premium_playonphone_aspx.@__initialized = true;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.SetStringResourcePointer(ASP.forms_premium_playonphone_aspx.@__stringResource, 0);
			// The render delegate is registered after the string resource pointer is attached.
			this.__BuildControlTree(this);
			this.AddWrappedFileDependencies(ASP.forms_premium_playonphone_aspx.@__fileDependencies);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode() {
			// Returns a fixed constant for this page type.
			return 1048835038;
		}		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context) {
			// Hands the request to the base Page.
			base.ProcessRequest(context);
		}
	}
}
