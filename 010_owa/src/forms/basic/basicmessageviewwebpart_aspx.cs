/*
 * Renders the message list page in the basic client, including when the request is a web part
 * request. The head carries theme stylesheets, client strings and two scripts, and an inline
 * script hands folder state to msglst.js as variables. The rest of the layout comes partly from a
 * stored chunk of the page's string resource and partly from RenderListView and the footer
 * toolbar. It ends with empty hidden fields inside the form. Statics are filled on first
 * construction and attached in FrameworkInitialize, which also makes __Render__control1 the page's
 * render path.
 */
namespace ASP {
    using System;
    using System.Data.OleDb;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Web.Security;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Basic;
    using Microsoft.Exchange.Clients.Owa;
    
    
    public class forms_basic_basicmessageviewwebpart_aspx : Microsoft.Exchange.Clients.Owa.Basic.MessageView, System.Web.IHttpHandler {
        private static object __fileDependencies;
        private static object __stringResource;
        /// <summary>
        /// Set once by the first instance; every later instance reuses the cached resource and
        /// dependencies.
        /// </summary>
        private static bool __initialized = false;
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicmessageviewwebpart_aspx() {
            this.AppRelativeVirtualPath = @"~/forms/basic/basicmessageviewwebpart.aspx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                        @"~/forms/basic/basicmessageviewwebpart.aspx"
                };
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off name-based binding of page event handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected new global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_basic_basicmessageviewwebpart_aspx __ctrl) {
            // No view state is kept, so list state reaches the page only through the request and
            // base-class properties.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; C" +
                    "HARSET=utf-8\">\r\n<title>");
            // The mailbox display name is HTML-encoded before it becomes {0} of the localized
            // title format.
            __w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n");
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            __w.Write("\r\n<script type=\"text/javascript\" src=\"");
            __w.Write(("8.3.279.3/scripts/" +
                    "basic/cmn.js"));
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __w.Write(("8.3.279.3/scripts/" +
                    "basic/msglst.js"));
            __w.Write("\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sAe = \"");
            __w.Write(this.ApplicationElement);
            __w.Write("\";\r\n\tvar a_sT = \"");
            // Values placed inside double-quoted script strings pass through JavascriptEncode,
            // which writes straight to Response.Output.
            Utilities.JavascriptEncode(this.Type, this.Response.Output);
            __w.Write("\";\r\n\tvar a_sFldId = \"");
            // The already URL-encoded folder id is script-encoded for its string literal.
            Utilities.JavascriptEncode(this.UrlEncodedFolderId, this.Response.Output);
            __w.Write("\";\r\n\tvar a_iIsDlFld = ");
            // The flags are bare 1 or 0 literals; for example, viewing the deleted items folder
            // gives a_iIsDlFld = 1, while the other two stay 0 unless their own folder test also
            // holds.
            __w.Write((this.IsDeletedItemsFolder ? "1" : "0"));
            __w.Write(";\r\n\tvar a_iIsDrftFld = ");
            __w.Write((this.IsDraftsFolder ? "1" : "0"));
            __w.Write(";\r\n\tvar a_fIsJnkFld = ");
            __w.Write((this.IsJunkEmailFolder ? "1" : "0"));
            __w.Write(";\r\n\tvar a_sPg = \"");
            __w.Write(this.PageNumber);
            __w.Write("\";\r\n\tvar a_sEmptyMsg = \"");
            Utilities.JavascriptEncode(this.EmptyFolderWarning, this.Response.Output);
            __w.Write("\";\r\n\tvar a_iNM = ");
            __w.Write(0);
            __w.Write(";\r\n\tvar a_fWP = ");
            // 1 when the user context marks this as a web part request, otherwise 0.
            __w.Write(this.UserContext.IsWebPartRequest ? 1 : 0);
            __w.Write(";\r\n\tvar a_iSlUsng = ");
            // The enum is written as its integer value, and no closing semicolon follows in the
            // visible literals.
            __w.Write(((int)(this.SelectedUsing)));
            // Copies a stored chunk from the string resource attached in FrameworkInitialize. It
            // must finish the a_iSlUsng statement and the script, and open the div, cells and
            // tables that the literal after RenderListView closes.
            this.WriteUTF8ResourceString(__w, 6477, 357, true);
            // List rows land inside the div opened by the stored chunk.
            this.RenderListView();
            __w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<t" +
                    "r>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            this.RenderMessageListFooterToolbar();
            // hidcmdpst, hidcid and hidso start empty and are posted with the form.
            __w.Write("\r\n\t</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<" +
                    "input type=\"hidden\" name=\"hidcid\" value=\"\">\r\n<input type=\"hidden\" name=\"hidso\"" +
                    " value=\"\">\r\n");
            this.RenderIdentity();
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be in place before rendering, because WriteUTF8ResourceString reads
            // from it.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed value shared by all instances of this page type.
            return 1044437092;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
