/*
 * Renders the About options page as literal HTML, with theme, script, infobar and detail helpers
 * called in between so that each helper's output lands exactly where the surrounding fragments
 * expect it, such as inside an href attribute. Text direction follows the user's right-to-left
 * setting. When the S/MIME feature is on, the page also reports whether the S/MIME control is
 * installed.
 */
namespace Microsoft.Exchange.Clients.Owa.Premium
{
	using System;
	using System.Web;
	using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;

	public partial class AboutOptions : OwaPage
	{
        protected override bool SupportAutoEvents
        {
            get { return false; }
        }

        /// <summary>
        /// View state is disabled, and culture is initialized before Render so the localized
        /// strings it writes use the user's culture.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.EnableViewState = false;
            this.EnableViewStateMac = true;
            this.InitializeCulture();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("\r\n<html dir=\"");
            writer.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            writer.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.PremiumCss);
            writer.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.PremiumCss);
            writer.Write("\">\r\n");
            this.RenderScripts(new string[] { "foptions.js" });
            writer.Write("\r\n<script language=\"javascript\">\r\n");
            // The L_Inst and L_NotInst variables are emitted under the same feature check as the
            // onWL code that reads them, so the script never refers to them when they are absent;
            // with the feature off, onWL gets an empty body.
            if (this.UserContext.IsFeatureEnabled(Feature.SMime))
            {
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Inst", IDs.SMimeControlInstalled);
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NotInst", IDs.SMimeControlNotInstalled);
            }
            writer.Write("\r\nfunction onWL()\r\n{\r\n");
            if (this.UserContext.IsFeatureEnabled(Feature.SMime))
            {
                // The script replaces {0} in L_Inst with the value from gtMmCtrlVer when chkMime
                // returns true, and shows L_NotInst otherwise.
                writer.Write("\r\n\twda(\"dvMmVer\").innerText = chkMime() ? L_Inst.replace(\"{0}\", gtMmCtrlVer()) : L_NotInst;\r\n");
            }
            writer.Write("\r\n}\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
            RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            writer.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img style=\"width:30;\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.About);
            writer.Write("\">\r\n\t\t");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.About));
            writer.Write("\r\n\t</td>\r\n</tr>\r\n<tr style=height:100%>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\" style=height:100%>\r\n\t\t<col class=\"nowrap\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t<div>");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.AboutDescription));
            writer.Write("</div>\r\n\t\t\t<div class=act ");
            // The copy action reads the text of the optAbDtl div, so any detail meant to be copied
            // must be rendered inside that div, as RenderAboutDetails and RenderBreadcrumbs are
            // below.
            this.RenderOnClick("setData(optAbDtl.innerText);");
            writer.Write("><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Clipboard);
            writer.Write("\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.CopyToClipboard));
            writer.Write("</div>\r\n\t\t\t<div id=\"optAbDtl\">");
            this.RenderAboutDetails();
            this.RenderBreadcrumbs();
            writer.Write("</div>\t\t\t\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
            this.RenderEndOfFileDiv();
            writer.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }
	}
}
