/*
 * Serves a page whose entire output is a short HTML document with an onload script that closes the
 * browser window. The constructor fills the class's static string-resource and file-dependency
 * fields the first time an instance is built. FrameworkInitialize, which the base page runs during
 * request processing, passes those fields on and builds the single literal child. The page keeps
 * no view state and writes nothing per request.
 */
namespace ASP {
    
    
    /// <summary>
    /// forms_premium_closewindow_aspx class
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class forms_premium_closewindow_aspx : global::Microsoft.Exchange.Clients.Owa.Core.OwaPage, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Initialized flag
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static bool __initialized;
        
        /// <summary>
        /// string resource
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static object __stringResource;
        
        /// <summary>
        /// fileDependencies
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_closewindow_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/closewindow.aspx";
            // Only the first instance takes this branch, and later instances reuse the shared
            // resource and dependency objects. The path listed as a dependency must stay equal to
            // the virtual path set above.
            if ((global::ASP.forms_premium_closewindow_aspx.__initialized == false)) {
                global::ASP.forms_premium_closewindow_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/forms/premium/closewindow.aspx";
                global::ASP.forms_premium_closewindow_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_closewindow_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile to DefaultProfile, so a non-null profile of any other
                // type makes this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding Page_Load-style methods by name. Lifecycle
        /// work here has to go through overrides or explicitly attached handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.forms_premium_closewindow_aspx __ctrl) {
            // View state is off while its MAC setting stays on. InitializeCulture runs before any
            // content is added.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // This literal is the page's only child, so the response is exactly this markup. Its
            // script calls window.close() once the document has loaded.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<html>\r\n<head>\r\n<script language=\"javascript\">\r\nfunction window.onload()\r\n{\r\n\twindow." +
                        "close();\r\n}\r\n</script>\r\n</head>\r\n<body>\r\n</body>\r\n</html>\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Hands the base page the resource captured by the constructor, at offset 0.
            this.SetStringResourcePointer(global::ASP.forms_premium_closewindow_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_closewindow_aspx.__fileDependencies);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of a computed type hash.
            return 1236230536;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Defers to the base handler, which drives the page lifecycle, including
            // FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
