/*
 * Renders the scheduling tab of a calendar item editor as one HTML document, built the same way as
 * the address book page. The constructor caches the string resource and file dependencies in
 * statics, and FrameworkInitialize wires them in together with the render delegate. The render
 * method first writes a script block that exposes the item's folder and item ids, type, state,
 * action, dirty and meeting flags and the selected date to script. It then writes navigation, the
 * header toolbar, an optional infobar and a table of scheduling suggestions between the selected
 * and end dates. Fixed markup in the middle is copied from consecutive slices of the cached string
 * resource, with localized strings in between. Hidden inputs post the item id, change key, date
 * and meeting flags back, with the command fixed to "schedule".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Basic;
    
    
    public class forms_basic_basiccalendaritemschedulingtab_aspx : Microsoft.Exchange.Clients.Owa.Basic.CalendarItemSchedulingTab, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor has stored the string resource and dependency
        /// list in the two statics below.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basiccalendaritemschedulingtab_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/basic/basiccalendaritemschedulingtab.aspx";
            // The string resource and dependency list are read only once; the flag is set after
            // both statics have values.
            if ((ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__initialized == false)) {
                ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basiccalendaritemschedulingtab.aspx";
                ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic name-based event wiring, so only overridden lifecycle methods
        /// run.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.forms_basic_basiccalendaritemschedulingtab_aspx @__ctrl) {
            // With view state off, item and date state round-trips through the hidden inputs near
            // the end of the render instead.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Page output comes entirely from __Render__control1 through this delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8" +
                    "\">\r\n<title>");
            // The display name is HTML-encoded before it is placed into the encoded localized
            // format string used for the title.
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.ExchangePrincipalDisplayName)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript" +
                    "\" src=\"8.3.279.3/scripts/basic/captedt.js\"></script>\r\n<script type=\"text/jav" +
                    "ascript\">\r\n<!--\r\n\tvar a_sFldId = \"");
            // The folder and item ids are URL-encoded first so script can put them into URLs, then
            // JavaScript-encoded so they cannot end the quoted literal.
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.CurrentFolderId)));
            @__w.Write("\";\r\n\tvar a_sMsgId = \"");
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.Id)));
            @__w.Write("\";\r\n\tvar a_sAe = \"");
            @__w.Write(Utilities.JavascriptEncode(this.ApplicationElement));
            @__w.Write("\";\r\n\tvar a_sT = \"");
            @__w.Write(Utilities.JavascriptEncode(this.ItemType));
            @__w.Write("\";\r\n\tvar a_sS = \"");
            @__w.Write(Utilities.JavascriptEncode(this.State));
            @__w.Write("\";\r\n\tvar a_sA = \"");
            @__w.Write(Utilities.JavascriptEncode(this.Action));
            @__w.Write("\";\t\r\n\tvar a_fHsRcp = \"");
            // Boolean properties become 1 or 0 for script; several of the following flags are
            // written the same way.
            @__w.Write(this.HasRecipients ? 1 : 0);
            @__w.Write("\";\r\n\tvar a_iCtx = ");
            // The context value is a fixed number here rather than a member value.
            @__w.Write(3);
            @__w.Write(";\r\n\tvar a_fDrty = ");
            @__w.Write(this.IsDirty ? 1 : 0);
            @__w.Write(";\r\n\tvar a_fNdSnd = ");
            @__w.Write(this.IsSendUpdateRequired ? 1 : 0);
            @__w.Write("\r\n\tvar a_fMR = ");
            @__w.Write(this.IsMeeting ? "1" : "0");
            @__w.Write(";\r\n\tvar a_fMRS = ");
            @__w.Write(this.MeetingRequestWasSent ? "1" : "0");
            @__w.Write(";\r\n\tvar a_sSndPrompt = \"");
            @__w.Write(Utilities.JavascriptEncode(this.SendIssuesPrompt));
            @__w.Write("\";\r\n\tvar a_fTxt = ");
            @__w.Write(this.IsText ? "1" : "0");
            @__w.Write(";\r\n\tvar a_iNM = ");
            @__w.Write(((int)(this.NavigationModule)));
            @__w.Write(";\r\n\tvar a_sY = \"");
            // The selected year, month and day are also written to the hidden inputs hidyr, hidmn
            // and hiddy further down.
            @__w.Write(this.SelectedYear);
            @__w.Write("\";\r\n\tvar a_sM = \"");
            @__w.Write(this.SelectedMonth);
            @__w.Write("\";\r\n\tvar a_sD = \"");
            @__w.Write(this.SelectedDay);
            @__w.Write("\";\r\n\tvar a_fCncl = ");
            @__w.Write(this.IsBeingCanceled ? "1" : "0");
            @__w.Write(";\r\n-->\r\n</script>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n");
            // Called with a read-write attachment well type before the main table markup is
            // written.
            this.CreateAttachmentHelpers(AttachmentWellType.ReadWrite);
            @__w.Write("\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2><img src" +
                    "=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.WelcomeExchangeLogo);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            this.RenderOptions(LightHelpFiles.Calendar);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp g\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"" +
                    "nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            this.RenderNavigation();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100 lt\">");
            this.RenderSecondaryNavigation(this.Response.Output);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2" +
                    "\" height=\"2\" \r\n\t\tsrc=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
            @__w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\"> \r\n\t\t<table class=\"w100\" cellpadding=0 cellspac" +
                    "ing=0>\r\n\t\t\t<tr>\r\n\t\t\t\t<td >\r\n\t\t\t\t\t");
            this.RenderHeaderToolbar();
            @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The infobar row is written only when ShowInfobar is true; the same flag feeds
            // a_fShwInfBr at the end of the form.
            if (this.ShowInfobar) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"calinf\">\r\n\t\t\t\t\t");
                this.Infobar.Render(this.Response.Output);
                @__w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=\"wh100" +
                    "\">\r\n\t\t\t\t\t<caption>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(178));
            // Writes 283 bytes of the cached string resource starting at offset 0; the next call
            // starts at 283 and writes 274, and the later call starts at 557 (283 + 274), so the
            // slices follow one another with no gap.
            this.WriteUTF8ResourceString(@__w, 0, 283, true);
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1115));
            @__w.Write("</a>\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td class=\"tb\" id=\"s\" nowrap>\r\n\t\t\t\t" +
                    "\t\t\t\t\t\t");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(77));
            this.WriteUTF8ResourceString(@__w, 283, 274, true);
            @__w.Write(LocalizedStrings.GetHtmlEncoded(2383));
            @__w.Write("</label><label class=\"ll\">");
            // The selected date and end date go into two labels joined by a hyphen.
            this.RenderSelectedDate(this.Response.Output);
            @__w.Write("</label>-<label class=\"lr\">");
            this.RenderEndDate(this.Response.Output);
            @__w.Write("</label></td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t<tr><td class=\"sptr\"><tab" +
                    "le class=\"w100\" cellpadding=0 cellspacing=0><tr><td></td></tr></table></td>" +
                    "</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr" +
                    ">\r\n\t\t\t\t\t\t<td class=\"sbdy\">\r\n\t\t\t\t\t\t\t");
            this.RenderSuggestionData(this.Response.Output);
            @__w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</t" +
                    "r>\r\n\t\t</table>\r\n\t</td> \r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft g\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            // This navigation footer overload also takes SuggestionTable, unlike the address book
            // page's call.
            RenderingUtilities.RenderNavigationFooter(this.UserContext, this.SuggestionTable, this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            // Here the footer toolbar takes the response writer explicitly.
            this.RenderFooterToolbar(this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=" +
                    "\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.MicrosoftLogo);
            @__w.Write("\" alt=\"\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            // The ids and change key are HTML-encoded because they sit inside double-quoted
            // attribute values.
            @__w.Write(Utilities.HtmlEncode(this.Id));
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hidfldid\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.CurrentFolderId));
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hidchk\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.ChangeKey));
            // hidcmdpst is always "schedule" on this tab, and hidsttm and hidselrm are written
            // empty.
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"schedule\" />\r\n<input type" +
                    "=\"hidden\" name=\"hidsttm\" value=\"\" />\r\n<input type=\"hidden\" name=\"hidselrm\" v" +
                    "alue=\"\" />\r\n<input type=\"hidden\" name=\"hidtab\" value=\"");
            @__w.Write(this.CalendarTabScheduling);
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hiddy\" value=\"");
            @__w.Write(this.SelectedDay);
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidmn\" value=\"");
            @__w.Write(this.SelectedMonth);
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidyr\" value=\"");
            @__w.Write(this.SelectedYear);
            @__w.Write("\">\r\n<input type=\"hidden\" name=\"hidunrslrcp\" value=\"");
            // Unresolved-recipient, meeting and all-day flags post back as 1 or 0.
            @__w.Write(this.HasUnresolvedRecipients ? 1 : 0);
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hidmr\" value=\"");
            @__w.Write(this.IsMeeting ? 1 : 0);
            @__w.Write("\" />\r\n<input type=\"hidden\" name=\"hidade\" value=\"");
            @__w.Write(this.IsAllDayEvent ? 1 : 0);
            // Writes the 352-byte resource slice that starts where the 274-byte slice ended,
            // followed by the importance value.
            this.WriteUTF8ResourceString(@__w, 557, 352, true);
            @__w.Write(this.CalendarItemBaseImportance);
            @__w.Write("\" />\r\n<script type=\"text/javascript\">\r\nvar a_fShwInfBr = ");
            // 1 when either the infobar or the attachment well is shown, 0 only when neither is.
            @__w.Write((this.ShowInfobar || this.ShouldRenderAttachmentWell) ? "1" : "0");
            @__w.Write(";\r\n</script>\r\n");
            // The canary hidden field is rendered inside the form so it is posted along with the
            // other hidden inputs.
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the resource pointer is set so the
            // WriteUTF8ResourceString calls can read it, then the render delegate is installed and
            // the dependencies are registered.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basiccalendaritemschedulingtab_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a constant value for this page type.
            return -1095700991;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request unchanged to the base handler.
            base.ProcessRequest(context);
        }
    }
}
