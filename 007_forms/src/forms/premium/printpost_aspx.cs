/*
 * Renders a print-ready HTML view of a posted item by streaming markup straight to the response.
 * It follows the same setup as the meeting print page: static resource and dependency loading in
 * the constructor, then one render delegate installed from FrameworkInitialize. The delegate
 * writes a title, subject, sender, and a header table of sent time, folder and conversation, plus
 * importance, sensitivity, categories and attachment rows when present, followed by the message
 * body. Data and helpers come from the PrintPost base class.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    
    
    /// <summary>
    /// Handles requests directly. PrintPost supplies the item fields and render helpers that this
    /// class lays out.
    /// </summary>
    public class forms_premium_printpost_aspx : Microsoft.Exchange.Clients.Owa.Premium.PrintPost, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time load of the shared resource and dependency list held in the next two
        /// fields.
        /// </summary>
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_printpost_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/printpost.aspx";
            // Only the first instance loads the resource and dependencies; later instances reuse
            // the static values.
            if ((ASP.forms_premium_printpost_aspx.__initialized == false)) {
                ASP.forms_premium_printpost_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[] {
                            "~/forms/premium/printpost.aspx"};
                ASP.forms_premium_printpost_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_printpost_aspx.__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False stops handlers from being wired by method name, so only explicit overrides take
        /// part in the lifecycle.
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

        /// <summary>
        /// Builds no child controls: it turns off view state, runs InitializeCulture and routes all
        /// rendering through __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.forms_premium_printpost_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes literal markup to __w and item data to Response.Output in one fixed order; rows
        /// differ from the meeting page mainly in which fields they show.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=u" +
                    "tf-8\">\r\n<title>");
            // The title and the subject div both come from RenderSubject; the two calls differ
            // only in the flag passed.
            base.RenderSubject(true);
            __w.Write("</title>\r\n\r\n<style>\r\n\t");
 if (base.UserContext.IsRtl) { 
            __w.Write("\t\r\n\t\t.rtl { text-align:right; direction:rtl; }\r\n\t");
 } 

            // Copies length 1443 from offset 2274 of the resource, covering offsets 2274 through
            // 3716. The slice ends inside an open tag, which the next writes finish.
            base.WriteUTF8ResourceString(__w, 2274, 1443, true);

            // In LTR mode nothing is added and the tag gets no class.
            __w.Write(base.UserContext.IsRtl ? "class=\"rtl\"" : "");
            __w.Write(">\r\n\r\n\t<div class=\"sub\" style=\"word-wrap:break-word;text-wrap:unrestricted;" +
                    "\">\r\n\t\t");
            base.RenderSubject(false);
            __w.Write("\r\n\t</div>\r\n\r\n\t<div class=\"frm\" style=\"word-wrap:break-word;text-wrap:unrestric" +
                    "ted;\">\r\n\t\t");
            base.RenderSender(this.Response.Output);
            __w.Write("\r\n\t</div>\r\n\t\t\t\t\t\t\r\n\t<table class=\"mnTbl\" cellspacing=0 cellpadding=0 sty" +
                    "le=\"height:auto;width:auto%;word-wrap:break-word;text-wrap:unrestricted;\">\r\n\r\n\t<t" +
                    "r >\r\n\t\t<td class=\"hdtxt ");
            // Padding side follows direction here and in every later label cell.
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(2562));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
            // The sent time uses the base class's MessageSentTime and is formatted for the current
            // user.
            RenderingUtilities.RenderSentTime(this.Response.Output, base.MessageSentTime, base.UserContext);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(2519));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t<div style=\"word-wrap:break-wo" +
                    "rd;text-wrap:unrestricted;\" >\r\n\t\t\t\t");
            // Folder and conversation values sit in divs that break long words, so long names wrap
            // instead of widening the table.
            base.RenderPostedFolder(this.Response.Output);
            __w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t<tr>\r\n\t\t<td  class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(219));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t<div style=\"word-wrap:break-wo" +
                    "rd;text-wrap:unrestricted;\" >\r\n\t\t\t\t");
            base.RenderConversation(this.Response.Output);
            __w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t</tr>\r\n\t\r\n\t");
 // The importance row appears only when ImportanceString is non-empty; its text is written to __w
 // as given.
 if (!string.IsNullOrEmpty(this.ImportanceString)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(657));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
            __w.Write(this.ImportanceString);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // The sensitivity row works the same way, keyed on a non-empty SensitivityString.
 if (!string.IsNullOrEmpty(this.SensitivityString)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1579));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
            __w.Write(this.SensitivityString);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // Categories is the one optional field here passed through Utilities.HtmlEncode.
 if (!string.IsNullOrEmpty(this.CategoriesString)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td nowrap class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1826));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");

				Utilities.HtmlEncode(this.CategoriesString, this.Response.Output);
			
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
 // The attachment row has no separator row before it; both of its cells get the direction padding
 // class.
 if (base.ShouldRenderAttachmentWell) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(1689));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr ");
            __w.Write(base.UserContext.IsRtl ? "padRt" : "padLft");
            __w.Write("\">\r\n\t\t\t");
            PrintAttachmentWell.RenderAttachmentWell(this.Response.Output, base.AttachmentWellRenderObjects, UserContext);
            __w.Write("\t\r\n\t\t</td>\r\n\t</tr>\r\n\t");
 } 
            // Ends the header table with a spacer row and a divider row, then opens the body div.
            __w.Write("\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"clp\"><table class=\"w100\" cellspacing=0 cellpadding=" +
                    "0><tr><td colospan=2></td></tr></table></td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=\"dvr\"" +
                    ">&nbsp;\r\n\t\t</td>\r\n\t\t<td class=\"dvr\">&nbsp;\r\n\t\t</td>\r\n\t</tr>\r\n\t</table> \r" +
                    "\n\r\n\t<div class=\"bdy\">\r\n\t\t");

		// The body goes straight into the response stream; unlike the meeting page, no description
		// is written before it.
		base.LoadMessageBodyIntoStream(this.Response.Output);
                
            __w.Write("\r\n\t</div>\t\r\n\r\n</body>\r\n</html>\r\n\r\n\r\n");

        }

        /// <summary>
        /// The resource pointer is set before the control tree is built, so the delegate's slice
        /// copy has a source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_premium_printpost_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_printpost_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value identifying this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -647610838;
        }

        /// <summary>
        /// Hands the request to the base page lifecycle unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
