/*
 * Serves the application's default page. The first instance constructed reads the page's string
 * resource and file dependency list into static fields, and later instances reuse them.
 * FrameworkInitialize then points the page at that resource, builds a control tree holding one
 * literal taken from it, and registers the dependencies. View state is switched off and automatic
 * event wiring is disabled, so request handling is left to the Default base class.
 */
#pragma warning disable 1591

namespace ASP
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public class default_aspx : Microsoft.Exchange.Clients.Owa.Core.Default, System.Web.IHttpHandler
    {
        
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx()
        {
            this.AppRelativeVirtualPath = "~/default.aspx";
            // The static fields are filled once per class. Later constructions skip this block and
            // share the same resource and dependency objects.
            if ((default_aspx.__initialized == false))
            {
                default_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/default.aspx";
                default_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                default_aspx.__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false stops ASP.NET from binding handlers such as Page_Load by their
                // names, so only explicitly attached events run.
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(default_aspx __ctrl)
        {
            // View state is off for the whole page, while the view state MAC setting stays on.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor parser;
            parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page's entire markup is one literal read from the string resource, at a fixed
            // offset and length. That resource only becomes usable once FrameworkInitialize has
            // set the resource pointer.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(753, 724, true));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the literal
            // created in __BuildControlTree reads from it.
            this.SetStringResourcePointer(default_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(default_aspx.__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant that identifies this page class. ASP.NET folds this value
            // into view state validation to tell page types apart.
            return 1236230536;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
