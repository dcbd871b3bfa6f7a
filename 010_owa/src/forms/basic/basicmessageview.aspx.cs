/*
 * Renders the basic client's HTML page for a mail folder's message list. It writes fixed markup
 * interleaved with values and fragments from the MessageView base class, the user context and
 * shared rendering helpers. The constructor records the page's virtual path and, on the first
 * construction of the type, stores its file dependency list in static fields. FrameworkInitialize
 * then builds a control tree whose only render step is a delegate to __Render__control1, and
 * attaches those stored dependencies. At render time that method emits, in document order, the
 * head and a script block describing the folder and view, then navigation, toolbars, the list
 * view, footers and hidden form fields.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Resources;
    using Microsoft.Exchange.Clients.Owa.Basic;
    using Microsoft.Exchange.Clients.Owa.Core;
	
    /// <summary>
    /// Folder data and the Render helpers come from MessageView; implementing IHttpHandler lets the
    /// request pipeline hand requests straight to ProcessRequest.
    /// </summary>
    public class forms_basic_basicmessageview_aspx : Microsoft.Exchange.Clients.Owa.Basic.MessageView, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so it is shared by every instance of the page type; once set, later
        /// constructions skip rebuilding the dependency list.
        /// </summary>
        private static bool __initialized;
        private static object __fileDependencies;
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicmessageview_aspx()
        {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/basic/basicmessageview.aspx";
            // Only a construction that finds the flag still false computes the wrapped
            // dependencies; the result is kept as an opaque object and handed back unchanged in
            // FrameworkInitialize.
            if ((forms_basic_basicmessageview_aspx.__initialized == false))
            {
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicmessageview.aspx";
                forms_basic_basicmessageview_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_basic_basicmessageview_aspx.__initialized = true;
            }
        }
        /// <summary>
        /// Casts the context's profile; if the configured profile is not a DefaultProfile, reading
        /// this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up automatically by
        /// method name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Casts the running application object to global_asax, so it throws if the application is
        /// of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// View state is switched off for the whole page, while its MAC check stays on;
        /// InitializeCulture runs here, before any rendering, so the localized text written later
        /// uses the culture it sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_basic_basicmessageview_aspx __ctrl)
        {
            ((System.Web.UI.Control)(__ctrl)).EnableViewState = false;
            ((System.Web.UI.Page)(__ctrl)).EnableViewStateMac = true;
            this.InitializeCulture();
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r" +
                    "\n<title>");
            // The folder name is HTML-encoded before it goes into the title format string, which
            // is itself fetched already HTML-encoded, so both parts are safe to place in markup.
            __w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MessageViewTitle), Utilities.HtmlEncode(base.FolderName)));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(((System.Web.UI.Page)(this)).Response.Output, ThemeFileId.Basic);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(((System.Web.UI.Page)(this)).Response.Output, ThemeFileId.Basic);
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderClientStrings(((System.Web.UI.Page)(this)).Response.Output);
            // The script block exposes page state as global JavaScript variables. Type, folder id
            // and the empty-folder warning are JavaScript-encoded into their string literals,
            // while ApplicationElement and PageNumber are written as they are.
            __w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/msglst.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sAe = \"");
            __w.Write(base.ApplicationElement);
            __w.Write("\";\r\n\tvar a_sT = \"");
            Utilities.JavascriptEncode(base.Type, ((System.Web.UI.Page)(this)).Response.Output);
            __w.Write("\";\r\n\tvar a_sFldId = \"");
            Utilities.JavascriptEncode(base.UrlEncodedFolderId, ((System.Web.UI.Page)(this)).Response.Output);
            __w.Write("\";\r\n\tvar a_iIsDlFld = ");
            // Folder kinds are emitted as the numeric literals 1 or 0; for example, a Drafts
            // folder yields a_iIsDrftFld = 1 and a_iIsDlFld = 0.
            __w.Write(base.IsDeletedItemsFolder ? "1" : "0");
            __w.Write(";\r\n\tvar a_iIsDrftFld = ");
            __w.Write(base.IsDraftsFolder ? "1" : "0");
            __w.Write(";\r\n\tvar a_fIsJnkFld = ");
            __w.Write(base.IsJunkEmailFolder ? "1" : "0");
            __w.Write(";\r\n\tvar a_sPg = \"");
            __w.Write(base.PageNumber);
            __w.Write("\";\r\n\tvar a_sEmptyMsg = \"");
            Utilities.JavascriptEncode(base.EmptyFolderWarning, ((System.Web.UI.Page)(this)).Response.Output);
            __w.Write("\";\r\n\tvar a_iNM = ");
            // a_iNM is always written as 0 on this page.
            __w.Write(0);
            __w.Write(";\r\n\tvar a_fWP = ");
            __w.Write(base.UserContext.IsWebPartRequest ? 1 : 0);
            __w.Write(";\r\n\tvar a_iSlUsng = ");
            // The enum is cast to its integer value so the script receives a plain number.
            __w.Write(((int)(base.SelectedUsing)));
            __w.Write(";\r\n\tvar a_fIsSch = ");
            __w.Write(base.FilteredView ? "1" : "0");
            __w.Write(";\r\n");
            // a_iScp is declared only for a filtered view; in an unfiltered view the variable is
            // not emitted at all.
            if ((base.FilteredView == true))
            {
                __w.Write("\r\n\tvar a_iScp = ");
                __w.Write(base.SearchScopeInt);
                __w.Write(";\r\n");
            }
            __w.Write("\r\n\tvar a_fShOofDlg = ");
            __w.Write(base.ShouldShowOofDialog ? 1 : 0);
            __w.Write(";\r\n");
            // L_OofOn is emitted only when the dialog flag above is 1. Its text joins two
            // non-encoded localized strings with a newline and leaves the output encoding to
            // RenderJavascriptVariable.
            if ((base.ShouldShowOofDialog == true))
            {
                Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderJavascriptVariable(((System.Web.UI.Page)(this)).Response.Output, "L_OofOn", ((LocalizedStrings.GetNonEncoded(Microsoft.Exchange.Clients.Strings.IDs.OofIsOn) + "\n") 
                                + LocalizedStrings.GetNonEncoded(Microsoft.Exchange.Clients.Strings.IDs.TurnOffOofQuestion)));
            }
            // Browsers that run no script show only the infobar rendered inside noscript.
            __w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n<noscript>");
            base.RenderNoScriptInfobar();
            __w.Write("</noscript>\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td col" +
                    "span=2><img src=\"");
            base.UserContext.RenderThemeFileUrl(((System.Web.UI.Page)(this)).Response.Output, ThemeFileId.LogoPopGraph);
            __w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // The options area is rendered with the Mail help files, and the navigation below
            // selects the Mail module, so this page always presents itself as part of mail.
            base.RenderOptions(LightHelpFiles.Mail);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 clas" +
                    "s=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderNavigation(NavigationModule.Mail);
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            base.RenderMailSecondaryNavigation();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2" +
                    "\" height=\"2\" \r\n\t\tsrc=\"");
            base.UserContext.RenderThemeFileUrl(((System.Web.UI.Page)(this)).Response.Output, ThemeFileId.OnePixel);
            __w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 clas" +
                    "s=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderMessageListHeaderToolbar();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            base.RenderInfobar();
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">\r\n\t\t\t\t\t<div class=\"cntnt\">\r\n\t\t\t\t\t\t");
            base.RenderListView();
            __w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n" +
                    "\t<td class=\"nvft\">\r\n\t\t");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, ((System.Web.UI.Page)(this)).Response.Output);
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderNavigationFooter(base.UserContext, ((System.Web.UI.Page)(this)).Response.Output);
            __w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            Microsoft.Exchange.Clients.Owa.Basic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, ((System.Web.UI.Page)(this)).Response.Output);
            base.RenderMessageListFooterToolbar();
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=" +
                    "\"");
            base.UserContext.RenderThemeFileUrl(((System.Web.UI.Page)(this)).Response.Output, ThemeFileId.Logo);
            __w.Write("\" alt=\"\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.LogoFooterText));
            // The hidden fields are written with empty values and are posted back with the form
            // carrying whatever values they hold by then.
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n<input type=" +
                    "\"hidden\" name=\"hidcid\" value=\"\">\r\n<input type=\"hidden\" name=\"hidso\" value=\"\">" +
                    "\r\n");
            base.RenderIdentity();
            // The canary field is written inside the form, before it closes, so that it is
            // included in every post of the form.
            Utilities.RenderCanaryHidden(((System.Web.UI.Page)(this)).Response.Output, base.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base class initializes first, then the control tree with its render delegate is
            // built, and the stored dependencies are added last.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(forms_basic_basicmessageview_aspx.__fileDependencies);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant for the page type, the same for every instance.
            return -1028391476;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            // Adds nothing of its own; request handling and the page lifecycle are left entirely
            // to the base class.
            base.ProcessRequest(context);
        }
    }
}
