/*
 * Two page classes each write a complete HTML document as text from a single render method, with
 * no child control tree. The message view page covers a mail folder and the spelling options page
 * covers spelling settings. In both classes the same order of calls holds. The constructor fills
 * static string and file-dependency data once per type. FrameworkInitialize attaches that data and
 * installs the render delegate. The delegate then writes the page, mixing literal HTML with values
 * and helper calls from the base class. The message view also writes client script variables for
 * folder state and user options, and it lays out the list and reading pane three times, showing
 * only the active layout.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using IDs = Microsoft.Exchange.Clients.Strings.IDs;
    
    
    /// <summary>
    /// Serves the message view page. Folder state, user context and the render helpers all come
    /// from the MessageView base class, and this class supplies only the markup and the page
    /// wiring.
    /// </summary>
    public class forms_premium_messageview_aspx : Microsoft.Exchange.Clients.Owa.Premium.MessageView, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first constructor call sets this flag, so the string resource and dependency list
        /// are read once and shared by every later instance of this type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, so the constructor must have filled it before that runs.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the files this page depends on, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_messageview_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/premium/messageview.aspx";
            // Only the first construction reads the resource and builds the dependency list. Later
            // instances skip this block and rely on the static fields already being set.
            if ((global::ASP.forms_premium_messageview_aspx.@__initialized == false)) {
                global::ASP.forms_premium_messageview_aspx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                string[] temp0 = new string[1];
                temp0[0] = "~/forms/premium/messageview.aspx";
                dependencies = temp0;
                global::ASP.forms_premium_messageview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_messageview_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The direct cast throws if the
        /// configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name, such as
        /// Page_Load, so only handlers wired explicitly will run.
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
        
        /// <summary>
        /// Disables view state, sets the MAC flag and initializes the culture before rendering is
        /// wired. The render delegate then replaces child-control rendering, so all page output
        /// comes from __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_messageview_aspx @__ctrl) {
            this.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole message view page. Literal HTML goes through __w, while several helpers
        /// take Response.Output or write on their own, so the order of calls here is the order of
        /// the output. Keep that order when editing.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            // The document direction follows the user's right-to-left setting: rtl when it is set,
            // otherwise ltr.
            @__w.Write(UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<title>");
            // The folder-name helper writes straight into the output, so it must stay between the
            // two literal writes that open and close the title element.
            this.RenderHtmlEncodedFolderName();
            @__w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\"" +
                    ">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Core);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Core);
            @__w.Write("\">\r\n");
            // These script files are emitted before the inline script block, so the block's
            // variables are declared after them.
            string[] _scripts = {"uview.js", "clistview.js", "ctree.js"};
            this.RenderScripts(_scripts);
            // Each a_ variable becomes a global for the client scripts. Boolean flags are written
            // as 1 or 0 so that script reads them as numbers.
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iT  = ");
            @__w.Write(this.StoreObjectTypeFolder);
            @__w.Write(";\r\n\tvar a_iRP = ");
            // The cast to int emits the enum's numeric value. Without it, writing the enum would
            // produce its name, such as Right, which is not a valid number in script.
            @__w.Write((int)this.ReadingPanePosition);
            @__w.Write(";\r\n\tvar a_iVW = ");
            @__w.Write(this.ViewWidth);
            @__w.Write(";\r\n\tvar a_iVH = ");
            @__w.Write(this.ViewHeight);
            @__w.Write(";\r\n\tvar a_iMR = ");
            @__w.Write((int)this.UserContext.UserOptions.PreviewMarkAsRead);
            @__w.Write(";\r\n\tvar a_iMRDelay = ");
            @__w.Write(this.UserContext.UserOptions.MarkAsReadDelaytime);
            @__w.Write(";\r\n\tvar a_iABW = ");
            @__w.Write(916);
            @__w.Write(";\r\n\tvar a_iABH = ");
            @__w.Write(641);
            @__w.Write(";\r\n\tvar a_fInDelItms = ");
            @__w.Write(this.IsInDeleteItems ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fJnkEnbl = ");
            @__w.Write(this.UserContext.IsJunkEmailEnabled ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fJnkFld = ");
            @__w.Write(this.IsJunkMailFolder ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fPF = ");
            @__w.Write(this.IsPublicFolder ? "1" : "0");
            @__w.Write(";\r\n\t");
            // a_iER is declared only for public folders. For any other folder, client script sees
            // it as undefined, not as zero.
            if (this.IsPublicFolder)
            {
                @__w.Write("var a_iER = ");
                @__w.Write(this.FolderEffectiveRights);
                @__w.Write("; ");
            }
            // Both S/MIME variables are written only when that feature is enabled. a_sLV carries
            // the server-side control version, and a_fMstUpd is 1 or 0 from the forced-upgrade
            // setting.
            if (this.UserContext.IsFeatureEnabled(Feature.SMime))
            {
                RenderingUtilities.RenderStringVariable(Response.Output, "a_sLV", Microsoft.Exchange.Clients.Owa.Core.Utilities.ReadSMimeControlVersionOnServer());
                @__w.Write("\r\n\tvar a_fMstUpd = ");
                @__w.Write(OwaRegistryKeys.ForceSMimeClientUpgrade ? 1 : 0);
                @__w.Write(";\r\n");
            }
            // The encoding helper writes the folder id between the literal quotes, so its output
            // forms the body of a script string.
            @__w.Write("\r\n\tvar a_sFId = \"");
            this.RenderJavascriptEncodedFolderId();
            @__w.Write("\";\r\n\t");
            // The Inbox and junk folder ids are written only when junk email is enabled, which
            // matches the a_fJnkEnbl flag above.
            if (this.UserContext.IsJunkEmailEnabled)
            {
                @__w.Write("\r\n\tvar a_sInbxId = \"");
                this.RenderJavascriptEncodedInboxFolderId();
                @__w.Write("\";\r\n\tvar a_sJnkId = \"");
                this.RenderJavascriptEncodedJunkEmailFolderId();
                @__w.Write("\";\r\n\t");
            }
            @__w.Write("\r\n\tvar a_fOof = ");
            // The a_fOof flag and the L_Oof strings below both rest on ShouldShowOofDialog, which
            // is called twice. Script can find the strings when the flag is 1 only if both calls
            // give the same answer.
            @__w.Write(this.ShouldShowOofDialog() ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fWP = ");
            @__w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            @__w.Write(";\r\n\tvar a_iEnblPnt = ");
            @__w.Write((int)this.UserContext.UserOptions.EnabledPonts);
            @__w.Write(";\r\n");
            if (this.ShouldShowOofDialog())
            {
                RenderingUtilities.RenderStringVariable(Response.Output, "L_Oof", IDs.sPrfOofFieldHelp);
                // L_OofOn joins two non-encoded strings with a literal <br> tag into one value.
                RenderingUtilities.RenderStringVariable(Response.Output, "L_OofOn", LocalizedStrings.GetNonEncoded(IDs.sOofIsOn) + "<br>" + LocalizedStrings.GetNonEncoded(IDs.sOofTurnOffQry));
                RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrOof", IDs.sPremOofVarEnd);
            }
            // These strings are written for every folder, whatever the junk and public-folder
            // flags are.
            RenderingUtilities.RenderStringVariable(Response.Output, "L_ErrMaxItms", IDs.sErrMaxItemsView);
            RenderingUtilities.RenderStringVariable(Response.Output, "L_MrkNtJnk", IDs.sMrkNotJnk);
            RenderingUtilities.RenderStringVariable(Response.Output, "L_NtJnkActn", IDs.sNotJnkQry);
            RenderingUtilities.RenderStringVariable(Response.Output, "L_NtJnkChk", IDs.sInvldOpWarn);
            RenderingUtilities.RenderStringVariable(Response.Output, "L_NoVldSndrRcp", IDs.sErrSIMMissingReceipt);
            @__w.Write("\r\n\tvar a_sELCId = \"");
            @__w.Write(this.ELCFolderIdValue);
            @__w.Write("\";\r\n\tvar a_iELCFldQt = ");
            @__w.Write(this.ELCFolderQuota);
            @__w.Write(";\r\n\tvar a_fELCFldWtQt = ");
            @__w.Write(this.IsELCFolderWithQuota ? "1" : "0");
            // onWL is set to a function that runs initMsgVw through eval, and clkBtn passes its
            // two arguments on to tbA. The body class is "view " followed by "rtl" or nothing, so
            // a right-to-left user gets "view rtl".
            @__w.Write(";\r\n\r\n\tonWL = function() {eval(\"initMsgVw();\");}\r\n\t\r\n\tfunction clkBtn(sC, oV){" +
                    "tbA(sC, oV);}\r\n</script>\r\n</head>\r\n<body scroll=\"no\" class=\"view ");
            @__w.Write(UserContext.IsRtl ? "rtl" : "");
            @__w.Write("\">\r\n");
            ThemeManager.RenderClientThemeFileList(Response.Output, UserContext);
            @__w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n");
            // The title row holds the container name, item counts, the retention link and the
            // notification bar. It is left out for web-part requests, the case where a_fWP is 1.
            if (!this.UserContext.IsWebPartRequest)
            {
                @__w.Write("\r\n\t<tr>\r\n\t\t<td class=\"ttl\">\r\n\t\t\t<table class=\"tbNB\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t" +
                        "\t\t<tr>\r\n\t\t\t\t<td id=\"tdFN\" nowrap>\r\n\t\t\t\t\t");
                this.RenderContainerName();
                this.RenderFolderCounts();
                this.RenderShowELCCommentAndQuotaLink();
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t");
                RenderingUtilities.RenderNotificationBar(Response.Output, this.UserContext, PremiumHelpFiles.Mail, string.Empty);
                @__w.Write("\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            @__w.Write("\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t");
            // The retention comment and quota row is always written, whatever the folder type.
            this.RenderELCCommentAndQuota();
            @__w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n");
            // The scheduled out-of-office infobar row is written only when its check passes. Its
            // ids let script find the row and cell.
            if(this.ShouldShowScheduledOofInfobar())
            {
                @__w.Write("\r\n\t<tr id=trOofIB><td id=tdOofIB class=mvIB>");
                this.RenderOofNotificationInfobar();
                @__w.Write("</td></tr>\r\n");
            }
            this.RenderExpiringPasswordNotificationInfobar();
            // The S/MIME update row is written only when that feature is usable, and it starts
            // hidden with display:none.
            if (Microsoft.Exchange.Clients.Owa.Core.Utilities.IsSMimeFeatureUsable(OwaContext))
            {
                @__w.Write("\r\n\t<tr id=\"trOod\" style=\"display:none\">\r\n\t\t<td class=\"tdMsgVwIB\">\r\n\t\t\t<div id=\"dvIOod\">");
                RenderSMimeControlUpdateString();
                @__w.Write("</div>\r\n\t\t</td>\r\n\t</tr>\r\n");
            }
            // This is the first of three layouts: list beside reading pane. Each layout table gets
            // no style when it matches ReadingPanePosition and display:none otherwise. For
            // example, with Bottom, tblRPR and tblRPO are hidden and tblRPB shows. All three
            // tables are always written, so toolbars and the list view are rendered three times.
            @__w.Write("\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"tdC\">\r\n\t\t\t<table id=\"tblRPR\" class=\"fill\" cellpad" +
                    "ing=\"0\" ");
            @__w.Write(this.ReadingPanePosition == ReadingPanePosition.Right ? "" : "style=\"display:none\"");
            @__w.Write(">\r\n\t\t\t<col id=\"cLV\">\r\n\t\t\t<col>\r\n\t\t\t<col id=\"cRP\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=" +
                    "\"tdTBL\" width=\"");
            // The list column's width comes from ViewWidth. The rowspan cell imgRR that follows
            // separates the list from the reading pane.
            @__w.Write(this.ViewWidth);
            @__w.Write("\">\r\n\t\t\t\t\t");
            this.RenderListToolbar(ReadingPanePosition.Right);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td rowspan=\"3\" id=\"tdRR\">\r\n\t\t\t\t\t<img id=\"imgR" +
                    "R\" src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Blank); 
            @__w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t");
            this.RenderActionToolbar(ReadingPanePosition.Right);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<tabl" +
                    "e class=\"fill\" cellpadding=\"0\">\r\n\t\t\t\t\t\t");
            // Each of the three layouts adds the find area only when ShouldRenderFind is true. The
            // same check repeats below.
            if (this.ShouldRenderFind)
            {
                this.RenderFind(ReadingPanePosition.Right);
            }
            @__w.Write("\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t" +
                    "\t\t\t\t\t");
            this.RenderListView(ReadingPanePosition.Right);
            @__w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t" +
                    "\t\t\t<td id=\"tdRP\">\r\n\t\t\t\t\t");
            this.RenderReadingPane(ReadingPanePosition.Right);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPB\" class=\"fill\" cell" +
                    "padding=\"0\" ");
            // The bottom layout stacks the toolbars, find, list, a separator and the reading pane
            // in rows.
            @__w.Write(this.ReadingPanePosition == ReadingPanePosition.Bottom ? "" : "style=\"display:none\"");
            @__w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpadd" +
                    "ing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t" +
                    "");
            this.RenderListToolbar(ReadingPanePosition.Bottom);
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(ReadingPanePosition.Bottom);
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</t" +
                    "r>\r\n\t\t\t");
            if (this.ShouldRenderFind)
            {
                this.RenderFind(ReadingPanePosition.Bottom);
            }
            // The list row's height comes from ViewHeight. The 4-pixel row with the blank image
            // imgRB then sits between the list and the pane.
            @__w.Write("\r\n\t\t\t<tr id=\"trRP\" height=\"");
            @__w.Write(this.ViewHeight);
            @__w.Write("\">\r\n\t\t\t\t<td id=\"tdLV\">\r\n\t\t\t\t\t");
            this.RenderListView(ReadingPanePosition.Bottom);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr height=\"4\">\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<img id" +
                    "=\"imgRB\" src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Blank); 
            @__w.Write("\">\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdRP\">\r\n\t\t\t\t\t");
            this.RenderReadingPane(ReadingPanePosition.Bottom);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table id=\"tblRPO\" class=\"fill" +
                    "\" cellpadding=\"0\" ");
            // The layout with no reading pane writes only the toolbars, find and list view; it has
            // no pane cell.
            @__w.Write(this.ReadingPanePosition == ReadingPanePosition.Off ? "" : "style=\"display:none\"");
            @__w.Write(">\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t\t<table class=\"tbc\" cellpadd" +
                    "ing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td id=\"tdTBL\" style=\"width:1%\">\r\n\t\t\t\t\t\t\t" +
                    "");
            this.RenderListToolbar(ReadingPanePosition.Off);
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t<td id=\"tdTBR\">\r\n\t\t\t\t\t\t\t");
            this.RenderActionToolbar(ReadingPanePosition.Off);
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</t" +
                    "r>\r\n\t\t\t");
            if (this.ShouldRenderFind)
            {
                this.RenderFind(ReadingPanePosition.Off);
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t");
            this.RenderListView(ReadingPanePosition.Off);
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n"
                    );
            // The arrange-by menu, the context menu and the end-of-file div are written after all
            // three layout tables and before the body closes.
            this.ArrangeByMenu.Render(Response.Output, UserContext);
            this.ContextMenu.Render(Response.Output);
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_messageview_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_messageview_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1605570591;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Serves the spelling options page. The option values and the dictionary list come from the
    /// SpellingOptions base class.
    /// </summary>
    public class forms_premium_spellingoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.SpellingOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards a one-time load of the shared string resource and dependency list, in the same
        /// way as the message view page.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_spellingoptions_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/premium/spellingoptions.aspx";
            // Only the first instance of this type reads the resource and wraps the single
            // dependency path. Later instances reuse the static fields.
            if ((global::ASP.forms_premium_spellingoptions_aspx.@__initialized == false)) {
                global::ASP.forms_premium_spellingoptions_aspx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                dependencies = new string[] {
                        "~/forms/premium/spellingoptions.aspx"};
                global::ASP.forms_premium_spellingoptions_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_spellingoptions_aspx.@__initialized = true;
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
        
        /// <summary>
        /// Same wiring as the message view: no view state, the MAC flag set, culture first, then
        /// the render delegate that writes all output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forms_premium_spellingoptions_aspx @__ctrl) {
            this.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the spelling options page: an options infobar area, then two sections. Each
        /// section has a header image and an encoded title. The first holds three checkboxes; the
        /// second holds the dictionary instructions, the selection and a note.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html dir=\"");
            @__w.Write(UserContext.IsRtl ? "rtl" : "ltr");
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\"" +
                    ">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Core); 
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Core); 
            @__w.Write("\">\r\n");
            // Loads the options scripts in the head, before the body markup is written.
            string[] _scripts = {"foptions.js", "foptsp.js"};
            this.RenderScripts(_scripts);
            @__w.Write("\r\n</head>\r\n<body class=\"opts\">\r\n");
            ThemeManager.RenderClientThemeFileList(Response.Output, UserContext);
            // The options infobars are written ahead of the margin div, so they sit above both
            // sections.
            RenderingUtilities.RenderOptionsInfobars(Response.Output, this.UserContext);
            @__w.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r" +
                    "\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Bullet); 
            @__w.Write("\">\r\n\t\t");
            // Titles and labels pass through GetHtmlEncoded, which suits HTML text content.
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingTitle));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">\r\n\t" +
                    "\t<col class=\"nowrap\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"chec" +
                    "kbox\" id=\"chkIgnUc\"");
            // With IgnoreUpperCase true, this writes <input type="checkbox" id="chkIgnUc"
            // checked>; with false, the attribute is left out. The label's for value matches the
            // id, so clicking the text toggles the box. The next two checkboxes follow the same
            // pattern.
            @__w.Write(IgnoreUpperCase ? " checked" : "");
            @__w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"chkIgnUc\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingIgnoreUppercaseOption));
            @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<inp" +
                    "ut type=\"checkbox\" id=\"chkIgnMD\"");
            @__w.Write(IgnoreMixedDigits ? " checked" : "");
            @__w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"chkIgnMD\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingIgnoreMixedNumericOption));
            @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<inp" +
                    "ut type=\"checkbox\" id=\"chkBfrSnd\"");
            @__w.Write(CheckBeforeSending ? " checked" : "");
            @__w.Write(">\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<label for=\"chkBfrSnd\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingCheckBeforeSendingOption));
            @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>" +
                    "\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // The dictionaries section uses a different header image from the checkbox section.
            this.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Company); 
            @__w.Write("\">\r\n\t\t");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingDictionariesTitle));
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class>\r\n\t\t\t<" +
                    "tr class=\"opSpDct\">\r\n\t\t\t\t<td colspan=\"2\">\r\n\t\t\t\t\t");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingDictionariesInstructions));
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr class=\"opSpDct\">\r\n\t\t\t\t<td>\r" +
                    "\n\t\t\t\t\t");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sFltrbyLang));
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
            // The dictionary selection helper writes its markup into the cell beside the
            // filter-by-language text.
            this.RenderDictionariesSelection();
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr class=\"opSpDct\">\r\n\t\t\t\t<td colspan=\"" +
                    "2\">\r\n\t\t\t\t\t<div class=\"opSpNote\">\r\n\t\t\t\t\t\t\t");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(IDs.sPrfSpellingDictionariesNote));
            @__w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n" +
                    "\t</td>\t\t\r\n</tr>\r\n</table>\r\n</div>\r\n");
            // The end-of-file div is written last, just before the body and html close.
            this.RenderEndOfFileDiv();
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.forms_premium_spellingoptions_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_spellingoptions_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1307842476;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
