/*
 * Page type for the disabled page that adds no rendering of its own: unlike the other pages in
 * this set, its __BuildControlTree registers no render delegate, so what it writes is left to the
 * Disabled base class. The constructor caches the string resource and dependency list in static
 * fields on first construction. FrameworkInitialize attaches both to each instance around building
 * the tree.
 */
namespace ASP {
    
    
    public class disabled_aspx : Microsoft.Exchange.Clients.Owa.Core.Disabled, System.Web.IHttpHandler {
        
        /* fields */
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /* methods */
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public disabled_aspx() {
            this.AppRelativeVirtualPath = "~/disabled.aspx";
            // Static setup runs while the flag is false and sets the flag last, so a failed first
            // attempt is retried by the next construction.
            if ((ASP.disabled_aspx.__initialized == false)) {
                ASP.disabled_aspx.__stringResource = this.ReadStringResource();
                System.String[] dependencies = new System.String[1];
                dependencies[0] = "~/disabled.aspx";
                ASP.disabled_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.disabled_aspx.__initialized = true;
            }
        }
        
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected new ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.disabled_aspx __ctrl) {
            // View state is turned off, and the MAC setting matters only if it is turned back on.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Only page settings and culture are set up here; no render method is attached.
            this.InitializeCulture();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built, matching the order used by the
            // other pages.
            this.SetStringResourcePointer(ASP.disabled_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.disabled_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A constant type hash, returned unchanged for every instance.
            return 5381;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
