/*
 * Renders the options shell page. It has a header with a logoff link, a toolbar, a navigation list
 * of option categories, two quick-link bars of which only one is shown, and an iframe that loads
 * formUrl. Setup follows the same pattern as the other pages here: the constructor caches the
 * string resource once per type, and FrameworkInitialize attaches it and registers the render
 * delegate. Much of the static markup is copied from that string resource by
 * WriteUTF8ResourceString, so the inline fragments here pair with those slices. Which navigation
 * items appear depends on feature flags and user state. formUrl sets the iframe source and feeds
 * the boolean passed to several of those items.
 */
using System;
using System.Web.UI;

namespace ASP
{
	public class forms_premium_options_aspx : Microsoft.Exchange.Clients.Owa.Premium.Options, System.Web.IHttpHandler
	{
        [System.Diagnostics.DebuggerNonUserCode()]
        void __BuildControlTree(forms_premium_options_aspx __ctrl)
{
    __ctrl.EnableViewState = false;
    __ctrl.EnableViewStateMac = true;
    this.InitializeCulture();
    __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
} 

void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
{
      __w.Write(@"
<html dir=""");
__w.Write(this.UserContext.IsRtl? "rtl" : "ltr");
__w.Write(@""">
<head>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
<title>");
// The localized title is HTML-encoded and used as a format pattern, and the display name is
// HTML-encoded separately before it is substituted. A pattern without {0} drops the name, and a
// pattern with {1} makes string.Format throw FormatException.
__w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OWATitleName), Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
__w.Write(@"</title>
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
<link type=""text/css"" rel=""stylesheet"" href=""");
 
                this.UserContext.RenderCssFontThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            
__w.Write(@""">
<script language=""javascript"">
	");
       
			// Declares four localized script strings: the saved-success, authentication-error,
			// save-error and saving texts.
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_SvdScs", Microsoft.Exchange.Clients.Strings.IDs.SvdScs);
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_AuthErr", Microsoft.Exchange.Clients.Strings.IDs.AuthErr);
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_SvErr", Microsoft.Exchange.Clients.Strings.IDs.SvErr);
			Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_Saving", Microsoft.Exchange.Clients.Strings.IDs.Saving);
		
__w.Write(@"
	
	var a_iABW = ");
// These are the same fixed literals that messageviewwebpart.aspx writes for a_iABW and a_iABH.
__w.Write(916);
__w.Write(@";
	var a_iABH = ");
__w.Write(641);
__w.Write(@";
</script>
");

			    // Here foptions.js is included after the inline script block. The message view
			    // page orders these the other way round.
			    string []scriptFiles = {"foptions.js"};
			    this.RenderScripts(scriptFiles);
			
__w.Write(@"
</head>
<body id=""bdyNv"" ");
// For RTL the body gets an unquoted class=rtl. Otherwise no class attribute is written at all.
__w.Write(this.UserContext.IsRtl ? "class=rtl" : "");
__w.Write(@" >
");
 Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(Response.Output, this.UserContext); 
// Copies a slice of the page's UTF-8 string resource into the output, starting at offset 4423 with
// length 341; the final true marks the slice as ASCII-only. The closing tags written next are not
// opened inline, so this slice and those writes have to change together.
this.WriteUTF8ResourceString(__w, 4423 /*4423L*/, 341 /*341L*/, true);
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Options));
__w.Write(@"
					</td></tr>
				</table>
			</td>
			<td>
				<table id=""tblBb"">
				<tr>
					<td nowrap>
						<a id=""lnkLogoff"" class=""ntbBtn"" href=""#"" ");
 // Writes the click-handler attribute that runs logOff() on the logoff link.
 this.RenderOnClick("logOff();");
__w.Write(@" tabindex=""5"">
							<img border=""0"" align=""absmiddle"" height=""20"" width=""0""><span>");
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.LgOff));
// A second resource slice sits between the logoff label and the localized string that follows.
this.WriteUTF8ResourceString(__w, 4764 /*4764L*/, 280 /*280L*/, true);
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ExchangeDotCom));
__w.Write(@"</td>
			<td id=""tdRR"" rowspan=""2"" width=""4"">
				<img id=""imgRR"" class=""drag"" style=""cursor:default;"" src=""");
 // The right-border image URL is written by the user context into the open src attribute.
 this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.RightBorder); 
__w.Write(@""">
			</td>
			<td class=""tdTBO""> 
				<table cellpadding=""0"" cellspacing=""0"">
				<tr>
					<td class=""w100"">");
	// The main toolbar and the help toolbar each fill their own cell.
	this.RenderToolbar();
__w.Write(@"</td>
					<td>");
 this.RenderHelpToolbar(); 
// The third resource slice comes before the navigation items. The items are closed by the table
// and div end tags written after the list.
this.WriteUTF8ResourceString(__w, 5044 /*5044L*/, 367 /*367L*/, true);
 
							// Items render in this fixed order. Each call passes a key and a
							// localized label. Regional, Messaging, Oof, General, DeletedItems and
							// About are always rendered, and every other item depends on a
							// condition.
							this.RenderNavigationItem("Regional", Microsoft.Exchange.Clients.Strings.IDs.Regional, false);
							// The third argument is true only when formUrl exactly equals this
							// item's query string, and only Messaging, Calendar, SMime,
							// ChangePassword and General can ever pass true. For example, with
							// formUrl "?ae=Options&t=Messaging" only this call gets true. Because
							// the comparison is exact and case-sensitive,
							// "?ae=Options&t=messaging" makes every call pass false.
							this.RenderNavigationItem("Messaging", Microsoft.Exchange.Clients.Strings.IDs.Settings, this.formUrl == "?ae=Options&t=Messaging");
							// The Spelling, Calendar, Rules, SMime, JunkEmail and ChangePassword
							// items each appear only when their feature is enabled for this user.
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.SpellChecker)) {
							this.RenderNavigationItem("Spelling", Microsoft.Exchange.Clients.Strings.IDs.SpellingSettings, false);
							}
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.Calendar)) {
							// Calendar uses the five-argument overload, which also passes false
							// and the element ID lnkCalOpts.
							this.RenderNavigationItem("Calendar", Microsoft.Exchange.Clients.Strings.IDs.CalendarOptions, this.formUrl == "?ae=Options&t=Calendar", false, "lnkCalOpts");
							}
							this.RenderNavigationItem("Oof", Microsoft.Exchange.Clients.Strings.IDs.OutOfOffice, false);
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.RulesEditing)) {
							// Rules, Eas and About pass true as a fourth argument. The other items
							// either omit it or, as with Calendar, pass false.
							this.RenderNavigationItem("Rules", Microsoft.Exchange.Clients.Strings.IDs.RulesAndAlerts, false, true);
							}
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.SMimeClientProcessing)) {
							this.RenderNavigationItem("SMime", Microsoft.Exchange.Clients.Strings.IDs.SMIME, this.formUrl == "?ae=Options&t=SMime");
							}
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.JunkEmail)) {
							this.RenderNavigationItem("JunkEmail", Microsoft.Exchange.Clients.Strings.IDs.JunkEmail, false);
							}
							if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.PasswordChange)) {
							this.RenderNavigationItem("ChangePassword", Microsoft.Exchange.Clients.Strings.IDs.ChangePassword, this.formUrl == "?ae=Options&t=ChangePassword");
							}							
							this.RenderNavigationItem("General", Microsoft.Exchange.Clients.Strings.IDs.General, this.formUrl == "?ae=Options&t=General");
							// VoiceMail, Eas and Resource depend on UM being enabled, mobile sync
							// being enabled and the user being a resource, rather than on feature
							// flags.
							if (this.IsUMEnabled) {
								this.RenderNavigationItem("VoiceMail", Microsoft.Exchange.Clients.Strings.IDs.Voicemail, false);
							}
                            this.RenderNavigationItem("DeletedItems", Microsoft.Exchange.Clients.Strings.IDs.DeletedItems, false);
							if (this.UserContext.IsMobileSyncEnabled()) {
								this.RenderNavigationItem("Eas", Microsoft.Exchange.Clients.Strings.IDs.DeviceAccess, false, true);
							}
							if(this.IsUserResource) {
								this.RenderNavigationItem("Resource", Microsoft.Exchange.Clients.Strings.IDs.Resources, false);
							}
							this.RenderNavigationItem("About", Microsoft.Exchange.Clients.Strings.IDs.About, false, true);
						
