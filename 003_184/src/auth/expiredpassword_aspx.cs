/*
 * Renders the HTML page shown when a user's password has expired. It builds either a
 * change-password form or a "password changed" notice, switching on state exposed by the
 * ExpiredPassword base class (PasswordChanged, Reason, Destination, IsDownLevelClient, IsRtl). The
 * constructor records the page's file dependencies once in static fields, and FrameworkInitialize
 * later attaches them to each instance. __BuildControlTree replaces normal child-control rendering
 * with the single delegate __Render__control1. That delegate writes the page as literal markup
 * interleaved with localized, encoded strings and theme URLs.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using Microsoft.Exchange.Clients.Owa.Core;
    
    
    /// <summary>
    /// Serves the expiredpassword.aspx page; all request handling and state come from
    /// ExpiredPassword, and this class only adds rendering and page setup.
    /// </summary>
    public class auth_expiredpassword_aspx : ExpiredPassword, IHttpHandler {
        /// <summary>
        /// Set by the first constructor call so the dependency list is built once per type, not
        /// once per request.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the wrapped dependency list shared by every instance; FrameworkInitialize reads
        /// it, so the constructor must have run first.
        /// </summary>
        private static object __fileDependencies;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public auth_expiredpassword_aspx() {
            this.AppRelativeVirtualPath = "~/auth/expiredpassword.aspx";
            // Only the first construction builds the list; later instances reuse the static value.
            if ((!__initialized)) {
                string[] fileDependencies = new string[] {
                        "~/auth/expiredpassword.aspx"};
                __fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                __initialized = true;
            }
        }
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being bound by name, so page
        /// events must be attached explicitly or handled through overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(auth_expiredpassword_aspx __ctrl) {
            // View state is off, so no view state is written and nothing is restored on postback;
            // the form's values reach the server only as plain POST fields.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set up before the render delegate is attached, so the localized strings
            // written during rendering follow the request's culture.
            this.InitializeCulture();
            // The page gets no child controls; all output comes from this one delegate.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        /// <summary>
        /// Writes the whole document in one pass. Each literal is followed by a value from the base
        /// class or a helper, so the order of the calls below is the order of the markup.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\"> \r\n<htm" +
                    "l>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8" +
                    "\">\r\n<meta name=\"Robots\" content=\"NOINDEX, NOFOLLOW\">\r\n<title>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChangePasswordTitle));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            // The stylesheet href is finished by writing the theme file path to Response.Output
            // rather than to __w.
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.Base);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/");
            __w.Write(Utilities.GetDefaultCultureFontCssFileUrl(base.OwaContext));
            __w.Write("\">\r\n<script type=\"text/javascript\" src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/scripts/premium/fexppw.js\"></script>\r\n<script type=\"text/javascript\"" +
                    ">\r\n\t<!--\r\n\tvar g_fFcs = 1;\r\n\tvar a_sUrl = \"");
            // The destination is JavaScript-encoded because it sits inside a quoted script string.
            // The same value is HTML-encoded later, where it goes into the hidden url field.
            __w.Write(Utilities.JavascriptEncode(base.Destination));
            __w.Write("\";\r\n\tvar a_fCAC = ");
            // Writes 1 only when both flags hold. For example, PasswordChanged true with
            // ShouldClearAuthenticationCache false gives a_fCAC = 0.
            __w.Write(base.PasswordChanged && base.ShouldClearAuthenticationCache ? 1 : 0);
            __w.Write("\r\n\t-->\r\n</script>\r\n</head>\r\n\r\n<body class=\"owaLgnBdy");
            // Adds the rtl class to the body for right-to-left layouts; otherwise nothing is
            // appended.
            __w.Write(base.IsRtl ? " rtl" : "");
            __w.Write("\">\r\n");
 // Default attributes for the inner form table; down-level clients get class="nonMSIE" instead.
 // The value is used only in the form branch below.
 string attributeString = "cellpadding=0 cellspacing=0"; if (this.IsDownLevelClient) { attributeString = "class=\"nonMSIE\""; } 
            __w.Write("\r\n\r\n<table align=\"center\" id=\"tblMain\" cellpadding=0 cellspacing=0>\r\n\t<tr>\r\n\t\t<td" +
                    " colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr" +
                    ">\r\n\t\t\t\t<td class=\"lgnTL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.HeaderLeft);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnTM\"></td>\r\n\t\t\t\t<td class=\"lgnTR\"><img " +
                    "src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.HeaderRight);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td i" +
                    "d=\"mdLft\">&nbsp;</td>\r\n\t\t<td id=\"mdMid\">\r\n\t\t\t");
 // After a successful change the page shows only a message and, for other clients, an OK button;
 // otherwise it shows the change form.
 if (base.PasswordChanged) { 
            __w.Write("\r\n\t\t\t<table id=\"tblMid\" class=\"mid\">\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr>" +
                    "<td id=\"tdMsg\">\r\n\t\t\t\t");
 // Down-level clients are told to close the browser, while other clients are told to sign in
 // again.
 if (!base.IsDownLevelClient) { 
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PasswordChangedSignInAgain));
            __w.Write("\r\n\t\t\t\t");
 } else { 
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PasswordChangedCloseBrowser));
            __w.Write("\r\n\t\t\t\t");
 } 
            __w.Write("\r\n\t\t\t\t</td></tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t");
 // The OK button, which runs clkReLgn on click, is written only for clients that are not
 // down-level.
 if (!base.IsDownLevelClient) { 
            __w.Write("\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"r\">\r\n\t\t\t\t\t<input id=\"btnOk\" type=\"submit\"" +
                    " class=\"btn\" value=\"");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Ok));
            __w.Write(" \"\r\n\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" onmouseout=\"this.clas" +
                    "sName=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\" onclick=\"clkReLgn()\">\r\n\t\t\t\t\t" +
                    "</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
 } 
            __w.Write("\r\n\t\t\t</table>\r\n\t\t\t");
 } else { 
            // The form posts back to this same page. The field names url, username, oldPwd,
            // newPwd1, newPwd2 and isUtf8 are what the server side receives.
            __w.Write("\r\n\t\t\t<form action=\"expiredpassword.aspx\" method=\"POST\" name=\"exppwForm\" autoc" +
                    "omplete=\"off\">\r\n\t\t\t<input type=\"hidden\" name=\"url\" value=\"");
            // Carries the destination through the post so it survives a failed attempt.
            __w.Write(Utilities.HtmlEncode(base.Destination));
            __w.Write("\">\r\n\t\t\t<table id=\"tblMid\" class=\"mid\">\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<" +
                    "tr>\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PasswordExpiredMessage));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr class=\"wrng\">\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChangePasswordWarning));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n" +
                    "\t\t\t\t\t\t<table ");
            // Inserts the cell spacing attributes or the nonMSIE class chosen above.
            __w.Write(attributeString);
            __w.Write(">\r\n\t\t\t\t\t\t\t<col class=\"nowrap\">\r\n\t\t\t\t\t\t\t<col class=\"w100\">\r\n\t\t\t\t\t" +
                    "\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td nowrap><label for=\"username\">");
            __w.Write(base.UserNameLabel);
            __w.Write("</label></td>\r\n\t\t\t\t\t\t\t\t<td class=\"txtpad\"><input id=\"username\" name=\"username\"" +
                    " type=\"text\" class=\"txt\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t" +
                    "\t<td nowrap><label for=\"password\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CurrentPassword));
            __w.Write("</label></td>\r\n\t\t\t\t\t\t\t\t<td class=\"txtpad\"><input id=\"oldPwd\" name=\"oldPwd\" typ" +
                    "e=\"password\" class=\"txt\" onfocus=\"g_fFcs=0\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr" +
                    ">\r\n\t\t\t\t\t\t\t\t<td nowrap><label for=\"password\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NewPassword));
            __w.Write("</label></td>\r\n\t\t\t\t\t\t\t\t<td class=\"txtpad\"><input id=\"newPwd1\" name=\"newPwd1\" ty" +
                    "pe=\"password\" class=\"txt\" onfocus=\"g_fFcs=0\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>" +
                    "\r\n\t\t\t\t\t\t\t\t<td nowrap><label for=\"password\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ConfirmNewPassword));
            __w.Write("</label></td>\r\n\t\t\t\t\t\t\t\t<td class=\"txtpad\"><input id=\"newPwd2\" name=\"newPwd2\" ty" +
                    "pe=\"password\" class=\"txt\" onfocus=\"g_fFcs=0\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>" +
                    "\r\n\t\t\t\t\t\t\t\t<td colspan=2 align=\"right\" class=\"txtpad\">\r\n\t\t\t\t\t\t\t\t\t");
 // Both client types get a submit button; only non-down-level clients get the mouse-over and
 // mouse-down class changes.
 if (!base.IsDownLevelClient) { 
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t<input type=\"submit\" class=\"btn\" value=\"");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Submit));
            __w.Write("\"\r\n\t\t\t\t\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" onmouseout=\"this." +
                    "className=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\">\r\n\t\t\t\t\t\t\t\t\t</input" +
                    ">\r\n\t\t\t\t\t\t\t\t\t");
 } else { 
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t<input type=\"submit\" class=\"btn\" value=\"");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Submit));
            __w.Write("\">\r\n\t\t\t\t\t\t\t\t\t");
 } 
            // The hidden isUtf8 field is always posted with the value 1.
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t<input name=\"isUtf8\" type=\"hidden\" value=\"1\">\r\n\t\t\t\t\t\t\t\t</td>" +
                    "\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<" +
                    "tr><td><hr></td></tr>\r\n\t\t\t\t");
 // At most one warning row is written, chosen by Reason. Any Reason other than these four writes
 // no row. All four rows share the id trInvCrd and differ only in their message.
 if (base.Reason == ExpiredPassword.ExpiredPasswordReason.InvalidCredential) { 
            __w.Write("\r\n\t\t\t\t<tr id=\"trInvCrd\" class=\"wrng\">\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.InvalidCredentials));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
 } else if (base.Reason == ExpiredPassword.ExpiredPasswordReason.EmptyNewPassword) { 
            __w.Write("\r\n\t\t\t\t<tr id=\"trInvCrd\" class=\"wrng\">\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NewPasswordEmpty));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
 } else if (base.Reason == ExpiredPassword.ExpiredPasswordReason.LackOfPasswordComplexity) { 
            __w.Write("\r\n\t\t\t\t<tr id=\"trInvCrd\" class=\"wrng\">\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PasswordComplexityRequirement));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
 } else if (base.Reason == ExpiredPassword.ExpiredPasswordReason.PasswordMisMatch) { 
            __w.Write("\r\n\t\t\t\t<tr id=\"trInvCrd\" class=\"wrng\">\r\n\t\t\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PasswordMismatch));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
 } 
            __w.Write("\r\n\t\t\t</table>\r\n\t\t\t</form>\r\n\t\t\t");
 } 
            __w.Write("\r\n\t\t\t<table class=\"mid tblConn\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td rowspan=2 align=\"ri" +
                    "ght\" class=\"tdConnImg\"><img style=\"vertical-align:top\" src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            // Like the stylesheet link, the image path is completed by writing to Response.Output
            // directly.
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.ConnectModem);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t\t<td class=\"tdConn\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ConnectedToServer));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"tdCopy\">");
            __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Copyright), "&copy;"));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t<td id=\"mdRt\">&nbsp;</td>\r\n\t</tr>\r\n" +
                    "\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\"" +
                    ">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnBL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.WaterMarkLeft);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnBM\"></td>\r\n\t\t\t\t<td class=\"lgnBR\"><img sr" +
                    "c=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(this.Response.Output, ThemeFileId.WaterMarkRight);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</body>\r\n</" +
                    "html>\r\n\r\n");
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the control tree is built, and the static
            // dependencies are attached only after that.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page type reports the same
            // value.
            return -879922402;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Adds nothing to request handling; the base class processes the request.
            base.ProcessRequest(context);
        }
    }
}
