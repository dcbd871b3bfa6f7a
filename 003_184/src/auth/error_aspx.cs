/*
 * Renders the logon error page as one HTML document, written straight to the writer instead of
 * through child controls. The constructor loads the string resource and file dependency list once
 * per type into static fields. FrameworkInitialize then points the page at that resource, installs
 * __Render__control1 as the render delegate and registers the dependencies. The render method
 * chooses between two layouts: a framed table built from theme images when a non-proxy user
 * context uses the basic experience, and a plain description table otherwise. Debug details, a
 * copy action and a problem-report action are added only when the base Error page's flags ask for
 * them.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Exchange.Clients.Owa;
using Microsoft.Exchange.Clients.Owa.Core;
using Strings = Microsoft.Exchange.Clients.Strings;

namespace ASP
{
    /// <summary>
    /// Inherits the error data and helpers such as ErrorInformation, RenderError,
    /// RenderErrorDetails and RenderDebugInformation from Error, and supplies only the markup
    /// around them.
    /// </summary>
    public class auth_error_aspx : Microsoft.Exchange.Clients.Owa.Core.Error, System.Web.IHttpHandler {

        /// <summary>
        /// __initialized guards the one-time setup in the constructor, so later instances reuse the
        /// same static resource and dependency objects.
        /// </summary>
        private static bool __initialized = false;
        private static object __stringResource;
        private static object __fileDependencies;
        [DebuggerNonUserCode]
        public auth_error_aspx() {
            this.AppRelativeVirtualPath = "~/auth/error.aspx";
            // Only the first construction reads the resource and builds the dependency list, and
            // later instances leave the static fields as they are.
            if ((__initialized == false)) {
                __stringResource = ReadStringResource();
                String[] dependencies;
                dependencies = new String[1];
                dependencies[0] = "~/auth/error.aspx";
                // The dependency list holds only the page's own virtual path, and it is registered
                // per instance by AddWrappedFileDependencies in FrameworkInitialize.
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false means handler methods are not bound to page events automatically by
        /// name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        [DebuggerNonUserCode]
        private void __BuildControlTree(auth_error_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The page's entire output comes from this render delegate, since no child controls
            // are added to the tree.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, Control parameterContainer) {
        __w.Write("\r\n<!-- {698798E9-889B-4145-ACFC-474C378C7B4F} -->\r\n<html dir=\"");
        // The direction is rtl only when a user context exists and reports right-to-left, so a
        // null user context gives ltr.
        __w.Write(base.UserContext != null && base.UserContext.IsRtl ? "rtl" : "ltr");

        __w.Write("\">\r\n\r\n");
        __w.Write("\r\n\r\n<head>\r\n\t<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n\t<t" +
        "itle>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.LogonErrorTitle));

        __w.Write("</title>\r\n\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        // Each stylesheet URL is the application root's implicit URL followed by a fixed relative
        // path, so it resolves from the application root and not from the auth folder.
        __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
        __w.Write("8.3.279.3/themes/base/premium.css\">\r\n\t<link type=\"text/css\" rel=\"stylesheet\" hre" +
        "f=\"");
        __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
        __w.Write("8.3.279.3/themes/base/");
        // The second stylesheet is the default culture's font file, chosen from the current
        // OwaContext.
        __w.Write(Utilities.GetDefaultCultureFontCssFileUrl(base.OwaContext));

        __w.Write("\">\r\n\t\r\n\t");
        // The report script is emitted only when ShowSendReport is set, but the Send Report button
        // that calls rprt also needs ShowDebugInformation and a client that is not down-level.
        if (base.ShowSendReport) {
            __w.Write("\r\n\t\t<script language=\"javascript\" src=\"8.3.279.3/scripts/premium/uglobal.js\"></sc" +
            "ript>\r\n\t\t<script language=\"javascript\">\r\n\t\t\t");
            // Writes the 376-byte block at offset 0 of the page's string resource, which opens the
            // script that the next writes continue. The localized strings are JavaScript-encoded
            // because they land inside string literals in that script.
            WriteUTF8ResourceString(__w, 0, 376, true);
            __w.Write(LocalizedStrings.GetJavascriptEncoded(Strings.IDs.ReportingProblem));
            // The emitted script swaps imgSts between its src and prgrs images around oR.send().
            // cbRprt puts either oR.sErr or the localized confirmation into spnRS and then swaps
            // the image again.
            __w.Write("\";\r\n\t\t\t\tvar sS = imgSts.src;\r\n\t\t\t\timgSts.src = imgSts.prgrs;\r\n\t\t\t\timgSt" +
            "s.prgrs = sS;\r\n\t\t\t\toR.send();\r\n\t\t\t}\r\n\r\n\t\t\tfunction cbRprt(oR)\r\n\t\t\t{\r\n\t\t\t\tif" +
            " (oR.sErr)\r\n\t\t\t\t\tspnRS.innerText = oR.sErr;\r\n\t\t\t\telse\r\n\t\t\t\t\tspnRS.innerText =" +
            " \"");
            __w.Write(LocalizedStrings.GetJavascriptEncoded(Strings.IDs.ProblemReported));

            __w.Write("\";\r\n\r\n\t\t\t\timgSts.src = imgSts.prgrs;\r\n\t\t\t}\r\n\t\t</script>\r\n\t");
        }

        __w.Write("\r\n</head>\r\n<body class=\"err\">\r\n");
        // The framed layout needs a user context to render theme file URLs, so it is taken only
        // when one exists, is not a proxy and uses the basic experience. Every other case,
        // including a null user context, uses the plain layout in the else branch.
        if (base.UserContext != null && !base.UserContext.IsProxy && base.UserContext.IsBasicExperience) {
            __w.Write("\r\n<table id=\"tblErr\" cellspacing=0 cellpadding=0>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<table" +
            " cellpadding=0 cellspacing=0>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td align=\"center\" valign=\"" +
            "middle\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Logo);
            __w.Write("\"></td>\r\n\t\t\t\t\t<td class=\"w100\"></td>\r\n\t\t\t\t\t");
            if (base.ErrorInformation.ShowLogoffAndWorkButton) {
            __w.Write(" \r\n\t\t\t\t\t\t<td nowrap id=\"tdErrLgf\"><a href=\"logoff.owa?canary=");
            // The sign-out link carries the current canary, URL-encoded for the query string and
            // then HTML-encoded for the attribute value.
            Utilities.HtmlEncode(Utilities.UrlEncode(Utilities.GetCurrentCanary(base.UserContext)), Response.Output);
            __w.Write("\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.SignOutButton));

            __w.Write("</a></td>\r\n\t\t\t\t\t");
            }

            __w.Write("\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<ta" +
            "ble class=\"w100\" cellpadding=0 cellspacing=0>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.BigLeftTopCorners); 
            __w.Write("\"></td>\r\n\t\t\t\t\t<td id=\"tdErrHdTp\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.OnePixel);
            __w.Write("\"></td>\r\n\t\t\t\t\t<td><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.BigRightTopCorners); 
            __w.Write("\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colspan=3 id=\"tdErrHdCt\">\r\n\t\t" +
            "\t\t\t\t\t<div class=\"errHd\" id=\"errMsg\"><b>");
            // In this layout the message text is HTML-encoded directly from
            // ErrorInformation.Message, while the plain layout uses RenderError.
            Utilities.HtmlEncode(base.ErrorInformation.Message, Response.Output);

            __w.Write("</b></div>\r\n\t\t\t\t\t");
            // The same ShowLogoffAndWorkButton flag also adds a link back to the last client view
            // state, written as a query string.
            if (base.ErrorInformation.ShowLogoffAndWorkButton) {
            __w.Write("\r\n\t\t\t\t\t\t<div class=\"errHd\"><a href=\"");
            __w.Write(base.UserContext.LastClientViewState.ToQueryString());
            __w.Write("\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.WorkWithoutAddingAccount));

            __w.Write("</a></div>\r\n\t\t\t\t\t");
            }
            // The details row appears only when HasErrorDetails is true, and its icon URL is the
            // application root followed by whatever RenderIcon writes.
            if (base.HasErrorDetails) {
            __w.Write("\r\n\t\t\t\t\t\t<div>\r\n\t\t\t\t\t\t\t<table id=\"tblErrHdDsc\">\r\n\t\t\t\t\t\t\t\t<tr>\r\n" +
            "\t\t\t\t\t\t\t\t\t<td><img src=\"");
            Response.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            base.RenderIcon();
            __w.Write("\"></td>\r\n\t\t\t\t\t\t\t\t\t<td class=\"w100\" id=\"errDt\">");
            base.RenderErrorDetails();

            __w.Write("</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t</div>\r\n");
            }

            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colspan=3 class=\"" +
            "errHk\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.OnePixel);
            // The framed layout leaves the tdErrDbg cell open here, so the debug block below is
            // written inside it. The matching test near the end closes the cell and the outer
            // table.
            __w.Write("\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td id=" +
            "\"tdErrDbg\">\r\n");
        } else {
            __w.Write("\r\n<table class=\"errDesc\">\r\n<tr>\r\n\t<td style=\"width:1%\"><img src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            base.RenderIcon();
            __w.Write("\"></td>\r\n\t<td id=\"errMsg\">");
            base.RenderError();

            __w.Write("</td>\r\n</tr>\r\n");
            if (base.HasErrorDetails) {
            __w.Write("\r\n<tr>\r\n\t<td id=\"errDt\" colspan=2>\r\n\t\t");
            base.RenderErrorDetails();
            if (base.IsExternalLinkPresent) {
            __w.Write("\r\n\t\t\t<br>");
            base.RenderExternalLink();
            __w.Write("<br>\r\n\t\t");
            }
            __w.Write("\r\n\t</td>\r\n</tr>\r\n");
            } else if (!base.HasErrorDetails && base.IsExternalLinkPresent) {
            __w.Write("\r\n<tr>\r\n\t<td id=\"errDt\" colspan=2>");
            base.RenderExternalLink();

            __w.Write("</td>\r\n</tr>\r\n");
            }
            __w.Write("\r\n</table>\r\n<hr class=\"line\" size=\"2\">\r\n");
        }
        // Debug output is the same in both layouts. Copy and Send Report depend on script, so
        // down-level clients get only the Show Details toggle and the hidden details block.
        if (base.ShowDebugInformation) {
            if (!base.IsDownLevelClient) {
                if (base.ShowSendReport) {
            __w.Write("\r\n\t\t\t<div class=act onclick=\"rprt()\" id=divSR>\r\n\t\t\t\t<img id=imgSts src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/send.gif\" \r\n\t\t\t\tprgrs=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/pgrs-sm.gif\"> \r\n\t\t\t\t<span id=spnRS>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.SendReport));

            __w.Write("</span>\r\n\t\t\t</div>\r\n\t\t");
                }
            // Copy uses window.clipboardData to place the inner text of divDtls on the clipboard.
            __w.Write("\r\n\t\t\t\t<div class=act onclick=\"window.clipboardData.setData(\'Text\', divDtls.i" +
            "nnerText)\"><img src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/copy.gif\"> ");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.Copy));

            __w.Write("</div>\r\n\t");
            }
            // Show Details unhides divDtls and hides its own div, so it can be clicked once per
            // page load.
            __w.Write("\r\n\r\n\t<div class=act onclick=\"document.getElementById(\'divDtls\').style.display=\'\';" +
            "this.style.display=\'none\';\"><img src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/expnd.gif\"> ");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.ShowDetails));

            __w.Write("</div>\r\n\t<br>\r\n\t<div id=divDtls style=\"display:none\">");
            base.RenderDebugInformation();

            __w.Write("</div>\r\n");
        }
        // Repeats the layout test from the top to close the cell and tables opened there. The two
        // conditions must stay identical, or the markup will be unbalanced.
        if (base.UserContext != null && !base.UserContext.IsProxy && base.UserContext.IsBasicExperience) {
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t<table class=\"w100\" cellpadding=0" +
            " cellspacing=0>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colspan=3 class=\"errHk\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.OnePixel);
            __w.Write("\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td colspan=3 id=\"tdErrFtCt\"><im" +
            "g src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.OnePixel);
            __w.Write("\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.BigLeftBottomCorners); 
            __w.Write("\"></td>\r\n\t\t\t\t\t<td id=\"tdErrFtBt\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.OnePixel);
            __w.Write("\"></td>\r\n\t\t\t\t\t<td><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.BigRightBottomCorners); 
            __w.Write("\"></td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
        }

            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before rendering, because WriteUTF8ResourceString
            // reads its offsets from the resource loaded in the constructor.
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }
        [DebuggerNonUserCode]
        public override int GetTypeHashCode() {
            return -1095700991;
        }
        [DebuggerNonUserCode]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
