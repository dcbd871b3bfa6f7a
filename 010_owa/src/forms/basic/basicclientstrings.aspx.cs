/*
 * Serves a JavaScript response instead of HTML: each request writes a series of script variables
 * whose text comes from localized string IDs, then three fixed script variables. The constructor
 * fills the static string-resource and file-dependency fields once per process, and
 * FrameworkInitialize hands those shared values to every instance before building the control
 * tree. The tree has no child controls. It sets the response type, turns off view state,
 * initializes culture and installs one render delegate that produces the whole script.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;

    using System.Resources;
    using System.Diagnostics;

    using System.Web.DynamicData;

    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    using Microsoft.Exchange.Clients.Owa.Basic;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;

    public class forms_basic_basicclientstrings_aspx : Microsoft.Exchange.Clients.Owa.Core.OwaPageCached, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true only after both static fields below are filled, so later instances skip
        /// reading the resource and building the dependency list again.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_basic_basicclientstrings_aspx() {
            this.AppRelativeVirtualPath = "~/forms/basic/basicclientstrings.aspx";
            if ((ASP.forms_basic_basicclientstrings_aspx.__initialized == false)) {
                ASP.forms_basic_basicclientstrings_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicclientstrings.aspx";
                // The page's own path is its single dependency. The wrapped result is shared by
                // all instances and attached to each one in FrameworkInitialize.
                ASP.forms_basic_basicclientstrings_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_basic_basicclientstrings_aspx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired to page events by name,
        /// so the render delegate is the page's only output path.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forms_basic_basicclientstrings_aspx __ctrl) {
            // Browsers read the response as script, and view state is off because this output is
            // never posted back.
            __ctrl.ContentType = "application/x-javascript";
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Runs before the render delegate is installed and before any string is written, so
            // the localized lookups during rendering happen after the culture is set.
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Each RenderStringVariable call writes one script variable, named by its second argument
        /// and holding the text for the given ID, straight to Response.Output. The literals at the
        /// end go through the writer passed in.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

            RenderingUtilities.RenderStringVariable(Response.Output, "L_BlnkSrch", IDs.BlankSearchError);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ASndMtUpdt", IDs.MsgForwardFailedToSend);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_Lv2AttWrng", IDs.Level2AttachmentsNoSave);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_EndBfrSt", IDs.EndBeforeStart);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrNoRcp", IDs.alrtNoRecip);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrNoRcpMtgRqs", IDs.ErrorNoRecipients);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrRchMxEmbDpth", IDs.ErrorMaxEmbededDepthReached);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrAddOneToCnts", IDs.errAddOneToContacts);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_Fnds", IDs.Fonds);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ImpHigh", IDs.ImportanceHigh);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ImpHighSlt", IDs.ImportanceHighSelect);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ImpLow", IDs.ImportanceLow);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_ImpLowSlt", IDs.ImportanceLowSelect);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrNvWOSv", IDs.NoNewWindowOnClearMessage);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_RcrPatChg", IDs.RecurrencePatternChanged);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrAddNoItm", IDs.AddressBookAddNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrDelNoItm", IDs.PromptDeleteNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrJkNoItm", IDs.PromptRemoveNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrNtJkNoItm", IDs.PromptNotJunkNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrRdNoItm", IDs.PromptMarkAsReadNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrUnrdNoItm", IDs.PromptMarkAsUnreadNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrMvNoItm", IDs.PromptMoveNoItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrDelPrp", IDs.PromptDeleteProp);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrAddAnItm", IDs.AddressBookAddAnotherItem);

            RenderingUtilities.RenderStringVariable(Response.Output, "L_PrRspDel", IDs.PromptResponseDelete);
            // After the localized strings, three plain script variables follow: two integers and
            // one quoted string. None of them depends on the culture.
            __w.Write("\r\nvar a_iHW = ");
            __w.Write(555);
            __w.Write(";\r\nvar a_iHH = ");
            __w.Write(570);
            __w.Write(";\r\nvar a_sHWN = \"");
            __w.Write("OwaLightHelp");
            __w.Write("\";");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource read once in the constructor, starting
            // at offset 0. This must come before the tree is built.
            this.SetStringResourcePointer(ASP.forms_basic_basicclientstrings_aspx.__stringResource, 0);
            // Runs after the base initialization and the resource pointer are in place, so the
            // render delegate is attached to a fully set-up page.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basicclientstrings_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value reported as the page type's hash. It must stay constant for the same
            // page type.
            return 369184611;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates request handling entirely to the base page, which ends up calling the
            // installed render delegate.
            base.ProcessRequest(context);
        }
    }
}
