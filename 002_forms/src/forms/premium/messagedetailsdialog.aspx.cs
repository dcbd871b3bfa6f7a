/*
 * Renders a message details fragment with no html, head or body tags. The fragment holds a hidden
 * block of script-style string assignments, an importance and sensitivity table, and the transport
 * headers in a read-only textarea. The constructor reads a string resource and builds a dependency
 * set once per type into static fields. FrameworkInitialize attaches both on every request before
 * registering the render callback. The importance, sensitivity and header content comes from
 * inherited render methods.
 */
namespace ASP {
    
    
    public class forms_premium_messagedetailsdialog_aspx : Microsoft.Exchange.Clients.Owa.Premium.MessageDetailsDialog, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        /// <summary>
        /// Read once by the first instance and then passed to SetStringResourcePointer for every
        /// instance.
        /// </summary>
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_messagedetailsdialog_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forms/premium/messagedetailsdialog.aspx";
            if ((global::ASP.forms_premium_messagedetailsdialog_aspx.__initialized == false)) {
                // The resource is read before the flag is set, alongside the dependency set, so
                // both exist once the flag is true.
                global::ASP.forms_premium_messagedetailsdialog_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/messagedetailsdialog.aspx";
                global::ASP.forms_premium_messagedetailsdialog_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_messagedetailsdialog_aspx.__initialized = true;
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.forms_premium_messagedetailsdialog_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<div class=h id=divMDtlScrpt>\r\n\tL_MDtl = \"");
            // The values sit inside double-quoted literals, so they use JavaScript encoding rather
            // than HTML encoding; a raw quote in the text would end the literal early.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.msgNewMessageDets));
            __w.Write("\";\r\n\tL_Cls = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.msgClose));
            __w.Write("\";\r\n</div>\r\n<div class=\"moSctHdr\">\r\n\t<div class=\"moSctTxt\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.msgImpSens));
            __w.Write("</div>\r\n</div>\r\n<div class=\"moSctBdy\">\r\n\t<table>\r\n\t<tr>\r\n\t    <td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Importance));
            __w.Write("</td>\r\n\t    <td id=\"tdImp\">");
            // Writes the importance content directly into the tdImp cell. RenderSensitivity below
            // fills tdSens the same way.
            base.RenderImportance();
            __w.Write("</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sensitivity));
            __w.Write("</td>\r\n\t\t<td id=\"tdSens\">");
            base.RenderSensitivity();
            __w.Write("</td>\r\n\t</tr>\r\n\t</table>\r\n</div>\r\n<div class=\"moSctHdr\">\r\n\t<div class=" +
                    "\"moSctTxt\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.lblHdrInfo));
            __w.Write("</div>\r\n</div>\r\n<div id=\"divSctBdy\" class=\"moSctBdy\">\r\n\t<textarea id=\"txtMail" +
                    "Hdrs\" class=\"mdT\" wrap=\"off\" readonly>");
            // Header text is written between the textarea tags. wrap=off keeps long header lines
            // unbroken, and readonly prevents editing.
            base.RenderTransportMessageHeaders();
            __w.Write("</textarea>\r\n</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer is set at offset 0 before the control tree is built.
            this.SetStringResourcePointer(global::ASP.forms_premium_messagedetailsdialog_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_messagedetailsdialog_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A constant type hash that ASP.NET uses to match posted view state to this page
            // class.
            return -1343367297;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
