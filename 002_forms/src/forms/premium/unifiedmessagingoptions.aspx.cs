/*
 * Renders the unified messaging options page as static HTML with client hooks. The constructor
 * fills a one-time static cache of the string resource and file dependencies, and
 * FrameworkInitialize attaches it to each instance and installs __Render__control1 as the only
 * render path. The head carries theme stylesheets, three script files and six localized client
 * strings. The body is one options table with four header/body sections: phone number and greeting
 * recording, missed-call notification, PIN reset and the call-answering folder. Current values
 * come from base-class properties and are HTML-encoded where they are free text. The links call
 * client functions named through RenderOnClick.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// forms_premium_unifiedmessagingoptions_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class forms_premium_unifiedmessagingoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.UnifiedMessagingOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set only after both static caches below are assigned, so the resource read and the
        /// dependency build run for the first instance only.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Result of ReadStringResource for this page type. FrameworkInitialize passes it with
        /// offset 0 to SetStringResourcePointer on each instance.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding only this page's own virtual path, added to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs before FrameworkInitialize, so the statics that FrameworkInitialize uses are ready
        /// by the time it reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_unifiedmessagingoptions_aspx() {
            string[] dependencies;
            // Assigned on every instance, outside the static check.
            this.AppRelativeVirtualPath = "~/forms/premium/unifiedmessagingoptions.aspx";
            // Later instances find the flag set and reuse the cached resource and dependencies.
            if ((forms_premium_unifiedmessagingoptions_aspx.__initialized == false)) {
                forms_premium_unifiedmessagingoptions_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/unifiedmessagingoptions.aspx";
                forms_premium_unifiedmessagingoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_premium_unifiedmessagingoptions_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the context profile to DefaultProfile. A profile of another type makes
        /// the getter throw.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means ASP.NET does not bind page event handlers by method name for this page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the application object to global_asax; any other type throws.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Called once from FrameworkInitialize with this page as __ctrl. No child controls are
        /// added, and output comes only from the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forms_premium_unifiedmessagingoptions_aspx __ctrl) {
            // View state is disabled for the page, while the MAC flag is still set to true.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is initialized before rendering so the localized labels written later use
            // it.
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Literal markup goes through __w, while theme URLs, string variables, infobars and click
        /// handlers are written to Response.Output. The page comes out in this call order only if
        /// both reach the same stream.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // The dir attribute and the body class at 327 both follow IsRtl.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n");
            string[] scriptFiles;
            scriptFiles = new string[3];
            scriptFiles[0] = "foptions.js";
            scriptFiles[1] = "foptum.js";
            scriptFiles[2] = "ctree.js";
            // The three script files are rendered in array order before the inline script that
            // declares the localized strings.
            base.RenderScripts(scriptFiles);
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // Each call declares one named client string variable from a localized string id,
            // inside the script block opened just above.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RstPw", Microsoft.Exchange.Clients.Strings.IDs.ResetPinAlertConfirmationMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RstPwHdr", Microsoft.Exchange.Clients.Strings.IDs.ResetPinDialogHeader);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_OK", Microsoft.Exchange.Clients.Strings.IDs.Ok);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Ccl", Microsoft.Exchange.Clients.Strings.IDs.Cancel);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_PhInv", Microsoft.Exchange.Clients.Strings.IDs.InvalidTelephoneNumber);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_TrTtl", Microsoft.Exchange.Clients.Strings.IDs.SelectTutorial);
            __w.Write("\r\n</script>\r\n</head>\r\n<body class=\"opts");
            __w.Write((this.UserContext.IsRtl ? " rtl" : ""));
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // Options infobars are written right after the theme file list and before the options
            // container.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            __w.Write("\r\n<div class=mrgn>\r\n<table id=\"tblOpts\" class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Telephone);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OptionsPhone));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"spc\">");
            // The telephone section header comes from a method of this page class, not from a
            // localized string id.
            this.RenderTelephoneHeader();
            __w.Write("</div>\r\n\t\t<div class=\"indnt1\">\r\n\t\t\t<label for=\"txtTn\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TelephoneNumber));
            __w.Write("</label>\r\n\t\t\t<span class=\"indnt1\"><input type=text id=txtTN value=\"");
            // The stored telephone number is HTML-encoded because it sits inside the value
            // attribute's quotes.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.TelephoneNumber));
            __w.Write("\" maxlength=\"");
            // The maxlength attribute is a fixed literal and is not derived from any property.
            __w.Write(454);
            __w.Write("\"></span>\r\n\t\t</div>\r\n\t\t<div>\r\n\t\t\t<input type=\"radio\" id=\"rdoVmg\" name=\"cmpG\" class=\"chk\" value=\"");
            // Both radios share the name cmpG, so only one can be selected. rdoVmg has value 0 and
            // rdoOofg value 1. IsOutOfOfficeGreeting picks exactly one to be checked: false checks
            // rdoVmg, and true checks rdoOofg at 352.
            __w.Write(0);
            __w.Write("\"");
            __w.Write((!this.IsOutOfOfficeGreeting ? " checked" : ""));
            __w.Write(">\r\n\t\t\t<label for=\"rdoVmg\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecordRegularGreetingLabel));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div>\r\n\t\t\t<input type=\"radio\" id=\"rdoOofg\" name=\"cmpG\" class=\"chk\" value=\"");
            __w.Write(1);
            __w.Write("\"");
            __w.Write((this.IsOutOfOfficeGreeting ? " checked" : ""));
            __w.Write(">\r\n\t\t\t<label for=\"rdoOofg\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecordOutOfOfficeGreetingLabel));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indnt3\">\r\n\t\t\t\t<a class=\"oLnk\" href=\"#\" ");
            // The record image link and the text link at 360 both get the same doRec(); handler.
            base.RenderOnClick("doRec();");
            __w.Write("><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Record);
            __w.Write("\"></a>\r\n\t\t\t\t<span class=\"indnt4\"></span>\r\n\t\t\t\t<a class=\"oLnk\" href=\"#\" ");
            base.RenderOnClick("doRec();");
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecordNameButton));
            __w.Write("</a>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // Each section is a header row with a theme image and a localized title, followed by a
            // body row.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.OfferCallback);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OptionsOtherSettings));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"spc\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OffersMissedCallHeader));
            __w.Write("</div>\r\n\t\t<div class=\"indnt3\">\r\n\t\t\t<input type=\"checkbox\" id=\"chkMc\" class=\"chk\" ");
            // The missed-call checkbox starts checked only when the notification is enabled.
            __w.Write((this.IsEnabledMissedCallNotification ? " checked" : ""));
            __w.Write(">\r\n\t\t\t<label for=\"chkMc\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OffersMissedCallContent));
            __w.Write("</label>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Password);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TelephoneAccessPin));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"spc\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ClickOnTheLinkToRestePasword));
            __w.Write("</div>\r\n\t\t\t<div class=\"indnt2\"><a class=\"oLnk\" href=\"#\" ");
            // The PIN reset link only runs the client handler doResPw();.
            base.RenderOnClick("doResPw();");
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ResetTelephoneAccessPin));
            __w.Write("</a></div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.CallAnswering);
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CallAnswring));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"spc\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CallAnsweringEnhanced));
            __w.Write("</div>\r\n\t\t<div class=\"indnt1\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CallAnsweringDestinationFolder));
            // The destination folder id is carried on spFldr in the custom _fId attribute, and the
            // folder name is HTML-encoded as the span text.
            __w.Write("<span class=\"indnt2\" id=spFldr _fId=\"");
            __w.Write(this.TelephoneFolderId);
            __w.Write("\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.TelephoneFolderName));
            __w.Write("</span></div>\r\n\t\t<div class=\"indnt2\"><a id=\"btnTr\" class=\"oLnk\"  href=\"#\" ");
            // The btnTr link runs gtOptTr(); when clicked.
            base.RenderOnClick("gtOptTr();");
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CallAnsweringLearnAbout));
            __w.Write("</a></div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
            // The end-of-file div closes the page content before the body and html tags.
            base.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// The constructor has already filled the statics used here. The string resource pointer is
        /// set first, then the render delegate is installed, and the dependencies are added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_unifiedmessagingoptions_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_unifiedmessagingoptions_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type, the same for every instance and request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 813972334;
        }
        
        /// <summary>
        /// Hands the request to the base page, whose lifecycle ends by calling __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
