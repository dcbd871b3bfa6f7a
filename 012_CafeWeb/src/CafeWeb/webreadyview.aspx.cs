/*
 * Renders the outer frameset page for the WebReady view. It passes the current request's query
 * string on to the first frame and writes a second frame whose source comes from the user
 * context's blank page. The first instance loads the string resource and dependency list into
 * static fields. FrameworkInitialize sets the resource pointer and installs __Render__control1 as
 * the render delegate, so output is written directly rather than through child controls.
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
    
    
    public class webreadyview_aspx : Microsoft.Exchange.Clients.Owa.Core.OwaPage, System.Web.IHttpHandler {
        
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webreadyview_aspx() {
            this.AppRelativeVirtualPath = "~/WebReadyView.aspx";
            // This block runs once per class, and later instances reuse the stored resource and
            // dependency objects.
            if ((ASP.webreadyview_aspx.@__initialized == false)) {
                ASP.webreadyview_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/WebReadyView.aspx";
                ASP.webreadyview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.webreadyview_aspx.@__initialized = true;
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
        private void @__BuildControlTree(webreadyview_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // No child controls are added. ASP.NET calls this delegate when the page renders, and
            // it produces all of the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes the leading markup from the string resource. That text ends inside an open
            // attribute value, which the encoded query string fills and the next literal closes
            // with a quote.
            this.WriteUTF8ResourceString(@__w, 370, 383, true);
            // Url.Query keeps its leading '?', so a request for WebReadyView.aspx?id=1 carries
            // ?id=1 into the frame. HTML encoding stops a quote or angle bracket in the query from
            // ending the attribute early.
            @__w.Write(((string)(Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.Request.Url.Query))));
            @__w.Write("\" frameborder=\"0\" marginheight=\"0\" marginwidth=\"0\" scrolling=\"no\" border=\"0\" noresiz" +
                    "e>\r\n\t\t<frame id=\"frabody\" name=\"frabody\" src=");
            // The blank-page markup goes through Response.Output, not the render writer, with the
            // scripts path as its argument. It supplies the value that follows src= on the frabody
            // frame.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            @__w.Write(" frameborder=\"0\" scrolling=\"auto\" border=\"0\" noresize tabindex=\"-1\">\r\n\t\t<noframes" +
                    ">\r\n\t\t\t<body>\r\n\t\t\t\t<p>This page uses frames, but your browser doesn\'t support" +
                    " them.</p>\r\n\t\t\t</body>\r\n\t\t</noframes>\r\n\t</frameset>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.webreadyview_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.webreadyview_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1252864441;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
