/*
 * Renders a calendar item's scheduling tab as a page fragment. It writes a hidden div of script
 * assignments holding localized labels and scheduling values, then layout tables for the time
 * range, attendee and room wells, date picker, duration dropdown, suggestions area and a legend.
 * The constructor loads a string resource and a file dependency list into static fields on the
 * first construction only. FrameworkInitialize points the page at that resource, builds the
 * control tree and registers the dependencies. Building the tree installs __Render__control1 as
 * the render delegate, which writes all output from base-class values and helpers.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using StringIds = Microsoft.Exchange.Clients.Strings.IDs;
    
    /// <summary>
    /// Page handler that adds output to the CalendarItemSchedulingTab base; the base provides the
    /// values and render helpers used below.
    /// </summary>
    public class forms_premium_calendaritemschedulingtab_aspx : Microsoft.Exchange.Clients.Owa.Premium.CalendarItemSchedulingTab, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below, so later
        /// instances skip the resource read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource read once per type and shared by all instances; WriteUTF8ResourceString copies
        /// blocks of static markup out of it during rendering.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list on the page's own file, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_calendaritemschedulingtab_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/calendaritemschedulingtab.aspx";
            // Only a construction that finds the flag false loads the resource and dependencies,
            // and the flag is set after both fields are filled.
            if ((ASP.forms_premium_calendaritemschedulingtab_aspx.@__initialized == false)) {
                ASP.forms_premium_calendaritemschedulingtab_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/calendaritemschedulingtab.aspx";
                ASP.forms_premium_calendaritemschedulingtab_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_calendaritemschedulingtab_aspx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page event handlers by method name.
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
        private void @__BuildControlTree(ASP.forms_premium_calendaritemschedulingtab_aspx @__ctrl) {
            // View state is off; the tree gets no child controls, only the render delegate set
            // below.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // InitializeCulture runs while the tree is built, so it comes before any of the
            // localized strings are written.
            this.InitializeCulture();
            // The delegate is the page's only output; nothing else renders.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            // Each line of the script block assigns one client variable; every string value is
            // opened by one literal and closed by the quote at the start of the next.
            @__w.Write("\r\n<div class=h id=divScrpt>\r\n\tL_ClkAN = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.ClickToAddName));
            
            @__w.Write("\";\r\n\tL_ClkAR = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.ClickToAddRoom));
            
            @__w.Write("\";\r\n\tL_Dys = \"");
            
            // Formatting the localized template with the literal %1 leaves a placeholder for the
            // client to fill with a number; a template such as {0} days becomes %1 days before
            // encoding. Day, hours, hour and minutes follow the same pattern.
            Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(StringIds.DurationDays), "%1"), base.Response.Output);
            
            @__w.Write("\";\r\n\tL_Dy = \"");
            
            Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(StringIds.DurationDay), "%1"), base.Response.Output);
            
            @__w.Write("\";\r\n\tL_Hrs = \"");
            
            Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(StringIds.DurationHours), "%1"), base.Response.Output);
            
            @__w.Write("\";\r\n\tL_Hr = \"");
            
            Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(StringIds.DurationHour), "%1"), base.Response.Output);
            
            @__w.Write("\";\r\n\tL_Mins = \"");
            
            Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(StringIds.DurationMinutes), "%1"), base.Response.Output);
            
            @__w.Write("\";\r\n\tL_MvRm = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.MoveToRooms));
            
            @__w.Write("\";\r\n\tL_MvAttnd = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.MoveToAttendees));
            
            @__w.Write("\";\r\n\tL_AARms = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.AllAvailableRooms));
            
            @__w.Write("\";\r\n\tL_Mr = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.More));
            
            @__w.Write("\";\r\n\tL_FBND = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.FreeBusyNoData));
            
            @__w.Write("\";\r\n\tL_FBTnt = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.FreeBusyTentative));
            
            @__w.Write("\";\r\n\tL_FBBsy = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.FreeBusyBusy));
            
            @__w.Write("\";\r\n\tL_FBOof = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.FreeBusyOutOfOffice));
            
            // The four attendee-type labels fill a_rgTTMp at the indexes AT_OG, AT_RQ, AT_OP and
            // AT_RS, so the array and those names must exist in script before this runs.
            @__w.Write("\";\r\n\r\n\ta_rgTTMp[AT_OG] = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.AttendeeOrganizer));
            
            @__w.Write("\";\r\n\ta_rgTTMp[AT_RQ] = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.AttendeeRequired));
            
            @__w.Write("\";\r\n\ta_rgTTMp[AT_OP] = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.AttendeeOptional));
            
            @__w.Write("\";\r\n\ta_rgTTMp[AT_RS] = \"");
            
            @__w.Write(LocalizedStrings.GetJavascriptEncoded(StringIds.AttendeeResource));
            
            @__w.Write("\";\r\n\ta_iWDS = ");
            
            // Numbers are written bare, without quotes, so they become numeric literals in the
            // script.
            @__w.Write(base.WorkDayStart);
            
            @__w.Write(";\r\n\ta_iWDE = ");
            
            @__w.Write(base.WorkDayEnd);
            
            @__w.Write(";\r\n\ta_dtFBS = ");
            
            // The start and end of the free/busy range are written as script date objects by the
            // helper, directly to the response output.
            RenderingUtilities.RenderDateTimeScriptObject(base.Response.Output, base.StartDate);
            
            @__w.Write(";\r\n\ta_dtFBE = ");
            
            RenderingUtilities.RenderDateTimeScriptObject(base.Response.Output, base.EndDate);
            
            @__w.Write(";\r\n\ta_dtTdy = ");
            
            // .Date cuts the user's local time to midnight, so a_dtTdy marks today whatever the
            // current hour.
            RenderingUtilities.RenderDateTimeScriptObject(base.Response.Output, DateTimeUtilities.GetLocalTime().Date);
            
            @__w.Write(";\r\n\ta_iDur = ");
            
            @__w.Write(base.MeetingDuration);
            
            @__w.Write(";\r\n\ta_f24Hrs = ");
            
            // Written as 1 or 0 because a bare bool would print as True or False, which is not a
            // script literal.
            @__w.Write(base.Show24Hours ? 1 : 0);
            
            @__w.Write(";\r\n\ta_iDys = ");
            
            @__w.Write(base.Days);
            
            @__w.Write(";\r\n\ta_iHrs = ");
            
            @__w.Write(base.HoursPerDay);
            
            @__w.Write(";\r\n\ta_iFBI = ");
            
            @__w.Write(base.FreeBusyInterval);
            
            @__w.Write(";\r\n\ta_sShtTmFmt = \"");
            
            // The time format is JavaScript-encoded first and HTML-encoded second, one layer for
            // the script string and one for the surrounding div text.
            Utilities.HtmlEncode(Utilities.JavascriptEncode(base.UserContext.UserOptions.TimeFormat), base.Response.Output);
            
            @__w.Write("\";\r\n\ta_rgDNms = new Array(");
            
            // The helper's output becomes the arguments of new Array(...), so it has to be a
            // comma-separated list of script values.
            base.RenderGridDayNames();
            
            // The organizer fields are declared with var, unlike the assignments above, and get
            // the same two-layer encoding.
            @__w.Write(");\r\n\tvar a_sOrgDN = \"");
            
            Utilities.HtmlEncode(Utilities.JavascriptEncode(base.OrganizerDisplayName), base.Response.Output);
            
            @__w.Write("\";\r\n\tvar a_sOrgEm = \"");
            
            Utilities.HtmlEncode(Utilities.JavascriptEncode(base.OrganizerEmailAddress), base.Response.Output);
            
            @__w.Write("\";\r\n\tvar a_sOrgSmtp = \"");
            
            Utilities.HtmlEncode(Utilities.JavascriptEncode(base.OrganizerSmtpAddress), base.Response.Output);
            
            @__w.Write("\";\r\n\tvar a_sOrgId = \"");
            
            Utilities.HtmlEncode(Utilities.JavascriptEncode(base.OrganizerAdObjectId), base.Response.Output);
            
            // Copies a block of static markup from the shared resource, located by offset and
            // size, between the organizer id and the start-time label; the numbers must stay in
            // step with that resource.
            base.WriteUTF8ResourceString(@__w, 4295, 333, true);
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.StartTimeLabel));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap id=tdSDC></td>\r\n\t\t\t<td id=tdSTC></td>\r\n\t\t\t<td></td>\r\n\t\t" +
            "\t<td nowrap>");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.EndTimeLabel));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap id=tdEDC></td>\r\n\t\t\t<td id=tdETC></td>\r\n\t\t\t<td></td>\r\n\t\t" +
            "\t<td nowrap><input type=checkbox title=\"");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ShowWorkingHoursOnly));
            
            @__w.Write("\" id=chkWO");
            
            // The working-hours box is checked only when Show24Hours is false and disabled when
            // ForceShowing24Hours is true; with both true it renders unchecked and disabled.
            @__w.Write(base.Show24Hours ? "" : " checked");
            
            @__w.Write(base.ForceShowing24Hours ? " disabled" : "");
            
            @__w.Write("> <label for=chkWO>");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ShowWorkingHoursOnly));
            
            @__w.Write("</label></td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t<div id=dvWhn style=display:none>\r\n\t\t" +
            "\t");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.MeetingWhen));
            
            @__w.Write("\t<span id=spnWhn></span>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td>\r\n\t\t<table" +
            " class=rcpLyt cellpadding=0 cellspacing=0>\r\n\t\t<tr class=rcpHdr>\r\n\t\t\t<td class=hdr id" +
            "=tdSelAttng>\r\n\t\t\t\t<img src=\"");
            
            // The theme image URL is written straight into the src attribute through the response
            // output.
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.PeopleBold);
            
            @__w.Write("\"> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SelectAttendees));
            
            // Another resource block sits between the attendee heading and the required-attendees
            // well.
            base.WriteUTF8ResourceString(@__w, 4628, 388, true);
            
            // The same RecipientWell renders twice, here as the required well and further down as
            // the resources well.
            base.RecipientWell.Render(base.Response.Output, base.UserContext, RecipientWellType.Required);
            
            @__w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</div>\r\n\t" +
            "\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=rmHdr>\r\n\t\t\t<td class=hdr id=tdSelRms>" +
            "\r\n\t\t\t\t<img src=\"");
            
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.PeopleBold);
            
            @__w.Write("\"> <span id=\"spnSelRms\"%>");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SelectRooms));
            
            @__w.Write("</span> <img src=\"");
            
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Resources);
            
            base.WriteUTF8ResourceString(@__w, 5016, 372, true);
            
            base.RecipientWell.Render(base.Response.Output, base.UserContext, RecipientWellType.Resources);
            
            // Resource blocks alternate with two RenderOnClick calls, each writing the handler
            // mvST(); between them.
            base.WriteUTF8ResourceString(@__w, 5388, 438, true);
            
            base.RenderOnClick("mvST();");
            
            base.WriteUTF8ResourceString(@__w, 5826, 396, true);
            
            base.RenderOnClick("mvST();");
            
            base.WriteUTF8ResourceString(@__w, 6222, 288, true);
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SuggestedTimes));
            
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=top class=dp>\r\n\t\t\t\t");
            
            // RenderDatePicker and RenderDurationDropdown are base helpers that write their
            // controls in place inside these cells.
            base.RenderDatePicker();
            
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=dur>\r\n\t\t\t\t<table" +
            " class=dur>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td nowrap>");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.DurationLabel));
            
            @__w.Write("</td>\r\n\t\t\t\t\t<td>");
            
            base.RenderDurationDropdown();
            
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>" +
            "\r\n\t\t\t<td class=sg>\r\n\t\t\t\t<div id=divSugC ");
            
            // Clicks in divSugC run onClkSug(); the loading div divSugLd starts hidden with
            // display:none.
            base.RenderOnClick("onClkSug();");
            
            @__w.Write("></div>\r\n\t\t\t\t<div id=divSugLd style=display:none><img src=\"");
            
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Progress);
            
            @__w.Write("\"> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.LoadingSuggestions));
            
            @__w.Write("</div>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td col" +
            "span=3>\r\n\t\t<table class=keyLyt>\r\n\t\t<tr>\r\n\t\t\t<td nowrap><span class=busy></span> ");
            
            // The legend repeats the free/busy labels, HTML-encoded for element text here rather
            // than JavaScript-encoded as in the script block.
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.FreeBusyBusy));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap><img class=tntv src=\"");
            
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.TentativeBig);
            
            @__w.Write("\"> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.FreeBusyTentative));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap><span class=oof></span> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.FreeBusyOutOfOffice));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap><span class=nodata><span class=noDtDiag></span></span> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.FreeBusyNoData));
            
            @__w.Write("</td>\r\n\t\t\t<td style=\"width:100%\"></td>\r\n\t\t\t<td nowrap><span class=grt></span> " +
            "");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SuggestionGreat));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap><span class=gd></span> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SuggestionGood));
            
            @__w.Write("</td>\r\n\t\t\t<td nowrap><span class=fr></span> ");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SuggestionFair));
            
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n\r\n");
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Order matters: the resource pointer is set before the tree is built, because the
            // WriteUTF8ResourceString calls in the render delegate read from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_premium_calendaritemschedulingtab_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the shared dependency list, built in the constructor, to this instance.
            this.AddWrappedFileDependencies(ASP.forms_premium_calendaritemschedulingtab_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value rather than computing one.
            return -1727526221;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page processing, which runs initialization
            // and then the render delegate.
            base.ProcessRequest(context);
        }
    }
}
