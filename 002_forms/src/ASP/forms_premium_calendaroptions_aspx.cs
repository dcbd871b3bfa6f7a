/*
 * Renders the calendar options page as one HTML document, writing literal markup and values from
 * the user's settings straight to the output writer. The constructor fills three static fields
 * once per type: a shared string resource, a dependency list and a flag. FrameworkInitialize then
 * attaches the first two to each instance and builds the control tree, which installs
 * __Render__control1 as the render delegate. At render time that method writes the head (theme
 * links, scripts, script variables), then a settings table with calendar, working hours, optional
 * reminders and miscellaneous sections. Two of those sections change shape depending on the
 * time-zone state and a feature flag.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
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
    using Microsoft.Exchange.Clients.Strings;
    
    
    /// <summary>
    /// The page class for the calendar options form; the option values it displays come from the
    /// user context and from properties of its base class.
    /// </summary>
    public class forms_premium_calendaroptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.CalendarOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set only after both other statics are assigned, so a true value means the resource and
        /// dependency list are already in place and the block is skipped for every later instance.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Read once by the first constructor and shared by all instances; FrameworkInitialize
        /// hands it to each page with offset 0.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The page's own markup path, wrapped once and then added to each instance in
        /// FrameworkInitialize, so every request reuses the same object.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_calendaroptions_aspx() {
            // This virtual path is also the single entry in the dependency list built below, so
            // the two strings must stay the same.
            this.AppRelativeVirtualPath = "~/forms/premium/calendaroptions.aspx";
            if ((ASP.forms_premium_calendaroptions_aspx.__initialized == false)) {
                ASP.forms_premium_calendaroptions_aspx.__stringResource = this.ReadStringResource();
                // A one-element array, because the page depends only on its own markup file.
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/calendaroptions.aspx";
                ASP.forms_premium_calendaroptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_calendaroptions_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile; if the configured profile is not a DefaultProfile, reading
        /// this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so page events
        /// reach this class only through overrides or explicit subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax; the cast throws if the application
        /// is of a different type.
        /// </summary>
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.forms_premium_calendaroptions_aspx __ctrl) {
            // View state is off because all content is written as literal markup with nothing kept
            // between posts; the MAC flag still covers any view state field the framework emits.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set here, during tree building and before any rendering, so the localized
            // strings resolved in the render method follow it.
            this.InitializeCulture();
            // With this delegate in place, rendering runs __Render__control1 instead of rendering
            // child controls; without it the page would produce no markup.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page in document order. Some helpers write to Response.Output instead
        /// of __w, so their output lands in the right place only while __w writes straight through
        /// to the response without its own buffering.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // Text direction comes from the user's right-to-left setting and must match the " rtl"
            // body class added below.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\"" +
                    ">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The two stylesheet helpers write only the URL, which is why the href attribute is
            // opened before each call and closed after it.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Options);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Options);
            __w.Write("\">\r\n");
// Scripts for the options page, written into the head by RenderScripts before the inline script
// block.
string[] scripts = new string[] {
        "foptions.js",
        "foptcal.js"};
            this.RenderScripts(scripts);
            // SegmentationFlags is written unquoted into script, so its text form must read as a
            // valid JavaScript literal.
            __w.Write("\r\n<script language=\"javascript\">\r\nvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n");
// Declares the working-hours warning text as a script string variable; it must sit between the
// script tags written around it.
Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(Response.Output, "L_WrnWkHrs", IDs.ChevronWorkHrsWarning);
            __w.Write("\r\n</script>");
            __w.Write("\r\n</head>\r\n<body class=\"opts");
            // The leading space matters: the result is class "opts rtl" for right-to-left users
            // and just "opts" otherwise.
            __w.Write(this.UserContext.IsRtl ? " rtl" : "");
            __w.Write("\">\r\n");
            // Theme file list and options infobars come right after the body tag, ahead of the
            // main table.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, base.UserContext);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(this.Response.Output, base.UserContext);
            __w.Write("\r\n");
            __w.Write("<div class=mrgn>\r\n");
            // tblOpts alternates a header row (tdHdr: theme icon plus localized title) with a body
            // row (tdBdy) for each section; all sections are rows of this one table.
            __w.Write("<table id=\"tblOpts\" class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdHdr\">\r\n\t\t");
            __w.Write("<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Location);
            __w.Write("\">");
            __w.Write("\r\n\t\t");
            // Section titles and labels are HTML-encoded before writing because they are placed
            // directly in markup.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Calendar));
            __w.Write("\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdBdy\">\r\n\t\t");
            __w.Write("<table class=\"fmt\">\r\n\t\t");
            __w.Write("<col class=\"nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<col class=\"w100 nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            // This checkbox has no name attribute, so a plain form submit would not carry its
            // value; only its id identifies it.
            __w.Write("<input type=\"checkbox\" id=\"chkWkNm\"");
            __w.Write(this.UserContext.UserOptions.ShowWeekNumbers ? " checked" : "");
            __w.Write(">\r\n\t\t\t\t");
            __w.Write("<label for=\"chkWkNm\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ShowWeekNumbers));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.FirstDayOfWeek));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            // Writes the first-day-of-week control inside the cell opened above.
            this.RenderFirstDayOfWeekSelection();
            __w.Write("\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td class=\"t\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Options_TimeScale));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            // Both radios share the name hrInc, so only one can be selected. A radio is checked
            // only when HourIncrement equals its value exactly: 30 checks the second one, while
            // any other value, such as 60, leaves both unchecked.
            __w.Write("<input type=\"radio\" id=\"rdoInc15\" name=\"hrInc\" value=\"");
            // The integer is written as its decimal text, giving value="15".
            __w.Write(15);
            __w.Write("\" ");
            __w.Write((this.UserContext.UserOptions.HourIncrement == 15) ? "checked" : "");
            __w.Write(">\r\n\t\t\t\t");
            __w.Write("<label for=\"rdoInc15\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.FifteenMinutes));
            __w.Write("</label>");
            __w.Write("\r\n\t\t\t\t");
            __w.Write("<br>");
            __w.Write("\r\n\t\t\t\t");
            __w.Write("<input type=\"radio\" id=\"rdoInc30\" name=\"hrInc\" value=\"");
            __w.Write(30);
            __w.Write("\" ");
            // Same exact-match rule as the 15-minute radio; nothing here makes the two conditions
            // exclusive beyond the distinct values compared.
            __w.Write((this.UserContext.UserOptions.HourIncrement == 30) ? "checked" : "");
            __w.Write(">\r\n\t\t\t\t");
            __w.Write("<label for=\"rdoInc30\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ThirtyMinutes));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Options_Timezone));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            // Writes the time-zone selector into the cell opened above.
            this.RenderSharedCalendarTimezoneSelection();
            __w.Write("\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Options_FirstWeekOfYear));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            // Writes the first-week-of-year selector into the cell opened above.
            this.RenderFirstWeekOfYearSelection();
            __w.Write("\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("</table>\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdHdr\">\r\n\t\t");
            __w.Write("<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.DayView);
            __w.Write("\">");
            __w.Write("\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.WorkingHours));
            __w.Write("\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdBdy\">\r\n\t\t");
            __w.Write("<table class=\"fmt\">\r\n\t\t");
            __w.Write("<col class=\"nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<col class=\"w100 nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.VisibleDays));
            __w.Write("</td>");
            __w.Write("\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td colspan=\"2\">\r\n\t\t\t\t");
            // tblShWk always lists the days Sunday through Saturday in that fixed order, whatever
            // first day of the week the user has chosen above.
            __w.Write("<table id=\"tblShWk\">\r\n\t\t\t\t");
            __w.Write("<tr>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            // Each call pairs a fixed element id with its DayOfWeek; the seven ids chkSun to
            // chkSat run in the same fixed order.
            this.RenderWorkdayCheckbox("chkSun", DayOfWeek.Sunday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkMon", DayOfWeek.Monday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkTue", DayOfWeek.Tuesday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkWed", DayOfWeek.Wednesday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkThu", DayOfWeek.Thursday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkFri", DayOfWeek.Friday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t\t\t");
            this.RenderWorkdayCheckbox("chkSat", DayOfWeek.Saturday);
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("</td>\r\n\t\t\t\t");
            __w.Write("</tr>\r\n\t\t\t\t");
            __w.Write("</table>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("</table>\r\n\t\t");
            __w.Write("<table class=fmt>\r\n\t\t");
            __w.Write("<tr class=vspc>\r\n\t\t\t");
            __w.Write("<td class=tmLbl>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.StartTimeOption));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>");
            // Writes the workday start time selector inside its cell.
            this.RenderDayStartTime();
            __w.Write("</td>");
            __w.Write("\r\n");
            // When the work-week time zone differs, two note cells are added: the home-zone one
            // visible, the current-zone one hidden with display:none. Only one of them shows on
            // first load.
            if (this.DifferentWorkWeekTimeZone) {
                __w.Write("\r\n\t\t\t");
                __w.Write("<td id=tdSTHmTZ class=gryTZ>");
                // The template is HTML-encoded first and only then filled, so the time-zone name
                // replaces the template's first placeholder after encoding.
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronDifferentHomeTimezone), this.HomeTimeZoneString));
                __w.Write("</td>");
                __w.Write("\r\n\t\t\t");
                // Same note as above but naming the current zone; it starts hidden and has no
                // matching visible copy, so nothing in this markup shows it.
                __w.Write("<td id=tdSTCurTZ class=gryTZ style=display:none>");
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronDifferentHomeTimezone), this.CurrentTimeZoneString));
                __w.Write("</td>");
                __w.Write("\r\n");
}
            __w.Write("\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=vspc>\r\n\t\t\t");
            __w.Write("<td class=tmLbl>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EndTimeOption));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>");
            // Writes the workday end time selector inside its cell.
            this.RenderDayEndTime();
            __w.Write("</td>");
            __w.Write("\r\n");
            // The same condition is tested again here and below; each test adds its own markup, so
            // the start row, the end row and the warning block appear together or not at all.
            if (this.DifferentWorkWeekTimeZone) {
                __w.Write("\r\n\t\t\t");
                // End-time counterparts of tdSTHmTZ and tdSTCurTZ, with the same visible and
                // hidden split.
                __w.Write("<td id=tdETHmTZ class=gryTZ>");
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronDifferentHomeTimezone), this.HomeTimeZoneString));
                __w.Write("</td>");
                __w.Write("\r\n\t\t\t");
                __w.Write("<td id=tdETCurTZ class=gryTZ style=display:none>");
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronDifferentHomeTimezone), this.CurrentTimeZoneString));
                __w.Write("</td>");
                __w.Write("\r\n");
}
            __w.Write("\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("</table>\r\n");
            // Warning block shown only when the work-week and current time zones differ.
            if (this.DifferentWorkWeekTimeZone) {
                __w.Write("\r\n\t\t");
                __w.Write("<div id=divWrnTZ>\r\n\t\t\t");
                __w.Write("<div>");
                // Uses two placeholders: the first takes the home zone, the second the current
                // zone. Each name is wrapped in <b> after the template is encoded, so the tags
                // come through as markup and are not shown as text.
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronConflictingTimezones), ("<b>" + (this.HomeTimeZoneString + "</b>")), ("<b>" + (this.CurrentTimeZoneString + "</b>"))));
                __w.Write("</div>");
                __w.Write("\r\n\t\t\t");
                __w.Write("<div>");
                // Only the current zone is inserted here, again in bold.
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ChevronPreviewCurrentTimezone), ("<b>" + (this.CurrentTimeZoneString + "</b>"))));
                __w.Write("</div>");
                __w.Write("\r\n\t\t\t");
                __w.Write("<div id=divChgTZ>\r\n\t\t\t\t");
                __w.Write("<a href=# ");
                // RenderOnClick writes the onclick attribute between "<a href=# " and the closing
                // ">". onClkChTZ is not defined in this markup, so it has to come from script the
                // page loads.
                this.RenderOnClick("onClkChTZ();");
                __w.Write(">\r\n\t\t\t\t\t");
                __w.Write(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.HomeTimezoneChangeHintText), ("<b>" + (this.CurrentTimeZoneString + "</b>"))));
                __w.Write("\r\n\t\t\t\t");
                __w.Write("</a>\r\n\t\t\t");
                __w.Write("</div>\r\n\t\t");
                __w.Write("</div>");
                __w.Write("\r\n");
}
            __w.Write("\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n");
// When the Reminders feature is off, this whole section is left out: no header, no chkRmCal or
// chkRmSnd, and no interval selector.
if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.Reminders)) {
            __w.Write("\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdHdr\">\r\n\t\t");
            __w.Write("<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Reminder);
            __w.Write("\">");
            __w.Write("\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Reminders));
            __w.Write("\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdBdy\">\r\n\t\t");
            __w.Write("<table class=\"fmt\">\r\n\t\t");
            __w.Write("<col>");
            __w.Write("\r\n\t\t");
            __w.Write("<col class=\"nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkRmCal\" ");
            // The click handler attribute is written before the optional checked attribute; both
            // end up inside the same input tag.
            this.RenderOnClick("onClkRm();");
            __w.Write(this.UserContext.UserOptions.EnableReminders ? " checked" : "");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkRmCal\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RemindersOn));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkRmSnd\" ");
            __w.Write(this.UserContext.UserOptions.EnableReminderSound ? " checked" : "");
            __w.Write(" ");
            // The sound box is disabled whenever reminders are off, but its checked state still
            // follows EnableReminderSound. With reminders off and sound on, it renders both
            // checked and disabled.
            __w.Write(this.UserContext.UserOptions.EnableReminders ? "" : " disabled");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkRmSnd\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PlayReminderSound));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td></td>\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<table cellpadding=0 cellspacing=0 class=fmt>\r\n\t\t\t\t");
            __w.Write("<tr>\r\n\t\t\t\t\t");
            __w.Write("<td>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RemindMeBeforeAppt));
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t\t\t");
            __w.Write("<td>");
            // Writes the reminder lead-time selector next to its label.
            this.RenderReminderIntervalSelection();
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t\t");
            __w.Write("</tr>\r\n\t\t\t\t");
            __w.Write("</table>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("</table>\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n");
}
            __w.Write("\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdHdr\">\r\n\t\t");
            __w.Write("<img src=\"");
            // The miscellaneous section uses the administration icon and holds automatic
            // meeting-processing options.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Administration);
            __w.Write("\">");
            __w.Write("\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Miscellaneous));
            __w.Write("\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdBdy\">\r\n");
            __w.Write("\t");
            // A sub-heading row with a single localized caption; the checkboxes follow in the next
            // body row.
            __w.Write("<div class=spc>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AutomaticFunctions));
            __w.Write("</div>\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n<tr>\r\n\t");
            __w.Write("<td class=\"tdBdy\">\r\n\t\t");
            __w.Write("<table class=\"fmt\">\r\n\t\t");
            __w.Write("<col>");
            __w.Write("\r\n\t\t");
            __w.Write("<col class=\"nowrap\">");
            __w.Write("\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkAdTnt\"");
            // Unlike the earlier options, these four checkboxes take their state from properties
            // of the base class rather than from UserContext.UserOptions.
            __w.Write(this.AddTentative ? " checked" : "");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkAdTnt\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AutomaticallyAddMeetings));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkDelOOD\"");
            // Checked when DelOODMeet is true; the label names automatic declining of conflicting
            // meetings.
            __w.Write(this.DelOODMeet ? " checked" : "");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>");
            __w.Write("\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkDelOOD\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AutomaticallyDeclineConflictingMeetings));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkPcsExt\"");
            // Checked when PcsExt is true; the label names processing of external meeting
            // messages.
            __w.Write(this.PcsExt ? " checked" : "");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkPcsExt\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.ProcessExternalMeetingMessages));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("<tr class=\"vspc\">\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<input type=\"checkbox\" id=\"chkDelMFN\"");
            // Checked when DelMFN is true; the label names deleting meeting forward notifications.
            __w.Write(this.DelMFN ? " checked" : "");
            __w.Write(">\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t\t");
            __w.Write("<td>\r\n\t\t\t\t");
            __w.Write("<label for=\"chkDelMFN\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.DeleteMeetingForwardNotification));
            __w.Write("</label>\r\n\t\t\t");
            __w.Write("</td>\r\n\t\t");
            __w.Write("</tr>\r\n\t\t");
            __w.Write("</table>\r\n\t");
            __w.Write("</td>\r\n");
            __w.Write("</tr>\r\n\r\n");
            // Closes tblOpts and then the mrgn div, in the reverse order they were opened.
            __w.Write("</table>\r\n");
            __w.Write("</div>\r\n");
            // Writes the end-of-file marker div last inside the body, after all option sections.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n");
            __w.Write("</body>\r\n");
            __w.Write("</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first; the steps after it depend on the statics filled by the
            // constructor.
            base.FrameworkInitialize();
            // Hands each instance the string resource loaded once by the first constructor.
            this.SetStringResourcePointer(ASP.forms_premium_calendaroptions_aspx.__stringResource, 0);
            // Building the tree installs the render delegate; skip this and the page renders
            // empty.
            this.__BuildControlTree(this);
            // Adds the dependency list wrapped once in the constructor, shared across all
            // instances.
            this.AddWrappedFileDependencies(ASP.forms_premium_calendaroptions_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1270605433;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
