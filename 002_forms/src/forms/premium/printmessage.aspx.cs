/*
 * Renders a printable HTML view of one mail message on a page class that derives from the OWA
 * PrintMessage form and implements IHttpHandler. The constructor, FrameworkInitialize and
 * __BuildControlTree set up static resources, view-state flags and culture, then install
 * __Render__control1 as the page's render method. That method writes the whole document: a head
 * titled with the subject, then the subject, the sender and a header table, then the message body.
 * Header rows for To, Cc, importance, sensitivity, categories and attachments appear only when the
 * base class reports data for them, and right-to-left users get mirrored padding classes.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    using System.Xml.Serialization;

    public class forms_premium_printmessage_aspx : Microsoft.Exchange.Clients.Owa.Premium.PrintMessage, IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page; the first constructor call sets
        /// it after loading the string resource and file dependencies, and later instances skip
        /// that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Filled once by the first constructor and attached to each instance in
        /// FrameworkInitialize, so the render method can write blocks from it through
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for this page's own .aspx path, built once and added to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, but builds the shared static state only
        /// while __initialized is false.
        /// </summary>
        [DebuggerNonUserCode()]
        public forms_premium_printmessage_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/printmessage.aspx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                        "~/forms/premium/printmessage.aspx"};
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if Context.Profile is some other type,
        /// the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's name-based wiring of page event handlers, so methods
        /// such as Page_Load are not hooked up automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application instance to global_asax; any other application type makes
        /// the cast throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Turns view state off while keeping the view-state MAC flag on, runs culture setup before
        /// anything is rendered, and adds no child controls, so the render delegate alone produces
        /// the output.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_printmessage_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the full HTML page. Literal markup goes through __w, but several helpers write
        /// straight to Response.Output, so the page reads correctly only if both end up in one
        /// stream in call order.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
              base.RenderOwaPlainTextStyle(); 
            __w.Write("\r\n<title>");
              base.RenderSubject(true); 
            __w.Write("</title>\r\n\r\n<style>\r\n\t");
             // The .rtl rule is emitted only for right-to-left users, and the matching class
             // attribute below is added under the same test.
             if (base.UserContext.IsRtl) { 
            __w.Write("\t\r\n\t\t.rtl { text-align:right; direction:rtl; }\r\n\t");
             } 
             // Writes a block from the string resource attached in FrameworkInitialize; the next
             // writes add an optional class attribute and a closing '>', so this block has to end
             // inside an open tag.
             base.WriteUTF8ResourceString(__w, 344, 1443, true); 
            __w.Write(( base.UserContext.IsRtl ? "class=\"rtl\"" : "" ) );
            __w.Write(">\r\n\r\n\t<div class=\"sub\" style=\"word-wrap:break-word;text-wrap:unrestricted;\">\r\n\t\t");
              base.RenderSubject(false); 
            __w.Write("\r\n\t</div>\r\n\r\n\t<div class=\"frm\" style=\"word-wrap:break-word;text-wrap:unrestricted;\">\r\n\t\t");
              base.RenderSender(base.Response.Output); 
            __w.Write("\r\n\t</div>\r\n\t\t\t\t\t\t\r\n\t<table class=\"mnTbl\" cellspacing=0 cellpadding=0 style=\"height:auto;width:auto%;word-wrap:break-word;text-wrap:unrestricted;\">\r\n\r\n\t<tr >\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SentReceiveTitle));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
              // The sent-time row is always present; To and Cc rows below appear only when the
              // recipient well holds recipients of that type, and in print mode.
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderSentTime(base.Response.Output, base.MessageSentTime, base.UserContext); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\r\n\t");
             if (base.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.To));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t<div style=\"word-wrap:break-word;text-wrap:unrestricted;\" >\r\n\t\t\t\t");
              base.RecipientWell.Render(base.Response.Output, base.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.Print); 
            __w.Write("\r\n\t\t\t</div>\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
            __w.Write("\r\n\r\n\t");
             if (base.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc)) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Cc));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
              base.RecipientWell.Render(base.Response.Output, base.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.Print); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
             // Importance, sensitivity and categories rows each appear only for a non-null,
             // non-empty string; an empty value leaves the whole row out, label included.
             if ((false == String.IsNullOrEmpty(base.ImportanceString))) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Importance));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
            __w.Write(base.ImportanceString);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
             if ((false == String.IsNullOrEmpty(base.SensitivityString))) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sensitivity));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
            __w.Write(base.SensitivityString);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
             if ((false == String.IsNullOrEmpty(base.CategoriesString))) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td nowrap class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr\">\r\n\t\t\t");
              // Unlike the label cells, which use pre-encoded localized strings, the categories
              // value is HTML-encoded here as it is written to Response.Output.
              Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(base.CategoriesString, base.Response.Output); 
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
             // The attachment row depends on ShouldRenderAttachmentWell, and its value cell gets
             // the same RTL or LTR padding class as the label cell.
             if (base.ShouldRenderAttachmentWell) { 
            __w.Write("\r\n\t<tr>\r\n\t\t<td class=\"hdtxt ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t<nobr>\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
            __w.Write("</nobr>\r\n\t\t</td>\r\n\t\t<td class=\"hdtxnr ");
            __w.Write(( base.UserContext.IsRtl ? "padRt" : "padLft" ) );
            __w.Write("\">\r\n\t\t\t");
              Microsoft.Exchange.Clients.Owa.Premium.Controls.PrintAttachmentWell.RenderAttachmentWell(base.Response.Output, base.AttachmentWellRenderObjects, base.UserContext); 
            __w.Write("\t\r\n\t\t</td>\r\n\t</tr>\r\n\t");
             } 
            __w.Write("\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"clp\"><table class=\"w100\" cellspacing=0 cellpadding=0><tr><td colospan=2></td></tr></table></td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td class=\"dvr\">&nbsp;\r\n\t\t</td>\r\n\t\t<td class=\"dvr\">&nbsp;\r\n\t\t</td>\r\n\t</tr>\r\n\t</table> \r\n\r\n\t<div id=\"divBdy\">\r\n\t\t");
              // The message body goes straight into the response inside divBdy, after the header
              // table is closed and before the closing body and html tags.
              base.LoadMessageBodyIntoStream(base.Response.Output); 
            __w.Write("\r\n\t</div>\t\r\n\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        /// <summary>
        /// The base initialization runs first, then the shared string resource is attached before
        /// the tree is built and the render delegate installed, and the file dependencies are added
        /// last.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2048150426;
        }
        
        /// <summary>
        /// Passes the request to the base page, whose lifecycle runs FrameworkInitialize and the
        /// render delegate set above.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
