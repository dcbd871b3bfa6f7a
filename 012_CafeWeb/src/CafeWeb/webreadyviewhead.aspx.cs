/*
 * Renders the header frame of the WebReady view. It writes stylesheets, a title from the file
 * name, a block of JavaScript variables, and a form with an open link, print and help buttons, a
 * hidden error bar and, for pageable documents, a page navigation bar. Most choices branch on two
 * user context flags, basic experience and right-to-left layout, which select stylesheets,
 * localized strings, theme images and fixed values. Theme and link URLs are written to
 * Response.Output by user context and base class methods, while literal markup goes through the
 * render writer.
 */
namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Diagnostics;
    
    
    public class webreadyviewhead_aspx : Microsoft.Exchange.Clients.Owa.Core.WebReadyViewHead, System.Web.IHttpHandler {
        
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webreadyviewhead_aspx() {
            this.AppRelativeVirtualPath = "~/WebReadyViewHead.aspx";
            // This block runs once per class. Every later instance reuses the static resource and
            // dependency objects.
            if ((ASP.webreadyviewhead_aspx.@__initialized == false)) {
                ASP.webreadyviewhead_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/WebReadyViewHead.aspx";
                ASP.webreadyviewhead_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.webreadyviewhead_aspx.@__initialized = true;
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(webreadyviewhead_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The page adds no child controls; its output comes entirely from __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n<html>\r\n<head>\r\n\t<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-" +
                    "8\">\r\n\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Basic experience takes the core stylesheet from the base theme. Premium gets it from
            // the user's own theme.
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? Microsoft.Exchange.Clients.Owa.Core.ThemeManager.GetBaseThemeFileUrl(Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.CoreCss) : this.UserContext.GetThemeFileUrl(Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.CoreCss))));
            @__w.Write("\">\r\n\t");
            // The font stylesheet follows the same split. Basic builds the URL from the
            // application root, the base theme folder and a file chosen for the UI culture.
            // Premium lets the user context write the URL directly to Response.Output.
            if (this.UserContext.IsBasicExperience) {
                @__w.Write("\r\n\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.OwaUrl.ApplicationRoot.ImplicitUrl)));
                @__w.Write("8.3.279.3/themes/base/");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.GetFontCssFileUrlForUICulture())));
                @__w.Write("\">\r\n\t");
            }
            else {
                @__w.Write("\r\n\t\t<link type=\"text/css\" rel=\"stylesheet\" href=\"");
                this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.CoreCss);
                @__w.Write("\">\r\n\t");
            }
            @__w.Write("\r\n\t<title>");
            // The file name is HTML-encoded because it is placed inside the title element.
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.FileName))));
            @__w.Write("</title>\r\n\t<script type=\"text/javascript\">\r\n\t\tvar a_sL2Aw = \"");
            // Basic and premium fill the same variable with different localized strings.
            // GetJavascriptEncoded keeps the text valid inside the double-quoted literal.
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.OpenWhenFinish) : Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.OpenOriginalMessage))));
            @__w.Write("\";\r\n\t\tvar a_sLocHref = \"WebReadyViewIndicator.aspx");
            // The query keeps its leading '?', so with ?id=5 the variable becomes
            // WebReadyViewIndicator.aspx?id=5&pn=. With an empty query it reads
            // WebReadyViewIndicator.aspx&pn= with no '?'.
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.Request.Url.Query))));
            // Both button-state flags are fixed at 0 here, whereas the body frame writes them from
            // its base class.
            @__w.Write("&pn=\";\r\n\t\tvar a_fPbs = 0;\r\n\t\tvar a_fNbs = 0;\r\n\t\tvar a_sWrdvHref = \"WebReadyVie" +
                    "w.aspx");
            // The same JavaScript-encoded query is appended to WebReadyView.aspx, the frameset
            // page, so its original parameters are preserved.
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.Request.Url.Query))));
            @__w.Write("\";\r\n\t\tvar a_fIsBasic = ");
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? "1" : "0")));
            @__w.Write(";\r\n\r\n\t\tvar a_sFbi = \"");
            // Each of the following pairs gives the normal and grayed image URL for one paging
            // button, selected by IsRtl. The grayed ids here match those used for imgfst, imgpre,
            // imgnxt and imglst in the paging table below, so the two places change together.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Next));
            @__w.Write("\";\r\n\t\tvar a_sFbgi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayedRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayed));
            @__w.Write("\";\r\n\t\t\r\n\t\tvar a_sPbi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Previous));
            @__w.Write("\";\r\n\t\tvar a_sPbgi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayedRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayed));
            @__w.Write("\";\r\n\r\n\t\tvar a_sNbi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Previous : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousRtl));
            @__w.Write("\";\r\n\t\tvar a_sNbgi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayed : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayedRtl));
            @__w.Write("\";\r\n\r\n\t\tvar a_sLbi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Next : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextRtl));
            @__w.Write("\";\r\n\t\tvar a_sLbgi = \"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayed : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayedRtl));
            @__w.Write("\";\r\n\t\tvar a_iHW = ");
            // Basic and premium pass different fixed values and a different help window name to
            // the script.
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? "555" : "670")));
            @__w.Write(";\r\n\t\tvar a_iHH = ");
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? "570" : "695")));
            @__w.Write(";\r\n\t\tvar a_sHWN = \"");
            @__w.Write(((string)(this.UserContext.IsBasicExperience ? "OwaLightHelp" : "OwaPremiumHelp")));
            // The script include comes after the variable block, so the variables already exist
            // when wrhead.js loads.
            @__w.Write("\";\r\n\t</script>\r\n\t<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/wrhead" +
                    ".js\"></script>\r\n</head>\r\n<body class=\"frmBody");
            // Right-to-left layout adds the rtl class to the body.
            @__w.Write(((string)(this.UserContext.IsRtl ? " rtl" : "")));
            @__w.Write("\">\r\n<form id=\"frm\" name=\"frm\" action=\"\">\r\n\t<table class=\"tb tbFrm\" cellpadding=\"0" +
                    "\" cellspacing=\"0\">\r\n\t\t<tr>\r\n\t\t\t<td nowrap>");
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ItemFromString))));
            @__w.Write("</td>\r\n\t\t\t<td nowrap>");
            // The base class writes the link to the original item directly to Response.Output.
            this.RenderOpenLink(this.Response.Output);
            @__w.Write("</td>\r\n\t\t\t<td class=\"w100 btnDf\"></td>\r\n\t\t");
            // The print button is written only for the premium experience; basic users get only
            // the help link in this row.
            if ((this.UserContext.IsBasicExperience == false)) {
                @__w.Write("\r\n\t\t\t<td nowrap class=\"btnDf\"><a href=\"#\" title=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Print))));
                @__w.Write("\" onclick=\"onPrn();\"><img src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Print);
                @__w.Write("\" alt=\"\">");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Print))));
                @__w.Write("</a></td>\r\n\t\t");
            }
            @__w.Write("\r\n\t\t\t<td nowrap class=\"btnDf\"><a href=\"#\" onclick=\"opnHlp(\'");
            // The help href is built from the light or premium default help file. It is then
            // HTML-encoded and JavaScript-encoded before becoming the single-quoted argument of
            // opnHlp inside the onclick attribute.
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.BuildHelpHref(this.UserContext.IsBasicExperience ? ((System.Enum)(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Default)) : ((System.Enum)(Microsoft.Exchange.Clients.Owa.Core.PremiumHelpFiles.Default)), ""))))));
            @__w.Write("\')\" title=\"");
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OnlineHelp))));
            @__w.Write("\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Help);
            @__w.Write("\" alt=\"\">");
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.OnlineHelp))));
            @__w.Write("</a></td>\r\n\t\t</tr>\r\n\t</table>\r\n\t");
            // RenderMessage writes to Response.Output, placing its output between the toolbar
            // table and the error bar.
            this.RenderMessage(this.Response.Output);
            // The error bar starts hidden, with an empty spnem span; nothing in this page fills
            // it.
            @__w.Write("\r\n\t<table id=tbleib class=tbEIB style=\"display:none\">\r\n\t\t<tr>\r\n\t\t\t<td class=\"i" +
                    "ei\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ReadError);
            @__w.Write("\" alt=\"\"></td>\r\n\t\t\t<td><span id=\"spnem\"></span></td>\r\n\t\t</tr>\r\n\t</table>\r\n");
            // The paging bar is written only for pageable documents. Its total page count starts
            // as a placeholder 0 in spntp.
            if (this.IsSupportPaging) {
                @__w.Write("\t\r\n\t<table id=tblpgb style=\"display:block\" class=\"tb tbFrm\" cellpadding=\"0\" cellspac" +
                        "ing=\"0\">\r\n\t\t<tr>\r\n\t\t\t<td class=\"");
                // The label cell gets class r under right-to-left layout and l otherwise.
                @__w.Write(((string)(this.UserContext.IsRtl ? "r" : "l")));
                @__w.Write(" pi\" nowrap>\r\n\t\t\t\t<label for=\"txtcp\">");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HeadingPageNumber))));
                // The page number box returns the result of onKPCp on each key press, so returning
                // false from that handler cancels the key.
                @__w.Write("</label>&nbsp;&nbsp;<input onkeypress=\"return onKPCp(event);\" type=\"text\" name=\"txtcp\"" +
                        " id=\"txtcp\">&nbsp;&nbsp;");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HeadingPageTotalPageNumber))));
                @__w.Write("&nbsp;&nbsp;\r\n\t\t\t</td>\r\n\t\t\t<td class=\"tp\" nowrap>\r\n\t\t\t\t<span id=\"spntp\">0</span>\r\n" +
                        "\t\t\t</td>\r\n\t\t\t<td nowrap>\r\n\t\t\t\t<a id=\"lnkfst\" href=\"#\" onclick=\"clkPgBtn(this)\" t" +
                        "itle=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnFirst))));
                @__w.Write("\"><img id=\"imgfst\" class=\"nvt\" src=\"");
                // All four paging links start with grayed images and call clkPgBtn, each passing
                // its own link element.
                this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayedRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayed));
                @__w.Write("\" alt=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnFirst))));
                @__w.Write("\"></a>\r\n\t\t\t\t<a id=\"lnkpre\" href=\"#\" onclick=\"clkPgBtn(this)\" title=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnPrev))));
                @__w.Write("\"><img id=\"imgpre\" class=\"nvt\" src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayedRtl : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayed));
                @__w.Write("\" alt=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnPrev))));
                @__w.Write("\"></a>\r\n\t\t\t\t<a id=\"lnknxt\" href=\"#\" onclick=\"clkPgBtn(this)\" title=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HeadingNext))));
                @__w.Write("\"><img id=\"imgnxt\" class=\"nvt\" src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayed : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.PreviousGrayedRtl));
                @__w.Write("\" alt=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HeadingNext))));
                @__w.Write("\"></a>\r\n\t\t\t\t<a id=\"lnklst\" href=\"#\" onclick=\"clkPgBtn(this)\" title=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnLast))));
                @__w.Write("\"><img id=\"imglst\" class=\"nvt\" src=\"");
                this.UserContext.RenderThemeFileUrl(this.Response.Output, (this.UserContext.IsRtl ? Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayed : Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NextGrayedRtl));
                @__w.Write("\" alt=\"");
                @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.btnLast))));
                @__w.Write("\"></a>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>\r\n");
            }
            // The form closes before divbml, which is written empty at the end of the body.
            @__w.Write("\t\r\n</form>\r\n\t<div id=\"divbml\" height=\"0\" width=\"100%\"/>\r\n</body>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.webreadyviewhead_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.webreadyviewhead_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1913025844;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
