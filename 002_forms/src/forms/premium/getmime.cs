/*
 * Serves a page whose whole response body comes from RenderMime in the GetMime base; the page
 * itself adds no literal markup. The first constructor call caches a string resource and a
 * dependency list in static fields, and later instances reuse them. FrameworkInitialize applies
 * those statics and installs __Render__control1 as the render method. ProcessRequest runs the base
 * life cycle that ends by calling it.
 */
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP {
    /// <summary>
    /// Output logic is inherited from GetMime; implementing IHttpHandler lets requests be
    /// dispatched directly to this type.
    /// </summary>
    public class forms_premium_getmime_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.GetMime, global::System.Web.IHttpHandler {
        
        #pragma warning disable 169
        /// <summary>
        /// Shared across instances; stays false until the first constructor has cached both
        /// statics.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169

        #pragma warning disable 169
        private static object __stringResource;
        #pragma warning restore 169

        #pragma warning disable 169
        private static object __fileDependencies;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_getmime_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/getmime.aspx";
            // First-construction guard: the statics are filled once and then reused by every later
            // instance.
            if ((global::ASP.forms_premium_getmime_aspx.__initialized == false)) {
                global::ASP.forms_premium_getmime_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/getmime.aspx";
                global::ASP.forms_premium_getmime_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised only after both statics are assigned.
                global::ASP.forms_premium_getmime_aspx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // With false, page events are not wired to handlers by method name.
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        ///Build the HTML for this control, and any child controls 
        ///that it contains, into the control tree. The framework calls
        ///this method after the constructor and property injection (if any) for the control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.forms_premium_getmime_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Rendering bypasses child controls and calls __Render__control1 directly.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            
            #line 2 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\getmime.aspx"
             // RenderMime is the only thing this render method does. No literal text is written
             // before or after it, so its output is the entire page body.
             RenderMime(); 
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the statics that the constructor filled, then builds the tree and adds
            // dependencies, in that order.
            SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value returned for this page type.
            return 5381;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Per-request entry point that delegates all work to the base page.
            base.ProcessRequest(context);
        }
    }
}
