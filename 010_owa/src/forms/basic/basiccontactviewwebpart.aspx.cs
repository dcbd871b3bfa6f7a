/*
 * Renders a page listing contacts from a folder as one HTML document, written directly by a render
 * delegate rather than by a tree of child controls. FrameworkInitialize turns off view state, sets
 * the culture and registers RenderPage, so the base page lifecycle started by ProcessRequest ends
 * in RenderPage. RenderPage mixes literal markup with values from the ContactView base, such as
 * display name, folder id, page number and filter state. Helper calls write some parts straight to
 * the response output. The emitted script variables hand those values to the client scripts.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using Microsoft.Exchange.Clients.Owa.Basic;
using Microsoft.Exchange.Clients.Owa.Core;
using Microsoft.Exchange.Clients.Strings;

namespace ASP
{
    public class forms_basic_basiccontactviewwebpart_aspx : ContactView, IHttpHandler
    {
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from auto-wiring Page_* handlers, so page events must be
        /// handled by overrides.
        /// </summary>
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
                return (global_asax)this.Context.ApplicationInstance;
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // No view state is rendered; the values the client needs are written out explicitly in
            // RenderPage instead.
            this.EnableViewState = false;
            this.EnableViewStateMac = true;
            // The culture is set before rendering, so localized strings and formatting below
            // follow it.
            this.InitializeCulture();
            // The delegate replaces child-control rendering; all page output comes from
            // RenderPage.
            this.SetRenderMethodDelegate(new RenderMethod(this.RenderPage));
        }

        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        private void RenderPage(HtmlTextWriter writer, Control container)
        {
            TextWriter output = this.Response.Output;

            writer.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            // The localized format string is already HTML-encoded and the display name is encoded
            // on its own before it fills the placeholder, so the whole title stays HTML-safe.
            string title = string.Format(
                LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)979),
                Utilities.HtmlEncode(this.ExchangePrincipalDisplayName));
            writer.Write(title);

            writer.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(output, (ThemeFileId)2);
            writer.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(output, (ThemeFileId)2);
            writer.Write("\">\r\n");
            RenderingUtilities.RenderClientStrings(output);

            writer.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/ctsvw.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sAe = \"");
            writer.Write(this.ApplicationElement);
            writer.Write("\";\r\n\tvar a_sT = \"");
            // Type and folder id are JavaScript-encoded because each lands inside a quoted script
            // string literal.
            Utilities.JavascriptEncode(this.Type, output);
            writer.Write("\";\r\n\tvar a_sFldId = \"");
            Utilities.JavascriptEncode(this.UrlEncodedFolderId, output);
            writer.Write("\";\r\n\tvar a_iNM = ");
            writer.Write(2);
            writer.Write(";\r\n\tvar a_iCtx = ");
            writer.Write(1);
            writer.Write(";\r\n\tvar a_fIsSch = 0;\r\n\tvar a_sPg = \"");
            writer.Write(this.PageNumber);
            writer.Write("\";\r\n\tvar a_fWP = ");
            // The script gets the web-part state as 1 or 0, not as a boolean word.
            writer.Write(this.UserContext.IsWebPartRequest ? 1 : 0);

            writer.Write(";\r\n-->\r\n</script>\r\n</head>\r\n<body class=\"wp\">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td></td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The infobar row is added only for a filtered view; otherwise the table goes straight
            // from the empty row to the list row.
            if (this.FilteredView)
            {
                writer.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=2 class=\"vwinfbr ctsinf\">");
                this.Infobar.Render(output);
                writer.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }

            writer.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">\r\n\t\t\t\t\t<div class=\"cntnt\">\r\n\t\t\t\t\t\t");
            // The list view is rendered inside the scrolling content div that fills the remaining
            // height.
            this.RenderListView();
            writer.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, output);
            this.RenderFooterToolbar();

            // These hidden inputs are rendered with empty values; any value they carry on a post
            // is set on the client.
            writer.Write("\r\n\t</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input type=\"hidden\" name=\"hidcid\" value=\"\">\r\n<input type=\"hidden\" name=\"hidso\" value=\"\">\r\n");
            this.RenderIdentity();
            // The canary hidden field is rendered inside the form, so it is submitted with every
            // post of this form.
            Utilities.RenderCanaryHidden(output, this.UserContext);
            writer.Write("\r\n</form>\r\n</body>\r\n</html>\r\n\r\n\r\n");
        }
    }
}