__w.Write(@"
							<tr><td class=""h100"">&nbsp;</td></tr>
							</table>
						</div>
					</td>
				</tr>
				<tr><td class=ver>");
// The version row shows the localized label, a space and Globals.ApplicationVersion.
__w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Version));
__w.Write(" ");
__w.Write(Microsoft.Exchange.Clients.Owa.Core.Globals.ApplicationVersion);
__w.Write(@"</td></tr>
				<tr>
					<td id=""tdNbTgl""><a ");
 // The toggle link calls tglNvMnu(). tabindex -1 keeps it out of the keyboard tab order.
 this.RenderOnClick("tglNvMnu();");
__w.Write(@" class=""nbSep w100"" href=""#"" tabindex=""-1""><img src=""");
 this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ShowMenu); 
__w.Write(@""" border=""0""></a></td>
				</tr>
				<tr id=""trNbMax""");
 // Exactly one of trNbMax and trNbMin is hidden. The maximal bar is hidden when the quick-links
 // bar option is on, and the minimal bar when it is off. The style is written into the open tr tag
 // through Response.Write.
 if (this.UserContext.UserOptions.IsQuickLinksBarVisible) { Response.Write(" style=\"display:none\""); } 
__w.Write(@">
					<td class=""oh"">
						<table class=""nbMnu"" cellpadding=""0"">
							");
 // The maximal and minimal navigation bars are both rendered in full; only the display style set
 // above decides which one is seen.
 this.RenderNavigationBar(Microsoft.Exchange.Clients.Owa.Premium.NavigationBarType.Maximal); 
__w.Write(@"
						</table>
					</td>
				</tr>
				<tr id=""trNbMin""");
 if (!this.UserContext.UserOptions.IsQuickLinksBarVisible) { Response.Write(" style=\"display:none\""); } 
__w.Write(@">
					<td class=""oh"">
						<table class=""nbMnu"" cellpadding=""0"">
							");
 this.RenderNavigationBar(Microsoft.Exchange.Clients.Owa.Premium.NavigationBarType.Minimal); 
__w.Write(@"
						</table>
					</td>
				</tr>
				</table>
			</td>
			<td id=""tdVwr"" class=""w100"">
				<div id=""divPlsWt"" style=""display:none""><img align=""absmiddle"" src=""");
 // The please-wait box starts hidden, and its text span is written empty.
 this.UserContext.RenderThemeFileUrl(Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.LoadingSmall); 
__w.Write(@"""/><span id=""spanPlsWt""></span></div>
				<iframe id=""ifCnts"" src=""");
// formUrl becomes the iframe src as is, so the same value decides both the loaded form and the
// booleans passed to the navigation items above.
__w.Write(this.formUrl);
__w.Write(@""" class=""wh100"" _cF=""0"" frameborder=""0"" tabindex=""2""></iframe>
			</td>
		</tr>
		</table>
	</td>
</tr>
</table>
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
		/// These statics are shared by all requests for this page type and are set by the first
		/// constructor call.
		/// </summary>
		private static bool @__initialized;
		private static object @__stringResource;
		
		private static object @__fileDependencies;
		[System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_options_aspx() {
			this.AppRelativeVirtualPath = "~/forms/premium/options.aspx";
			// Only the first instance loads the string resource. Later instances reuse it.
			if ((ASP.forms_premium_options_aspx.@__initialized == false)) {
				ASP.forms_premium_options_aspx.@__stringResource =  this.ReadStringResource();
				System.String[] dependencies;
				dependencies = new string[1];
				dependencies[0] = "~/forms/premium/options.aspx";
				ASP.forms_premium_options_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
				ASP.forms_premium_options_aspx.@__initialized = true;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			// The resource pointer must be attached before rendering, because the three
			// WriteUTF8ResourceString calls read their slices from it.
			this.SetStringResourcePointer(ASP.forms_premium_options_aspx.@__stringResource, 0);
			this.__BuildControlTree(this);
			this.AddWrappedFileDependencies(ASP.forms_premium_options_aspx.@__fileDependencies);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode() {
			// Returns a fixed constant for this page type.
			return 1382582989;
		}		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context) {
			// Hands the request to the base Page.
			base.ProcessRequest(context);
		}
	}
}
