/*
 * Serves a JavaScript response that gives the browser a set of named, localized strings and a few
 * page-level script variables. On first use, the constructor caches the string resource and the
 * file dependency list in static fields. FrameworkInitialize then points the page at that
 * resource, builds the control tree and registers the dependencies, in that order. Building the
 * tree sets the script content type, turns view state off, runs culture initialization and
 * installs __Render__control1 as the page's render method, so rendering writes only what that
 * method emits. That method writes the string variables, then fixed script variables, then the
 * canary parameters, and ends with a block copied from the cached string resource.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page handler for the app-relative path set in the constructor. It derives from OwaPageCached
    /// and also declares IHttpHandler, so the runtime can call its ProcessRequest directly. All
    /// per-type state sits in the three static fields below and is shared by every instance in the
    /// application domain.
    /// </summary>
    public class forms_premium_clientstrings_aspx : Microsoft.Exchange.Clients.Owa.Core.OwaPageCached, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true only after both static values below have been filled. Later constructions
        /// skip the setup block, so the resource read and dependency wrapping happen once per
        /// application domain, not once per request.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the string resource returned by ReadStringResource. FrameworkInitialize hands it
        /// to SetStringResourcePointer, and the final WriteUTF8ResourceString call in the render
        /// method reads its bytes, so it must be filled before any instance is initialized.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the one-entry dependency list. It is built once in the
        /// constructor and added to each instance in FrameworkInitialize, so every request
        /// registers the same dependency object.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on every instance, then fills the shared statics on
        /// the first construction only. The path is assigned before the static block runs, so both
        /// calls in that block already see this instance's path. The constructor runs before the
        /// framework calls FrameworkInitialize, which is what guarantees the statics are ready when
        /// that method reads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_clientstrings_aspx() {
            // Assigned unconditionally, because each new instance needs its own path even when the
            // static setup is skipped.
            this.AppRelativeVirtualPath = "~/forms/premium/clientstrings.aspx";
            // Guards the one-time setup. The flag is set only at the end of the block, so the
            // block keeps running on new instances until it completes.
            if ((global::ASP.forms_premium_clientstrings_aspx.__initialized == false)) {
                // Reads the page's string resource once and keeps it as an untyped object. It is
                // only ever passed back to SetStringResourcePointer, never inspected here.
                global::ASP.forms_premium_clientstrings_aspx.__stringResource = this.ReadStringResource();
                // The list has exactly one entry, the page's own path, so only this file is
                // registered as a dependency for the page.
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/clientstrings.aspx";
                // Wraps the one-entry list with the base page's helper. The wrapped form is what
                // AddWrappedFileDependencies expects in FrameworkInitialize.
                global::ASP.forms_premium_clientstrings_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last: if either call above throws, the flag stays false, and the next
                // construction retries the whole block instead of using half-filled statics.
                global::ASP.forms_premium_clientstrings_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The direct cast throws InvalidCastException when
        /// Context.Profile holds another profile type. A null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load added to this class would not run unless attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast throws InvalidCastException if
        /// the application instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Configures the page object itself instead of adding child controls. It runs from
        /// FrameworkInitialize after the string resource pointer is set. It fixes the response
        /// type, disables view state, initializes culture and replaces normal child rendering with
        /// __Render__control1. Nothing else is added to the tree, so the response body comes
        /// entirely from that delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_clientstrings_aspx __ctrl) {
            // The response is declared as script, so the browser loads it as JavaScript and not as
            // markup. Everything written later must therefore be valid script text.
            __ctrl.ContentType = "application/x-javascript";
            // No view state is produced for this response, which keeps the script output free of a
            // hidden form field.
            __ctrl.EnableViewState = false;
            // Turns on the MAC check for view state. With view state disabled on the line above,
            // no view state is written for the check to cover.
            __ctrl.EnableViewStateMac = true;
            // Runs before rendering is set up, so any culture this call establishes is already
            // current when the render method reads CultureInfo.CurrentCulture for a_LCID.
            this.InitializeCulture();
            // From here on, rendering the page calls __Render__control1 with the page's writer
            // instead of rendering child controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Produces the whole response body, in three stages. First, a long run of
        /// RenderStringVariable calls pairs a short script-side name with a localized string or
        /// string ID. Next, a few literal var statements are written through __w. Finally, canary
        /// parameters and a block from the cached string resource are appended. The string calls
        /// write to base.Response.Output, while the literal statements go to __w, so keep that
        /// split when adding entries. parameterContainer is not read.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each call passes the response writer, a fixed script-side name and a value. Most
            // values are string IDs passed straight through. Script code refers to these names, so
            // renaming one here changes what name the client sees.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CCMWOSU", Microsoft.Exchange.Clients.Strings.IDs.ConfirmChangeMsgWithoutSendingUpdate);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CDMWOSC", Microsoft.Exchange.Clients.Strings.IDs.ConfirmDiscardMsgWithoutSendingCancel);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PRDRA", Microsoft.Exchange.Clients.Strings.IDs.PromptRequestDeclineRespondAnyway);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PRDMWOSC", Microsoft.Exchange.Clients.Strings.IDs.PromptRequestDiscardMsgWithoutSendingCancel);
            // The entries from ErrorDialogTitle through ViewPrivacyInformation cover the error
            // dialog and its report options. Each is a plain ID with no prefix, so the value is
            // the localized text alone.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrTtl", Microsoft.Exchange.Clients.Strings.IDs.ErrorDialogTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ScptErr", Microsoft.Exchange.Clients.Strings.IDs.ScriptError);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ScptErrDtls", Microsoft.Exchange.Clients.Strings.IDs.ScriptErrorDetails);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Cls", Microsoft.Exchange.Clients.Strings.IDs.Close);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SndRpt", Microsoft.Exchange.Clients.Strings.IDs.SendReport);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CpyDtls", Microsoft.Exchange.Clients.Strings.IDs.CopyDetailsToClipboard);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HdRpt", Microsoft.Exchange.Clients.Strings.IDs.HideReport);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ShwRpt", Microsoft.Exchange.Clients.Strings.IDs.ShowReport);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_RptDtlsMsg", Microsoft.Exchange.Clients.Strings.IDs.ReportDetailsMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_VwPrvcy", Microsoft.Exchange.Clients.Strings.IDs.ViewPrivacyInformation);
            // These names have no numeric suffix and no prefix. A new entry only needs a name not
            // already used above or below, because a repeated name would simply be written twice.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_AcsDnd", Microsoft.Exchange.Clients.Strings.IDs.AccessDenied);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_AdCts", Microsoft.Exchange.Clients.Strings.IDs.AddContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_AttWrnLevTwo", Microsoft.Exchange.Clients.Strings.IDs.AttachmentWarningLevelTwo);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_AttWrnLevOne", Microsoft.Exchange.Clients.Strings.IDs.AttachmentWarningLevelOne);
            // The three ButtonCommand entries give the labels. The matching keyboard hints for the
            // same actions are built separately as L_HkB, L_HkI and L_HkU.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BtB", Microsoft.Exchange.Clients.Strings.IDs.ButtonCommandBold);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BtI", Microsoft.Exchange.Clients.Strings.IDs.ButtonCommandItalic);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BtU", Microsoft.Exchange.Clients.Strings.IDs.ButtonCommandUnderline);
            // Hotkey entries pass a built string instead of an ID. The key character for the
            // action is looked up and run through GetJavascriptEncoded, then a literal modifier
            // prefix is put in front. For example, a lookup returning "B" yields "Ctrl+B". Within
            // this expression, only the looked-up part passes through the encoder, so any new
            // prefix should avoid quotes and backslashes.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkB", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardButtonCommandBold)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkRcps1", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardViewRecipientsOne)));
            // This entry uses "Alt+" instead of "Ctrl+", so the two recipient hotkeys differ in
            // their modifier as well as their key character.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkRcps2", ("Alt+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardViewRecipientsTwo)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkCpy", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardCopyOperation)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkCut", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardCutOperation)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkDlt", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardDeleteOperation)));
            // The entries from L_DO through L_DS are plain string IDs for delete prompts and
            // progress text. No encoding or prefix is applied here.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DO", Microsoft.Exchange.Clients.Strings.IDs.DeleteOperation);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DRA", Microsoft.Exchange.Clients.Strings.IDs.DeleteRequestAction);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DRM", Microsoft.Exchange.Clients.Strings.IDs.DeleteRequestMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DRP", Microsoft.Exchange.Clients.Strings.IDs.DeleteRequestProgress);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DS", Microsoft.Exchange.Clients.Strings.IDs.DeleteSingular);
            // L_Elps carries just the ellipsis text, so script code can append it to other
            // strings. L_CrtNewFldElps and L_SMLd below supply their own ellipsis-bearing strings.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Elps", Microsoft.Exchange.Clients.Strings.IDs.Ellipsis);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EmptDltFdrTtl", Microsoft.Exchange.Clients.Strings.IDs.EmptyDeletedFolderTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EmptFdrTtl", Microsoft.Exchange.Clients.Strings.IDs.EmptyFolderTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EmptJnk", Microsoft.Exchange.Clients.Strings.IDs.EmptyJunk);
            // The error entries keep the L_Err prefix in most cases, but L_ErrNoAtt and L_ErrNoRcp
            // map to ErrorAttachment and ErrorContacts. Go by the ID on each line, not by the
            // script name, when tracing which text a name carries.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrAmbAtt", Microsoft.Exchange.Clients.Strings.IDs.ErrorAmbiguousAttachmentPath);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrAddTC", Microsoft.Exchange.Clients.Strings.IDs.ErrorAddTableColumn);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrAmbRcp", Microsoft.Exchange.Clients.Strings.IDs.ErrorAmbiguousRecipient);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrNoAtt", Microsoft.Exchange.Clients.Strings.IDs.ErrorAttachment);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrNoRcp", Microsoft.Exchange.Clients.Strings.IDs.ErrorContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrNoPsm", Microsoft.Exchange.Clients.Strings.IDs.ErrorNoMessageClass);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrMaxRcp", Microsoft.Exchange.Clients.Strings.IDs.ErrorMaximumRecipients);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrRfBrws", Microsoft.Exchange.Clients.Strings.IDs.ErrorRefreshBrowser);
            // Fourteen custom free/busy entries follow, numbered 00 to 13 and matching the IDs
            // Zero to Thirteen in the same order. The number is always two digits, so script code
            // building these names from an index must pad it, for example 7 becomes "L_FbCstTp07".
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp00", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeZero);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp01", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeOne);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp02", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeTwo);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp03", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeThree);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp04", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeFour);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp05", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeFive);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp06", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeSix);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp07", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeSeven);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp08", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeEight);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp09", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeNine);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp10", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeTen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp11", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeEleven);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp12", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeTwelve);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbCstTp13", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyCustomTypeThirteen);
            // Twenty-four free/busy entries follow, numbered 00 to 23 and matching the IDs Zero to
            // TwentyThree. They use the same two-digit padding as the custom set above. The two
            // series are separate, so an index valid here (up to 23) can be out of range there (up
            // to 13).
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp00", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeZero);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp01", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeOne);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp02", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwo);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp03", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeThree);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp04", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeFour);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp05", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeFive);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp06", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeSix);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp07", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeSeven);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp08", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeEight);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp09", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeNine);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp10", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp11", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeEleven);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp12", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwelve);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp13", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeThirteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp14", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeFourteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp15", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeFifteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp16", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeSixteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp17", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeSeventeen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp18", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeEighteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp19", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeNineteen);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp20", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwenty);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp21", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwentyOne);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp22", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwentyTwo);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_FbTp23", Microsoft.Exchange.Clients.Strings.IDs.FreeBusyTypeTwentyThree);
            // Uses the three-part "Ctrl+Shift+" prefix. With a lookup returning "F", the value
            // written is "Ctrl+Shift+F".
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkFwd", ("Ctrl+Shift+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardForward)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HPhn", Microsoft.Exchange.Clients.Strings.IDs.HomePhone);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HttpErr", Microsoft.Exchange.Clients.Strings.IDs.HttpErrorMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkLnk", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardHyperlink)));
            // L_IntErr maps to InternalWebControlBlockingScriptRunMessage. The short script name
            // does not follow the ID's wording, so look up the ID on this line to know the text.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_IntErr", Microsoft.Exchange.Clients.Strings.IDs.InternalWebControlBlockingScriptRunMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkI", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardItalic)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MpErr", Microsoft.Exchange.Clients.Strings.IDs.ErrorMap);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MpUnErr", Microsoft.Exchange.Clients.Strings.IDs.ErrorMapUnmap);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MPhn", Microsoft.Exchange.Clients.Strings.IDs.MobilePhone);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MrClrs", Microsoft.Exchange.Clients.Strings.IDs.MoreColors);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NtFnd", Microsoft.Exchange.Clients.Strings.IDs.NotFound);
            // The match-status strings come in three variants: no match as a person address, no
            // match, and multiple matches. Each is a separate ID passed unchanged.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoMtchPrsnAddr", Microsoft.Exchange.Clients.Strings.IDs.NoMatchesAddressAsPerson);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoMtch", Microsoft.Exchange.Clients.Strings.IDs.NoMatches);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MulMtch", Microsoft.Exchange.Clients.Strings.IDs.MultipleMatches);
            // L_Ofc and L_Phn map to IDs whose names end in Colon. The punctuation comes with the
            // localized text, not from the script side.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Ofc", Microsoft.Exchange.Clients.Strings.IDs.OfficeColon);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkPst", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardPostReply)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Phn", Microsoft.Exchange.Clients.Strings.IDs.PhoneWithColon);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Prps", Microsoft.Exchange.Clients.Strings.IDs.PreparingMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkRedo", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardRedo)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Rmv", Microsoft.Exchange.Clients.Strings.IDs.Remove);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_RmvWoSnd", Microsoft.Exchange.Clients.Strings.IDs.RemoveWithoutSending);
            // Reply-all takes "Ctrl+Shift+" while plain reply on the next line takes "Ctrl+". The
            // two differ by modifier as well as by the looked-up key character.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkRplAll", ("Ctrl+Shift+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardReplyAll)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkRpl", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardReply)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkPstRpl", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardPostReplyToAll)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Tmout", Microsoft.Exchange.Clients.Strings.IDs.ResponseTimeOut);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkSv", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardSave)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkSel", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardSelectAll)));
            // Send is the second entry built with "Alt+". All other hotkeys use Ctrl, alone or
            // with Shift.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkSnd", ("Alt+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardSend)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SvcUnv", Microsoft.Exchange.Clients.Strings.IDs.ServiceUnavailable);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NmNtRslv", Microsoft.Exchange.Clients.Strings.IDs.StatusNameNotResolved);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Svng", Microsoft.Exchange.Clients.Strings.IDs.Saving);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Sndng", Microsoft.Exchange.Clients.Strings.IDs.Sending);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkU", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardUnderline)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkUndo", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardUndo)));
            // The warning entries carry separate texts for format loss in general and for reply or
            // forward, so script code picks the name by context, not by adding to one string.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnFmtLss", Microsoft.Exchange.Clients.Strings.IDs.WarningsFormatLoss);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnFmtLssRepFw", Microsoft.Exchange.Clients.Strings.IDs.WarningsFormatLossReplyForward);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnSvChngs", Microsoft.Exchange.Clients.Strings.IDs.WarningSaveChanges);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WPhn", Microsoft.Exchange.Clients.Strings.IDs.WorkPhone);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PrDelPrp", Microsoft.Exchange.Clients.Strings.IDs.PromptDeleteProperties);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PrEmpPF", Microsoft.Exchange.Clients.Strings.IDs.PromptEmptyPublicFolder);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UntMsg", Microsoft.Exchange.Clients.Strings.IDs.UntitledMessage);
            // The two printable-version entries differ: L_SavePrt uses SavePrintableVersion and
            // L_SavePrtTtl uses SaveAsPrintableVersion.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SavePrt", Microsoft.Exchange.Clients.Strings.IDs.SavePrintableVersion);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SavePrtTtl", Microsoft.Exchange.Clients.Strings.IDs.SaveAsPrintableVersion);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnEmpt", Microsoft.Exchange.Clients.Strings.IDs.WarningEmpty);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnEmptFldr", Microsoft.Exchange.Clients.Strings.IDs.WarningEmptyFolder);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnEmptJnk", Microsoft.Exchange.Clients.Strings.IDs.WarningEmptyJunk);
            // The mark-as-read, mark-as-unread and new-item hotkeys all use "Ctrl+". The new-item
            // ID is spelled CharToKeyBoardNewItem, with a capital B, and must be referenced
            // exactly that way.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkMkRd", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardMarkAsRead)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkMkUnrd", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardMarkAsUnread)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkNew", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyBoardNewItem)));
            // L_Ccl carries the Cancel string. L_Cncl further down maps to the same Cancel ID, so
            // script code using either name receives identical text.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_OK", Microsoft.Exchange.Clients.Strings.IDs.Ok);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Ccl", Microsoft.Exchange.Clients.Strings.IDs.Cancel);
            // The spelling-check entries supply the dialog label, the no-errors and no-suggestions
            // notices, and the on-send text. Its hotkey, L_HkSplChkNav, is built with "Ctrl+" like
            // the others.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ChkSpl", Microsoft.Exchange.Clients.Strings.IDs.CheckSpelling);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ChkSplNoErr", Microsoft.Exchange.Clients.Strings.IDs.CheckSpellingNoSpellingErrors);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ChkSplNoSug", Microsoft.Exchange.Clients.Strings.IDs.CheckSpellingNoSuggestions);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_HkSplChkNav", ("Ctrl+" + Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.CharToKeyboardCheckSpellingNav)));
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ChkSplOnSnd", Microsoft.Exchange.Clients.Strings.IDs.CheckSpellingOnSend);
            // These entries cover move and copy labels and task progress text. L_MrTskPrps maps to
            // MarkingTaskProgress and L_LssTskPrps to ClearingTaskProgress.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MvUnmtchTyp", Microsoft.Exchange.Clients.Strings.IDs.MoveUnmatchedType);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MrTskPrps", Microsoft.Exchange.Clients.Strings.IDs.MarkingTaskProgress);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_LssTskPrps", Microsoft.Exchange.Clients.Strings.IDs.ClearingTaskProgress);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Cp", Microsoft.Exchange.Clients.Strings.IDs.Copy);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CpToFld", Microsoft.Exchange.Clients.Strings.IDs.CopyToFolder);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CrtNewFldElps", Microsoft.Exchange.Clients.Strings.IDs.CreateNewFolderWithParameters);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Mv", Microsoft.Exchange.Clients.Strings.IDs.Move);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MvToFld", Microsoft.Exchange.Clients.Strings.IDs.MoveToFolder);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_None", Microsoft.Exchange.Clients.Strings.IDs.None);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Wrng", Microsoft.Exchange.Clients.Strings.IDs.Warning);
            // L_RspDelT and L_RspDelM map to ResponseDeleteThis and ResponsePostDelete; the M in
            // the script name corresponds to the Post ID.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_RspDelT", Microsoft.Exchange.Clients.Strings.IDs.ResponseDeleteThis);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_RspDelM", Microsoft.Exchange.Clients.Strings.IDs.ResponsePostDelete);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Yes", Microsoft.Exchange.Clients.Strings.IDs.Yes);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_No", Microsoft.Exchange.Clients.Strings.IDs.No);
            // Second name for the Cancel ID; it emits the same text as L_Ccl above.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Cncl", Microsoft.Exchange.Clients.Strings.IDs.Cancel);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Ld", Microsoft.Exchange.Clients.Strings.IDs.Loading);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SMLd", Microsoft.Exchange.Clients.Strings.IDs.StillLoadingEllipsis);
            // From here through the certificate entries, each name maps to an ID about decryption,
            // signing or certificate checks. Several ID names contain misspellings, such as
            // ErrorDecyption and CertificateUntruRoot, which must be referenced exactly as
            // written.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ErrDecyp", Microsoft.Exchange.Clients.Strings.IDs.ErrorDecyption);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_RFCnA", Microsoft.Exchange.Clients.Strings.IDs.ReadingConfirmationAction);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_AttWrnSaveToDisk", Microsoft.Exchange.Clients.Strings.IDs.AttachmentWarningSaveToDisk);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SCCnlOnDecyp", Microsoft.Exchange.Clients.Strings.IDs.SecureConnectionCancelOnDecypMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoSmtCdSrvOnDecyp", Microsoft.Exchange.Clients.Strings.IDs.NoSmartCardServieOnDecypMessage);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UkLdErr", Microsoft.Exchange.Clients.Strings.IDs.UnknownLoadCryptErr);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UkSvErr", Microsoft.Exchange.Clients.Strings.IDs.UnknownSaveCryptErr);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UkSaErr", Microsoft.Exchange.Clients.Strings.IDs.UnknownSaveAsCryptErr);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UkSdErr", Microsoft.Exchange.Clients.Strings.IDs.UnknownSendCryptErr);
            // The signature entries are separate IDs for each outcome, so script code chooses one
            // by name and does not compose messages from parts.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UnsupSig", Microsoft.Exchange.Clients.Strings.IDs.UnsupportedSignature);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EMisAlgLd", Microsoft.Exchange.Clients.Strings.IDs.EncyptionAlgorithmMismatched);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SgAlgUnsup", Microsoft.Exchange.Clients.Strings.IDs.SignAlgorithmUnsupported);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BadSig", Microsoft.Exchange.Clients.Strings.IDs.BadSignature);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_InvldSig", Microsoft.Exchange.Clients.Strings.IDs.InvalidSignature);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoSigCert", Microsoft.Exchange.Clients.Strings.IDs.NoSigningCertificateAttributeFound);
            // The certificate entries form one group, but each is a plain ID with no prefix or
            // encoding. Adding one is a single call with a new script name.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CUntruRoot", Microsoft.Exchange.Clients.Strings.IDs.CertificateUntruRoot);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CChFail", Microsoft.Exchange.Clients.Strings.IDs.CertificateChainFailed);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CSigFail", Microsoft.Exchange.Clients.Strings.IDs.CertificateSignatureFailed);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CWrUsgFSig", Microsoft.Exchange.Clients.Strings.IDs.CertificateWrongUsageForSignature);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CPerNesErr", Microsoft.Exchange.Clients.Strings.IDs.CertPolicyMissingNestingErr);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CBaConErr", Microsoft.Exchange.Clients.Strings.IDs.CertPolicyExceedBasicConstrainsErr);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CNoCNMat", Microsoft.Exchange.Clients.Strings.IDs.CertPolicyNoCommonNameMatch);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CCryRev", Microsoft.Exchange.Clients.Strings.IDs.CertCryptoRevokationCheck);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CRev", Microsoft.Exchange.Clients.Strings.IDs.CertRevokationCheck);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CPurErr", Microsoft.Exchange.Clients.Strings.IDs.CertPurpose);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CWrRole", Microsoft.Exchange.Clients.Strings.IDs.CertWrongRole);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CExp", Microsoft.Exchange.Clients.Strings.IDs.CertExpire);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CRevFail", Microsoft.Exchange.Clients.Strings.IDs.CertRevokationCheckFailure);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CSubNotMat", Microsoft.Exchange.Clients.Strings.IDs.CertSubjectNotMatch);
            // The three signature-status names end in P, F and W and map to SignaturePass,
            // SignatureFail and SignatureWarning. L_SDtl on the next line carries the details
            // label.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SigStP", Microsoft.Exchange.Clients.Strings.IDs.SignaturePass);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SigStF", Microsoft.Exchange.Clients.Strings.IDs.SignatureFail);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SigStW", Microsoft.Exchange.Clients.Strings.IDs.SignatureWarning);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SDtl", Microsoft.Exchange.Clients.Strings.IDs.SignatureDetails);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_OpPT", Microsoft.Exchange.Clients.Strings.IDs.OpenPropTags);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CdPT", Microsoft.Exchange.Clients.Strings.IDs.ClosePropTags);
            // The four tooltip names L_GBAb, L_MBAb, L_KBAb and L_BAb map one-to-one to the GiAB,
            // MiAB, KiAB and BiAB tooltip IDs.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_GBAb", Microsoft.Exchange.Clients.Strings.IDs.GiABTooltip);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MBAb", Microsoft.Exchange.Clients.Strings.IDs.MiABTooltip);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_KBAb", Microsoft.Exchange.Clients.Strings.IDs.KiABTooltip);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BAb", Microsoft.Exchange.Clients.Strings.IDs.BiABTooltip);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_UkAtt", Microsoft.Exchange.Clients.Strings.IDs.UnkwonAttachment);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_WrnUpEmbItm", Microsoft.Exchange.Clients.Strings.IDs.WarningPastingEmbItm);
            // The compliance prompt is split into two informational strings plus a title, each
            // emitted under its own name.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CompPmpt1", Microsoft.Exchange.Clients.Strings.IDs.CompliancePromptInformation1);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CompPmpt2", Microsoft.Exchange.Clients.Strings.IDs.CompliancePromptInformation2);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_CompTtl", Microsoft.Exchange.Clients.Strings.IDs.ComplianceDialogTitle);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DelDsblRul", Microsoft.Exchange.Clients.Strings.IDs.DeleteDisabledRule);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DntShw", Microsoft.Exchange.Clients.Strings.IDs.DontShow);
            // This is the last RenderStringVariable call. The fixed variables that follow are
            // written through __w rather than Response.Output.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MmSzErr", Microsoft.Exchange.Clients.Strings.IDs.MeetingTimeAttendeesError);
            // Each literal chunk closes the previous statement and opens the next. The leading
            // line break starts a new line after the string entries. For example, the chunks from
            // here through the LCID value produce "var SOT_CI = <value>;" followed by a new line
            // and "var a_LCID = ".
            __w.Write("\r\nvar SOT_CI = ");
            // Written through the Write overload matching the base member's type, with no quotes
            // added, so the value appears as a bare script literal.
            __w.Write(base.StoreObjectTypeCalendarItem);
            __w.Write(";\r\nvar a_LCID = ");
            // The current culture's numeric locale ID, written as a bare number. For en-US, this
            // is 1033.
            __w.Write(CultureInfo.CurrentCulture.LCID);
            __w.Write(";\r\nvar a_iHW = ");
            // Fixed integer literals are written for a_iHW here and for a_iHH below, so the client
            // receives the same two numbers on every request.
            __w.Write(670);
            __w.Write(";\r\nvar a_iHH = ");
            __w.Write(695);
            // This chunk opens a double quote and the chunk after the value closes it, so a_sHWN
            // is the only one of these fixed variables emitted as a script string.
            __w.Write(";\r\nvar a_sHWN = \"");
            __w.Write("OwaPremiumHelp");
            __w.Write("\";\r\nvar a_fSndClntErr = ");
            // The boolean global setting is written as 1 or 0, not as true or false, so script
            // code sees a number and must test it for truthiness, not compare it to true.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.Globals.SendClientWatsonReports ? 1 : 0);
            // Closes the last statement and adds a blank line, separating these variables from the
            // canary parameters written next.
            __w.Write(";\r\n\r\n");
            // Written to Response.Output, like the string entries, and after the literal variables
            // above in the order of calls.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderCanaryParameters(base.Response.Output);
            // Copies 430 bytes starting at offset 7324 from the resource set by
            // SetStringResourcePointer. The final true argument is the method's ASCII-only flag.
            // This call depends on FrameworkInitialize having set the pointer before rendering.
            base.WriteUTF8ResourceString(__w, 7324, 430, true);
        }
        
        /// <summary>
        /// Runs the base setup first, then attaches the cached string resource, builds the control
        /// tree and adds the cached file dependencies. The pointer must be set before rendering
        /// reaches WriteUTF8ResourceString. The tree build must come after base initialization,
        /// because it sets page properties the base has prepared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the static resource filled in the constructor. The 0 is passed as the second
            // argument of SetStringResourcePointer.
            this.SetStringResourcePointer(global::ASP.forms_premium_clientstrings_aspx.__stringResource, 0);
            // Passes the page itself, so the content type, view-state flags, culture and render
            // delegate are applied to this instance.
            this.__BuildControlTree(this);
            // Adds the same wrapped dependency object to every instance, as built once in the
            // constructor.
            this.AddWrappedFileDependencies(global::ASP.forms_premium_clientstrings_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same constant for every instance and request, so this page type always
        /// reports one fixed type hash to the framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2103191765;
        }
        
        /// <summary>
        /// Public entry point required by IHttpHandler. It forwards straight to the base
        /// implementation, which runs the page lifecycle, including FrameworkInitialize and, later,
        /// the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
