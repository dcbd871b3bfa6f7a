/*
 * Renders the plain-HTML form for editing a calendar item's recurrence, as a page and HTTP handler
 * built on EditRecurrence. The first instance stores its own .aspx path as a static file
 * dependency, and FrameworkInitialize attaches that dependency and installs one render delegate
 * with view state turned off. The render method writes the page shell in document order: title,
 * theme stylesheets, client strings, scripts, navigation and toolbars. It then writes time,
 * pattern and range fields filled from the base-class properties Start, End, DurationText, Pattern
 * and RecurrenceEndDate. The form posts back to its own URL, carrying hidden id, identity and
 * canary fields.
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
    
    
    public class forms_basic_basiceditrecurrence_aspx : Microsoft.Exchange.Clients.Owa.Basic.EditRecurrence, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page; once it is true, later
        /// constructors reuse the stored dependency object instead of building it again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for the page's own .aspx path;
        /// FrameworkInitialize adds it to each instance.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basiceditrecurrence_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/basic/basiceditrecurrence.aspx";
            // Only the first construction builds the one-entry dependency array; every later
            // instance skips this block.
            if ((ASP.forms_basic_basiceditrecurrence_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basiceditrecurrence.aspx";
                ASP.forms_basic_basiceditrecurrence_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_basic_basiceditrecurrence_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding page event handlers by method name, so any
        /// page events must be hooked up in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the request's application object to global_asax, so it only works when the
        /// application instance is of that type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.forms_basic_basiceditrecurrence_aspx @__ctrl) {
            // No view state is written for this page, but the MAC setting stays on for any state
            // that is posted.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // Sets the request culture here, before the render delegate runs, so every localized
            // string written later uses it.
            this.InitializeCulture();
            // The page's whole output comes from this one delegate rather than from child
            // controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; C" +
                    "HARSET=utf-8\">\r\n<title>");
            // Both the format string and its argument are already HTML-encoded by GetHtmlEncoded,
            // so the result is written without further encoding.
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceDialogTitle)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The theme file URL is written straight into the open href attribute, between the
            // quote fragments on either side.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            // Client strings are written before the two script tags, so they are emitted ahead of
            // the scripts in the page.
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></sc" +
                    "ript>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/edtrcr.j" +
                    "s\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sId = \"");
            // The item id is URL-encoded and then escaped for JavaScript, because it is placed
            // inside a double-quoted script string literal.
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.Id)));
            @__w.Write("\";\r\n\tvar a_iNM = ");
            // This page writes 1 into a_iNM; the meeting and read pages write 0.
            @__w.Write(1);
            @__w.Write(";\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r" +
                    "\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2" +
                    "><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Logo);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // The options area is given the calendar help files.
            this.RenderOptions(LightHelpFiles.Calendar);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cell" +
                    "padding=0 class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            this.RenderNavigation();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            this.RenderSecondaryNavigation();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2" +
                    "><img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
            @__w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpa" +
                    "dding=0 class=\"w100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            this.RenderHeaderToolbar();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The infobar row is written only when ShowInfobar is true; otherwise there is no row
            // at all, not even an empty one.
            if (this.ShowInfobar) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"edtinf\">");
                this.Infobar.Render(this.Response.Output);
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 c" +
                    "lass=\"w100\">\r\n\t\t\t\t\t<caption>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(178));
            @__w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"hdl\" colspan=2>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceAppointmentTimeHeader));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceStartTimeLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\"><input type=\"text\" name=\"txtsttm\" val" +
                    "ue=\"");
            // Start is formatted as a time and HTML-encoded because it sits inside a quoted value
            // attribute. The same Start is formatted again as a date for the range start field.
            @__w.Write(Utilities.HtmlEncode(this.FormatTime(this.Start)));
            @__w.Write("\"></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceEndTimeLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\"><input type=\"text\" name=\"txtedtm\" val" +
                    "ue=\"");
            @__w.Write(Utilities.HtmlEncode(this.FormatTime(this.End)));
            @__w.Write("\"></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceDurationLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            // DurationText is shown as read-only text, not as an input, so a posted form does not
            // carry it back.
            @__w.Write(Utilities.HtmlEncode(this.DurationText));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"hdl\" cols" +
                    "pan=2>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrencePatternHeader));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td colspan=2><input t" +
                    "ype=\"radio\" name=\"rcrpt\" id=\"rcrDaily\" value=\"Daily\"");
            // Each pattern radio is checked by an exact, case-sensitive string match. If Pattern
            // is "daily", null or any other value, none of the four radios is checked.
            @__w.Write((this.Pattern == "Daily") ? " checked" : "");
            @__w.Write("><label for=\"rcrDaily\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceDaily));
            @__w.Write("</label> <input type=\"radio\" name=\"rcrpt\" id=\"rcrWeekly\" value=\"Weekly\"");
            @__w.Write((this.Pattern == "Weekly") ? " checked" : "");
            @__w.Write("><label for=\"rcrWeekly\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceWeekly));
            @__w.Write("</label> <input type=\"radio\" name=\"rcrpt\" id=\"rcrMonthly\" value=\"Monthly\"");
            @__w.Write((this.Pattern == "Monthly") ? " checked" : "");
            @__w.Write("><label for=\"rcrMonthly\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceMonthly));
            @__w.Write("</label> <input type=\"radio\" name=\"rcrpt\" id=\"rcrYearly\" value=\"Yearly\"");
            @__w.Write((this.Pattern == "Yearly") ? " checked" : "");
            @__w.Write("><label for=\"rcrYearly\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceYearly));
            @__w.Write("</label> </td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"h" +
                    "dl\" colspan=2>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceRangeHeader));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceRangeStartLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\"><input type=\"text\" name=\"txtstdt\" val" +
                    "ue=\"");
            @__w.Write(Utilities.HtmlEncode(this.FormatDate(this.Start)));
            @__w.Write("\"></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceEndByLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\"><input type=\"radio\" name=\"rcrend\" id=" +
                    "\"rcrnoend\" value=\"0\"");
            // Exactly one end radio is checked. An empty RecurrenceEndDate checks "no end date";
            // any non-empty value, for example "5/1", checks "end by" and fills the text box. A
            // null value would throw here.
            @__w.Write((this.RecurrenceEndDate.Length == 0) ? " checked" : "");
            @__w.Write("><label for=\"rcrnoend\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RecurrenceNoEndDate));
            @__w.Write("</label> <input type=\"radio\" name=\"rcrend\" id=\"rcrendby\" value=\"1\"");
            @__w.Write((this.RecurrenceEndDate.Length > 0) ? " checked" : "");
            @__w.Write("> <input type=\"text\" name=\"txtenddt\" value=\"");
            // The end date text is HTML-encoded into the value attribute even when it is empty.
            @__w.Write(Utilities.HtmlEncode(this.RecurrenceEndDate));
            @__w.Write("\"></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr" +
                    ">\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft\">\r\n\t\t");
            // The left footer cell gets a divider followed by the navigation footer, both written
            // straight to Response.Output.
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            RenderingUtilities.RenderNavigationFooter(this.UserContext, this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            // On this page the footer toolbar receives the output writer as an argument.
            this.RenderFooterToolbar(this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"" +
                    "><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.FooterBasic);
            @__w.Write("\" alt=\"\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            // The hidden hidid field holds the id only HTML-encoded, unlike the URL- and
            // script-encoded copy in the header script.
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            @__w.Write(Utilities.HtmlEncode(this.Id));
            @__w.Write("\">\r\n");
            // Identity and canary fields are written inside the form, before it closes, so they
            // are posted with it.
            this.RenderIdentity();
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Runs the base initialization first, then installs the render delegate and culture,
            // and only then adds the cached file dependency.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basiceditrecurrence_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same constant on every call, so the value never varies between
            // instances.
            return -996640265;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the whole request to the base page's processing.
            base.ProcessRequest(context);
        }
    }
}
