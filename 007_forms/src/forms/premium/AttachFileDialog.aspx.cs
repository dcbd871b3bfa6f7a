/*
 * Serves a dialog for uploading attachments. A GET request gets a multipart form with up to three
 * file inputs. A POST request gets a result page whose script stores the rendered attachment list
 * and infobar in the parent window's returnValue and then closes that window. Both pages are
 * literal markup interleaved with helper calls, view state is disabled, and requests with any
 * other HTTP method produce no output.
 */
namespace Microsoft.Exchange.Clients.Owa.Premium
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Data;
    using Microsoft.Exchange.Data.Storage;

	public partial class AttachFileDialog : OwaPage
	{
        protected override bool SupportAutoEvents
        {
            get { return false; }
        }

        /// <summary>
        /// View state is off, and culture is initialized before rendering so the localized labels
        /// and messages come out in the user's language.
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
            // The comparison is case-sensitive, so only the exact upper-case names GET and POST
            // match; any other method leaves the response body empty.
            if (this.Request.HttpMethod == "GET")
            {
                this.RenderUploadForm(writer);
                return;
            }

            if (this.Request.HttpMethod == "POST")
            {
                this.RenderUploadResult(writer);
            }
        }

        private void RenderUploadForm(HtmlTextWriter writer)
        {
            writer.Write("\r\n<html dir=\"");
            writer.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            writer.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.PremiumCss);
            writer.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.PremiumCss);
            writer.Write("\">\r\n");
            this.RenderScripts(new string[] { "dattach.js" });
            writer.Write("\r\n<script language=\"javascript\">\r\n\t");
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UpldErr", IDs.AttachmentUploadError);
            writer.Write("\r\n</script>\r\n</head>\r\n<body class=\"dlgBody\">\r\n");
            ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            writer.Write("\r\n<div id=\"divPlsWt\" style=\"display:none\"><img align=\"absmiddle\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.ProgressSmall);
            writer.Write("\"/>");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.PleaseWait));
            // The form posts as multipart/form-data, which file inputs need, to the action query
            // shown here; the four hidden fields are written with no value.
            writer.Write("</div>\r\n<form id=\"frmAttch\" method=\"post\" action=\"?ae=Dialog&t=AttachFileDialog\" enctype=\"multipart/form-data\">\r\n<input type=\"hidden\" name=\"mId\"/>\r\n<input type=\"hidden\" name=\"mCK\"/>\r\n<input type=\"hidden\" name=\"iT\"/>\r\n<input type=\"hidden\" name=\"sFldId\"/>\r\n");
            // Written inside the form so the canary value is submitted together with the upload.
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            writer.Write("\r\n\r\n<table class=\"fill wh100\" cellspacing=\"4\">\r\n<tr>\r\n\t<td colspan=\"2\"><fieldset class=\"fldst\"><legend class=\"lgnd\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.ChooseFiles));
            writer.Write("</legend></fieldset></td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=\"2\">");
            // The localized text is HTML-encoded before formatting, so the <b> and </b> arguments
            // inserted at {0} and {1} stay as real markup instead of being escaped.
            writer.Write(string.Format(LocalizedStrings.GetHtmlEncoded(IDs.AttachFileInstructions), "<b>", "</b>"));
            writer.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=\"2\">&nbsp;</td>\r\n</tr>\r\n<tr id=\"tr1\">\r\n\t<td colspan=\"2\"><input type=\"file\" name=\"file1\" class=\"aw100\" ");
            this.RenderOnClick("_this.select(_this);");
            // The second and third file rows start hidden, and the lnkAdd link below calls
            // addWell; only three file inputs exist, named file1 to file3.
            writer.Write(" /></td>\r\n</tr>\r\n<tr id=\"tr2\" style=\"display:none\">\r\n\t<td colspan=\"2\"><input type=\"file\" name=\"file2\" class=\"aw100\" ");
            this.RenderOnClick("_this.select(_this);");
            writer.Write(" /></td>\r\n</tr>\r\n<tr id=\"tr3\" style=\"display:none\">\r\n\t<td colspan=\"2\"><input type=\"file\" name=\"file3\" class=\"aw100\" ");
            this.RenderOnClick("_this.select(_this);");
            writer.Write(" /></td>\r\n</tr>\r\n<tr id=\"trAdd\">\r\n\t<td colspan=\"2\" class=\"");
            // Action cells align to the trailing side: class l in right-to-left layouts and r
            // otherwise.
            writer.Write(this.UserContext.IsRtl ? "l" : "r");
            writer.Write("\">\r\n\t<a href=\"#\" id=\"lnkAdd\" class=\"choosemore\" ");
            this.RenderOnClick("addWell();");
            writer.Write(">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.AttachMoreFiles));
            writer.Write("</a>\r\n\t</td>\r\n</tr>\r\n<tr class=\"h100\">\r\n\t<td colspan=\"2\"></td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=\"2\" class=\"");
            writer.Write(this.UserContext.IsRtl ? "l" : "r");
            writer.Write("\" >\r\n\r\n\t");
            RenderingUtilities.RenderButton(this.Response.Output, "btnAttch", "", "attchSubmit();", LocalizedStrings.GetHtmlEncoded(IDs.Attach));
            this.Response.Output.Write("&nbsp;");
            RenderingUtilities.RenderButton(this.Response.Output, "btnCncl", "", "attchCncl();", LocalizedStrings.GetHtmlEncoded(IDs.Cancel));
            writer.Write("\r\n\t</td>\r\n</tr>\r\n</table>\r\n</form>\r\n");
            this.RenderEndOfFileDiv();
            writer.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }

        private void RenderUploadResult(HtmlTextWriter writer)
        {
            // The attachment list and infobar are rendered into hidden divs only as carriers; the
            // script below copies their innerHTML into o.sAtts and o.sIbd.
            writer.Write("\r\n\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n</head>\r\n<body>\r\n<div id=\"divResult\" style=\"display:none\">");
            Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderAttachments(this.Response.Output, AttachmentWellType.ReadWrite, this.AttachmentWellRenderObjects, this.UserContext);
            writer.Write("</div>\r\n<div id=\"divInfobar\" style=\"display:none\">");
            Microsoft.Exchange.Clients.Owa.Premium.Controls.AttachmentWell.RenderInfobar(this.Response.Output, this.AttachmentWellRenderObjects, this.AttachResult.Message);
            writer.Write("</div>\r\n<script language=javascript>\r\nvar o = new Object();\r\no.sId = \"");
            this.RenderJavascriptEncodedItemId();
            writer.Write("\";\r\n");
            // When the result code is GeneralErrors, o.sCK is left unset and only o.sId is sent,
            // so code reading the returned object has to allow for a missing sCK.
            if (this.AttachResult.ResultCode != AttachmentAddResultCode.GeneralErrors)
            {
                writer.Write("\r\no.sCK = \"");
                this.RenderJavascriptEncodedItemChangeKey();
                writer.Write("\";\r\n");
            }
            // returnValue is assigned before close is called so the result object is already in
            // place when the window closes.
            writer.Write("\r\no.sAtts = divResult.innerHTML;\r\no.sIbd = divInfobar.innerHTML;\r\nwindow.parent.window.returnValue = o;\r\nwindow.parent.close();\r\n</script>\r\n</body>\r\n");
        }
    }
}
