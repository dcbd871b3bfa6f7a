/*
 * Renders the body frame's client state for the WebReady view as a block of JavaScript variables,
 * taken from the WebReadyViewBody base class, followed by a script include. The values cover
 * paging support, an error flag, the current and total page numbers, the previous and next button
 * states, and an encoded error message. Setup matches the other pages: a one-time static load of
 * the string resource and dependencies, then a render delegate installed in FrameworkInitialize.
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
    
    
    public class webreadyviewbody_aspx : Microsoft.Exchange.Clients.Owa.Core.WebReadyViewBody, System.Web.IHttpHandler {
        
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webreadyviewbody_aspx() {
            this.AppRelativeVirtualPath = "~/WebReadyViewBody.aspx";
            // This block runs only for the first instance. Later instances share the static
            // resource and dependency objects.
            if ((ASP.webreadyviewbody_aspx.@__initialized == false)) {
                ASP.webreadyviewbody_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/WebReadyViewBody.aspx";
                ASP.webreadyviewbody_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.webreadyviewbody_aspx.@__initialized = true;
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
        private void @__BuildControlTree(webreadyviewbody_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The page has no child controls. All output comes from __Render__control1 when
            // ASP.NET renders the page.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n");
            // Both script elements appear only when paging is supported or an error occurred. With
            // both false, the response body is just two line breaks and wrbody.js is not loaded.
            if ((this.IsSupportPaging || this.HasError)) {
                @__w.Write("\r\n<script type=\"text/javascript\">\r\n\tvar a_fIsp = ");
                // Booleans are written as 1 or 0, giving the script numeric flags. For example,
                // HasError true with paging off yields a_fIsp = 0 and a_fHe = 1.
                @__w.Write(((string)(this.IsSupportPaging ? "1" : "0")));
                @__w.Write(";\r\n\tvar a_fHe = ");
                @__w.Write(((string)(this.HasError ? "1" : "0")));
                @__w.Write(";\r\n\tvar a_iCpn = ");
                // Page numbers are written as bare integers, so they become number literals in the
                // script.
                @__w.Write(((int)(this.CurrentPageNumber)));
                @__w.Write(";\r\n\tvar a_iTpn = ");
                @__w.Write(((int)(this.TotalPageNumber)));
                @__w.Write(";\r\n\r\n\tvar a_fPbs = ");
                // Button states use the same 1/0 form and come straight from the base class.
                @__w.Write(((string)(this.PreviousButtonState ? "1" : "0")));
                @__w.Write(";\r\n\tvar a_fNbs = ");
                @__w.Write(((string)(this.NextButtonState ? "1" : "0")));
                @__w.Write(";\r\n\r\n\tvar a_sEm = \"");
                // The message is HTML-encoded and then JavaScript-encoded so it stays inside the
                // double-quoted literal. Without an error the literal is empty and ErrorMessage is
                // never read.
                @__w.Write(((string)(this.HasError ? Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ErrorMessage)) : "")));
                @__w.Write("\";\r\n</script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/wrbody." +
                        "js\"></script>\r\n");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.webreadyviewbody_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.webreadyviewbody_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -991234705;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
