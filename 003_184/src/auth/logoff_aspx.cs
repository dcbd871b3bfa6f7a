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
namespace ASP {
    /// <summary>
    /// Inherits Message, Reason and the client flags from Logoff, and adds only markup.
    /// </summary>
    public class auth_logoff_aspx : Microsoft.Exchange.Clients.Owa.Core.Logoff, System.Web.IHttpHandler {
        private static bool __initialized = false;
        private static object __stringResource;
        private static object __fileDependencies;

        [DebuggerNonUserCode]
        public auth_logoff_aspx() {
            this.AppRelativeVirtualPath = "~/auth/logoff.aspx";
            // Only the first instance reads the resource and builds the dependency list, and later
            // ones reuse the static fields.
            if ((__initialized == false)) {
                __stringResource = ReadStringResource();
                String[] dependencies;
                dependencies = new String[1];
                dependencies[0] = "~/auth/logoff.aspx";
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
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
        private void __BuildControlTree(auth_logoff_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, Control parameterContainer) {
        __w.Write("\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\"> \r\n<html>\r\n<head>" +
        "\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.LogonSignedOut));

        __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"../");
        // The logon stylesheet is addressed with a ../ prefix because the page's path is under the
        // auth folder.
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.LogonPage);
        __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
        __w.Write("8.3.279.3/themes/base/");
        __w.Write(Utilities.GetDefaultCultureFontCssFileUrl(base.OwaContext));
        __w.Write("\">\r\n<script language=\"javascript\" src=\"../8.3.279.3/scripts/premium/flogon.js\"></" +
        "script>\r\n<script language=\"javascript\">\r\n\tvar a_fCAC = ");
        // The script variable a_fCAC gets 1 or 0 from ShouldClearAuthenticationCache, written as a
        // bare number.
        __w.Write(base.ShouldClearAuthenticationCache ? 1 : 0);
        // Writes 1414 bytes from offset 376 of the string resource. The block continues the script
        // begun above and ends inside an attribute value, which the next write completes with an
        // optional rtl token.
        WriteUTF8ResourceString(__w, 376, 1414, true);
        __w.Write(base.IsRtl ? " rtl" : "");
        __w.Write("\">\r\n");
        // RndMimeCtl is called only for clients that are not down-level.
        if (!base.IsDownLevelClient) {
        __w.Write("\r\n<script language=\"javascript\">\r\n\tRndMimeCtl();\r\n</script>\r\n");
        }

        __w.Write("\r\n<table align=\"center\" id=\"tblMain\" cellpadding=0 cellspacing=0>\r\n\t<tr>\r\n\t\t<td" +
        " colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<t" +
        "d class=\"lgnTL\"><img src=\"/owa/");
        // The corner images use an absolute /owa/ prefix, while the stylesheets above use ../ or
        // the application root.
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.TopLeftPoweredByLogo);
        __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnTM\"></td>\r\n\t\t\t\t<td class=\"lgnTR\"><img src=\"" +
        "/owa/");
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.TopRightPoweredByLogo);
        __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td id=" +
        "\"mdLft\">&nbsp;</td>\r\n\t\t<td id=\"mdMid\">\r\n\t\t\t<table class=\"mid\">\r\n\t\t\t\t<tr><td><hr>" +
        "</td></tr>\r\n\t\t\t\t<tr><td id=\"tdMsg\">\r\n\t\t\t\t");
        __w.Write(base.Message);

        __w.Write("\t\t\t\t\r\n\t\t\t\t</td></tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t");
        // Down-level clients get no button row at all.
        if (!base.IsDownLevelClient) {
        __w.Write("\t\t\t\t\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"r\">\r\n\t\t\t\t\t\t");
            // A logon time-out offers a sign-in button that calls clkReLgn. Any other reason gets
            // a button that closes the window.
            if (base.Reason == Logoff.LogoffReason.TimeOutLogon) {
        __w.Write("\r\n\t\t\t\t\t\t<input id=btnOk type=submit class=btn value=\"");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.LogonButton));
        __w.Write(" \"\r\n\t\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" onmouseout=\"this.clas" +
        "sName=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\" onclick=\"clkReLgn()\" >\r\n\t\t\t\t\t\t"+
        "");
            } else {
        __w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t<input id=\"btnCls\" type=\"submit\" class=\"btn\" title=\"");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.CloseButtonHover));
        __w.Write("\" value=\"");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.CloseButton));
        __w.Write("\" onclick=\"window.close()\"\r\n\t\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" o" +
        "nmouseout=\"this.className=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\">\r\n\t\t\t\t\t\t");
            }

        __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t");
        }

        __w.Write("\t\t\t\t\r\n\t\t\t</table>\r\n\t\t\t<table class=\"mid tblConn\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td" +
        " rowspan=2 align=\"right\" class=\"tdConnImg\"><img style=\"vertical-align:top\" src=\"");
        __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
        // The connectivity image URL is the application root followed by the base theme path for
        // ConnectivityTo.
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.ConnectivityTo);
        __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t\t<td class=\"tdConn\">");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.LogonPoweredBy));

        __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"tdCopy\">");
        __w.Write(String.Format(LocalizedStrings.GetHtmlEncoded(Strings.IDs.Copyright), "&copy;"));

        __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\t\t\r\n\t\t<td id=\"mdRt\">&nbsp;</td>\r\n" +
        "\t</tr>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn" +
        "\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnBL\"><img src=\"/owa/");
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.BottomLeftPoweredByLogo);
        __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnBM\"></td>\r\n\t\t\t\t<td class=\"lgnBR\"><img src=\"" +
        "/owa/");
        ThemeManager.RenderBaseThemeFileUrl(Response.Output, ThemeFileId.BottomRightPoweredByLogo);
        __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</body>\r" +
        "\n</html>\r\n");
        }
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points later WriteUTF8ResourceString calls at the resource loaded by the
            // constructor, which the offset 376 and size 1414 in the render method index into.
            SetStringResourcePointer(__stringResource, 0);
            // The control tree is built after the resource pointer is set and before dependencies
            // are added, matching the error page's order.
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }
        [DebuggerNonUserCode]
        public override int GetTypeHashCode() {
            return -1183531776;
        }
        [DebuggerNonUserCode]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
