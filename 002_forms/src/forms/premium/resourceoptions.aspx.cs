/*
 * Renders a resource mailbox's booking options page as one HTML document. It writes markup
 * straight to the response from option values on the ResourceOptions base class and from the
 * current user context. The first constructed instance loads a string resource and a file
 * dependency list into static fields. FrameworkInitialize attaches that data to the page, builds
 * the control tree, which turns off view state, and installs __Render__control1 as the render
 * delegate. No child controls are added here, so the page's output comes from that one method,
 * which lays out four headed sections of checkboxes, text boxes, radio pairs and recipient wells.
 */
using System.Diagnostics;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.Exchange.Clients.Owa.Core;
using Microsoft.Exchange.Clients.Owa.Premium;
using Microsoft.Exchange.Clients.Owa.Premium.Controls;
using Microsoft.Exchange.Clients.Strings;

namespace ASP
{
    /// <summary>
    /// Serves the resource options page. Every checked state and field value it writes comes from
    /// ResourceOptions properties such as AutoProcess or MaximumDaysAhead, and implementing
    /// IHttpHandler lets ASP.NET hand requests to it directly.
    /// </summary>
    public class forms_premium_resourceoptions_aspx : ResourceOptions, IHttpHandler
    {
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below. Later
        /// constructors test it and skip the loading, so every instance shares the same objects.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the object returned by ReadStringResource in the first constructor.
        /// FrameworkInitialize passes it to SetStringResourcePointer with offset 0.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped dependency list for this page's own .aspx path. FrameworkInitialize
        /// adds it to each instance.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Casts the request's profile to DefaultProfile. An explicit cast of a profile of another
        /// type throws InvalidCastException, while a null profile comes back as null.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by name, so any page
        /// events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Casts the running application object to global_asax, with the same cast rules as
        /// Profile.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)this.Context.ApplicationInstance;
            }
        }

        [DebuggerNonUserCode]
        private void __BuildControlTree(forms_premium_resourceoptions_aspx __ctrl)
        {
            // With view state off, the page emits no saved control state, and every value on the
            // page is written fresh by the render method on each request.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Replaces default child rendering with __Render__control1, so that method produces
            // the whole body of the response.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the page in document order: html and head with theme stylesheets, script
        /// includes, inline script variables, then a body holding the options table, a hidden
        /// textarea and the end-of-file div. Each checkbox follows one pattern: the word checked is
        /// appended only when its property is true.
        /// </summary>
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write("\r\n\r\n<html dir=\"");
            // Sets the document direction from IsRtl. The body class at the later step picks up
            // the same flag.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The theme and font stylesheet URLs are written into the href attributes that are
            // still open.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Controls);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Controls);
            __w.Write("\">\r\n");
            // The three script files are referenced before the inline block that follows, which
            // sets the variables they read.
            this.RenderScripts(new string[3]
            {
        "foptions.js",
        "foptrsc.js",
        "cfmtbar.js"
            });
            __w.Write("\r\n<script language=\"javascript\">\r\n\r\n\tvar a_sInitFntNm = \"");
            // The font name goes inside a double-quoted script string, so the JavaScript-encoded
            // form is used. Size and segmentation flags are written bare as numbers.
            __w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            __w.Write("\";\r\n\tvar a_sInitFntSz = ");
            __w.Write(this.UserContext.UserOptions.ComposeFontSize);
            __w.Write(";\r\n\tvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n");
            // Emits the format bar state, then four localized warning texts as script variables
            // named L_WrnMaxDays, L_WrnMtgDur, L_WrnMaxCflt and L_WrnPctCflt.
            RenderingUtilities.RenderFormatBarState(this.Response.Output, this.UserContext);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnMaxDays", IDs.WrnMaxDays);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnMtgDur", IDs.WrnDurLng);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnMaxCflt", IDs.WrnMaxAlCons);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_WrnPctCflt", IDs.WrnPctAlCons);
            __w.Write("\r\n\tvar a_iMaxRcp = ");
            // Exposes the configured recipient limit to the page scripts as a_iMaxRcp.
            __w.Write(OwaRegistryKeys.MaxRecipientsPerMessage);
            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"opts ");
            // Adds rtl to the body class only for right-to-left users. Otherwise the class is just
            // "opts ".
            __w.Write(this.UserContext.IsRtl ? "rtl" : "");
            __w.Write("\">\r\n");
            ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);
            // Opens the options table. Each section is a tdHdr row with a themed icon and an
            // HTML-encoded heading, followed by a tdBdy row.
            __w.Write("\r\n<div class=mrgn>\r\n<table id=\"tblOpts\" class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.AddReminders);
            __w.Write("\">\r\n\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.HdrBooking));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div>\r\n\t\t\t<input type=\"checkbox\" id=\"chkAtPrc\"");
            // For example, when AutoProcess is true the output is <input type="checkbox"
            // id="chkAtPrc" checked>. When it is false the attribute is left out.
            __w.Write(this.AutoProcess ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"chkAtPrc\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.ProcessRequestsAndCancellations));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divDiRem\">\r\n\t\t\t<input type=\"checkbox\" id=\"chkDisRem\"");
            __w.Write(this.DisableReminders ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"chkDisRem\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.DisableReminders));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divMaxDays\">\r\n\t\t\t<label for=\"txtDays\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.MaximumDaysLabel));
            __w.Write("</label>\r\n\t\t\t<span class=\"indent1\"><input type=text size=6 id=txtDays value=\"");
            // MaximumDaysAhead is written as the initial text box value. maxlength 4 lets a user
            // type at most four characters, such as 9999.
            __w.Write(this.MaximumDaysAhead);
            __w.Write("\" maxlength=\"4\"></span>\r\n\t\t</div>\r\n\t\t<div id=\"divAlDec\">\r\n\t\t\t<input type=\"checkbox\" id=\"alDec\"");
            __w.Write(this.AlwaysDeclineIfBeyondLimit ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"alDec\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AlwaysDeclineIfBeyondLimit));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divLmMtgDur\">\r\n\t\t\t<input type=\"checkbox\" id=\"lmMtgDur\"");
            __w.Write(this.LimitDuration ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"lmMtgDur\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.LimitLengthOfMeetings));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divAlMin\">\r\n\t\t\t<label for=\"alMin\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AllowedMinutesLabel));
            __w.Write("</label>\r\n\t\t\t<span class=\"indent1\"><input type=text size=6 id=alMin value=\"");
            // The allowed-minutes box accepts up to ten characters.
            __w.Write(this.AllowedMinutes);
            __w.Write("\" maxlength=\"10\"></span>\r\n\t\t</div>\r\n\t\t<div id=\"divSchWkHrs\">\r\n\t\t\t<input type=\"checkbox\" id=\"schWkHrs\"");
            __w.Write(this.ScheduleOnlyWorkingHours ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"schWkHrs\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.ScheduleOnlyDuringWorkingHours));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divAlCon\">\r\n\t\t\t<input type=\"checkbox\" id=\"alCon\"");
            __w.Write(this.AllowConflicts ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"alCon\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AllowConflictingMeetings));
            __w.Write("</label>\r\n\t\t</div>\t\t\r\n\t\t<div id=\"divAlRec\">\r\n\t\t\t<input type=\"checkbox\" id=\"alRec\"");
            __w.Write(this.AllowRecurring ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"alRec\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AllowRecurringMeetings));
            __w.Write("</label>\r\n\t\t</div>\t\r\n\t\t<div id=\"divNCon\">\r\n\t\t\t<label for=\"nCon\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.MaximumNumberOfConflictingInstances));
            __w.Write("</label>\r\n\t\t\t<span class=\"indent2\"><input type=text size=6 id=nCon value=\"");
            // The conflict count and the conflict percentage boxes each take at most three
            // characters.
            __w.Write(this.NumberOfConflicts);
            __w.Write("\" maxlength=\"3\"></span>\r\n\t\t</div>\r\n\t\t<div id=\"divPCon\">\r\n\t\t\t<label for=\"pCon\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.PercentageOfConflictsLabel));
            __w.Write("</label>\r\n\t\t\t<span class=\"indent1\"><input type=text size=6 id=pCon value=\"");
            __w.Write(this.PercentageOfConflicts);
            // Closes the booking section and starts the authorized bookers section.
            __w.Write("\" maxlength=\"3\"></span>\r\n\t\t</div>\t\t\r\n\t\t\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Bookings);
            __w.Write("\">\r\n\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.HdrAuthorizedBookers));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AutoManuBoth));
            __w.Write("</div>\r\n\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptBkAuto));
            // Each pair of radios shares one name, here rdAuto, so the browser keeps only one
            // selected. Value 1 is everyone and value 2 is selected people.
            __w.Write("</div>\r\n\t\t<div class=\"indent1\" style=\"width:100%\">\r\n\t\t<table cellpadding=\"0\" cellspacing=\"0\" class=\"w100\">\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td colspan=2>\r\n\t\t\t<input type=\"radio\" id=\"rdoEvyOneAuto\" name=\"rdAuto\" value=\"1\"");
            __w.Write(this.EveryoneAuto ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"rdoEvyOneAuto\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptEvDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td class=\"tdSlctAuto\">\r\n\t\t\t<input type=\"radio\" id=\"rdoSlctAuto\" name=\"rdAuto\" value=\"2\"");
            // The inverse test means exactly one radio of the pair is checked. If EveryoneAuto is
            // true the first radio gets checked; if false the second one does.
            __w.Write(this.EveryoneAuto ? "" : " checked");
            __w.Write(">\r\n\t\t\t<label for=\"rdoSlctAuto\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptSlctDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100 indent1\">");
            // The recipient well sits beside the select option, and its type picks the list:
            // AutomaticBookings here, then RequestsForApproval and Both in the next two groups.
            this.RecipientWell.Render(this.Response.Output, this.UserContext, RecipientWellType.AutomaticBookings);
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</div>\r\n\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptBkManu));
            __w.Write("</div>\r\n\t\t<div class=\"indent1\" style=\"width:100%\">\r\n\t\t<table cellpadding=\"0\" cellspacing=\"0\" class=\"w100\">\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td colspan=2>\r\n\t\t\t<input type=\"radio\" id=\"rdoEvyOneManul\" name=\"rdManul\" value=\"1\"");
            // The manual approval group repeats the pattern under the name rdManul, driven by
            // EveryoneManul.
            __w.Write(this.EveryoneManul ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"rdoEvyOneManul\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptEvDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td class=\"tdSlctAuto\">\r\n\t\t\t<input type=\"radio\" id=\"rdoSlctManul\" name=\"rdManul\" value=\"2\"");
            __w.Write(this.EveryoneManul ? "" : " checked");
            __w.Write(">\r\n\t\t\t<label for=\"rdoSlctManul\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptSlctDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100 indent1\">");
            // The well for requests needing approval.
            this.RecipientWell.Render(this.Response.Output, this.UserContext, RecipientWellType.RequestsForApproval);
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</div>\r\n\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptBoth));
            __w.Write("</div>\r\n\t\t<div class=\"indent1\" style=\"width:100%\">\r\n\t\t<table cellpadding=\"0\" cellspacing=\"0\" class=\"w100\">\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td colspan=2>\r\n\t\t\t<input type=\"radio\" id=\"rdoEvyOneBoth\" name=\"rdBoth\" value=\"1\"");
            // The third group uses the name rdBoth and EveryoneBoth.
            __w.Write(this.EveryoneBoth ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"rdoEvyOneBoth\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptEvDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"indent1\">\r\n\t\t\t<td class=\"tdSlctAuto\">\r\n\t\t\t<input type=\"radio\" id=\"rdoSlctBoth\" name=\"rdBoth\" value=\"2\"");
            __w.Write(this.EveryoneBoth ? "" : " checked");
            __w.Write(">\r\n\t\t\t<label for=\"rdoSlctBoth\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptSlctDs));
            __w.Write("</label>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100 indent1\">");
            // The well for the group covering both booking kinds.
            this.RecipientWell.Render(this.Response.Output, this.UserContext, RecipientWellType.Both);
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</div>\r\n\t\t\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptFwRemoves));
            __w.Write("</div>\r\n\t\t<div class=\"indent2\">\r\n\t\t\t<input type=\"checkbox\" id=\"aFor\"");
            // Two indented checkboxes under the OptFwRemoves text, set by AlwaysForward and
            // AlwaysTentative.
            __w.Write(this.AlwaysForward ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"aFor\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptFwds));
            __w.Write("</label>\r\n\t\t</div>\t\r\n\t\t<div class=\"indent2\">\r\n\t\t\t<input type=\"checkbox\" id=\"aTen\"");
            __w.Write(this.AlwaysTentative ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"aTen\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptTentat));
            __w.Write("</label>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // Starts the forwarding section, with organizer and private flags first.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.InviteForwards);
            __w.Write("\">\r\n\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.HdrAutoForw));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"aOrg\"");
            __w.Write(this.AddOrganizer ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"aOrg\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptBccOrg));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"rPrv\"");
            __w.Write(this.RemovePrivate ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"rPrv\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptPriv));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AddFlgsToFrwds));
            __w.Write("</div>\r\n\t\t<div id=\"divIncCflDls\">\r\n\t\t\t<input type=\"checkbox\" id=\"incCflDls\"");
            // The two conflict detail options sit in their own ids divIncCflDls and divIncCflOrg.
            __w.Write(this.IncludeConflictDetails ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"incCflDls\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptToDls));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divIncCflOrg\">\r\n\t\t\t<input type=\"checkbox\" id=\"incCflOrg\"");
            __w.Write(this.IncludeConflictOrganizer ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"incCflOrg\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OptToOrg));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OutsideAddtls));
            __w.Write("</div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"dEmail\"");
            // Four checkboxes for outside content, set by EmailMessage, MessageAttachments,
            // MeetingComments and MeetingSubject.
            __w.Write(this.EmailMessage ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"dEmail\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OutsideBody));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"dAttch\"");
            __w.Write(this.MessageAttachments ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"dAttch\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OutsideAtt));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"dCmnts\"");
            __w.Write(this.MeetingComments ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"dCmnts\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OutsideComnts));
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"dSubj\"");
            __w.Write(this.MeetingSubject ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"dSubj\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.OutsideSubj));
            __w.Write("</label>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            // Starts the automatic reply section.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.NewBooking);
            __w.Write("\">\r\n\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AutReplyN));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"space1\"></div>\r\n\t\t<div class=\"indent1\">\r\n\t\t\t<input type=\"checkbox\" id=\"addRpnse\"");
            // Controls whether an additional response text is added.
            __w.Write(this.AddAdditionalResponse ? " checked" : "");
            __w.Write(">\r\n\t\t\t<label for=\"addRpnse\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(IDs.AddAddtionalResponse));
            // The divFb element starts with all three font flags at 0. The iframe marked security
            // restricted is the area for the response body.
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divRpnse\">\r\n\t\t\t<div id=\"divFb\"\r\n\t\t\t_fontBold=0\r\n\t\t\t_fontItalic=0\r\n\t\t\t_fontUnderline=0></div>\r\n\t\t\t<iframe id=\"frRpnseBdy\" security=\"restricted\" class=\"responsebdy\" frameborder=\"0\" src=");
            // Writes the iframe's src value, passing the given path prefix along with the response
            // writer.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            // Adds a zero-size object element and a hidden textarea. The text written next lands
            // between the textarea tags.
            __w.Write("></iframe>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n<object id=\"dlgHlpr\" classid=\"clsid:3050f819-98b5-11cf-bb82-00aa00bdce0b\" width=\"0px\" height=\"0px\" viewastext></object>\r\n<textarea id=\"txtRpnseBdy\" style=\"display:none\">\r\n");
            // Writes the stored response body into the hidden textarea.
            this.RenderResponse();
            __w.Write("\r\n</textarea>\r\n");
            // Emits the end-of-file div just before body and html are closed.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_resourceoptions_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_resourceoptions_aspx.__fileDependencies);
        }

        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            return -1398663629;
        }

        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        [DebuggerNonUserCode]
        public forms_premium_resourceoptions_aspx()
        {
            this.AppRelativeVirtualPath = "~/forms/premium/resourceoptions.aspx";
            if (forms_premium_resourceoptions_aspx.__initialized)
                return;
            forms_premium_resourceoptions_aspx.__stringResource = this.ReadStringResource();
            // The only dependency listed is this page's own .aspx file.
            forms_premium_resourceoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[1]
            {
        "~/forms/premium/resourceoptions.aspx"
            });
            // Set last, after both static fields are assigned.
            forms_premium_resourceoptions_aspx.__initialized = true;
        }
    }
}
