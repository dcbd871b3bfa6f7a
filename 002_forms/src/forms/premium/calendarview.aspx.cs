/*
 * Renders the premium calendar view as a single HTML page by writing markup straight to the
 * response from one render method, while the inherited calendar view base supplies the data and
 * render helpers. The constructor caches the string resource and file dependency list in static
 * fields on first use. FrameworkInitialize hands the cached values to the page and builds the
 * control tree. Building the tree disables view state, runs InitializeCulture and registers
 * __Render__control1 as the page's only render delegate. At render time that method writes the
 * head with localized script variables, then either the calendar layout or a no-rights message
 * depending on UserHasRightToLoad, and closes with a dialog and an end-of-file div.
 */
namespace ASP {
public class forms_premium_calendarview_aspx : Microsoft.Exchange.Clients.Owa.Premium.CalendarView, System.Web.IHttpHandler
{
    /// <summary>
    /// Becomes true once the first constructor has filled the two static fields below, so later
    /// instances skip reading the resource and building the dependency list again.
    /// </summary>
    private static bool __initialized;
    /// <summary>
    /// Holds whatever ReadStringResource returned. FrameworkInitialize passes it to
    /// SetStringResourcePointer with offset 0 on every request.
    /// </summary>
    private static object __stringResource;
    /// <summary>
    /// Wrapped dependency list naming only the page's own markup path. It is built once and then
    /// added to each instance in FrameworkInitialize.
    /// </summary>
    private static object __fileDependencies;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public forms_premium_calendarview_aspx()
    {
        // Virtual path of the markup this class renders; the dependency list built below names the
        // same path.
        this.AppRelativeVirtualPath = "~/forms/premium/calendarview.aspx";
        // Only an instance that still sees false fills the static fields. Every later constructor
        // only sets the virtual path above.
        if ((global::ASP.forms_premium_calendarview_aspx.__initialized == false))
        {
            global::ASP.forms_premium_calendarview_aspx.__stringResource = this.ReadStringResource();
            global::ASP.forms_premium_calendarview_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/forms/premium/calendarview.aspx"});
            global::ASP.forms_premium_calendarview_aspx.__initialized = true;
        }
    }
    
    /// <summary>
    /// Casts Context.Profile to DefaultProfile. If the configured profile is of another type, the
    /// cast throws InvalidCastException when this property is read.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false stops ASP.NET from wiring page event handlers by method name. Any lifecycle
    /// work must come from explicit overrides.
    /// </summary>
    protected override bool SupportAutoEvents
    {
        get
        {
            return false;
        }
    }
    
    /// <summary>
    /// Casts the running application instance to the application's global_asax class; this throws
    /// InvalidCastException if it is another type.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Called from FrameworkInitialize with the page itself. View state is switched off, so no view
    /// state is carried between requests, though the MAC flag stays set. InitializeCulture runs
    /// before rendering, so culture-sensitive values read later use the culture it establishes.
    /// Registering the render delegate means __Render__control1 produces all page output instead of
    /// child controls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(forms_premium_calendarview_aspx __ctrl)
    {
        #line 1 "forms/premium/calendarview.aspx"
        __ctrl.EnableViewState = false;
        
        #line default
        #line hidden
        
        #line 1 "forms/premium/calendarview.aspx"
        __ctrl.EnableViewStateMac = true;
        
        #line default
        #line hidden
        this.InitializeCulture();
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
    }
    
    /// <summary>
    /// Writes the whole document in order. Literal text goes through __w, while many helpers write
    /// to base.Response.Output. The markup is well formed only if both land in the output in the
    /// same sequence, so helper calls must stay exactly between the literals that open and close
    /// their attribute values or script lines.
    /// </summary>
    private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
    {
        __w.Write("\r\n<html dir=\"");
        
        #line 4 "forms/premium/calendarview.aspx"
        // The html dir attribute is rtl or ltr from the user context, which flips the layout for
        // right-to-left users.
        __w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
        
        #line default
        #line hidden
        // Declares UTF-8 and opens the title, which RenderHtmlEncodedFolderName fills next with
        // the encoded folder name.
        __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<ti" +
                "tle>");
        
        #line 7 "forms/premium/calendarview.aspx"
        base.RenderHtmlEncodedFolderName();
        
        #line default
        #line hidden
        __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        
        #line 8 "forms/premium/calendarview.aspx"
        // The href attribute quote is already open. The theme URL for the Controls stylesheet is
        // written straight into it, and the next literal closes it.
        base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
        
        #line default
        #line hidden
        __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        
        #line 9 "forms/premium/calendarview.aspx"
        // A second stylesheet for fonts uses the same Controls theme id and is written into its
        // own href.
        base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
        
        #line default
        #line hidden
        __w.Write("\">\r\n");
        
        #line 10 "forms/premium/calendarview.aspx"
        // Includes the cdayvw.js script before the inline script block, which defines variables
        // read by client code.
        base.RenderScripts(new string[] {
                            "cdayvw.js"});
        
        #line default
        #line hidden
        __w.Write("\r\n<script language=\"javascript\">\r\n");
        
        #line 13 "forms/premium/calendarview.aspx"
        // AM and PM designators use the optional variant, unlike the string ids below, which
        // always use RenderStringVariable.
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionalStringVariable(base.Response.Output, "L_AM", Microsoft.Exchange.Clients.Owa.Core.Culture.AMDesignator);
        
        #line default
        #line hidden
        
        #line 14 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionalStringVariable(base.Response.Output, "L_PM", Microsoft.Exchange.Clients.Owa.Core.Culture.PMDesignator);
        
        #line default
        #line hidden
        
        #line 15 "forms/premium/calendarview.aspx"
        // Each call writes one JavaScript variable, named by the second argument, with the
        // localized text for the given string id. The names must match what the client script
        // reads.
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ClkCal", Microsoft.Exchange.Clients.Strings.IDs.ClkCal);
        
        #line default
        #line hidden
        
        #line 16 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ClkOvf", Microsoft.Exchange.Clients.Strings.IDs.ClkOvf);
        
        #line default
        #line hidden
        
        #line 17 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_DbClkD", Microsoft.Exchange.Clients.Strings.IDs.DbClkD);
        
        #line default
        #line hidden
        
        #line 18 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EvtF", Microsoft.Exchange.Clients.Strings.IDs.EvtF);
        
        #line default
        #line hidden
        
        #line 19 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_EvtT", Microsoft.Exchange.Clients.Strings.IDs.EvtT);
        
        #line default
        #line hidden
        
        #line 20 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MrItm", Microsoft.Exchange.Clients.Strings.IDs.MrItm);
        
        #line default
        #line hidden
        
        #line 21 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NOrg", Microsoft.Exchange.Clients.Strings.IDs.NOrg);
        
        #line default
        #line hidden
        
        #line 22 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_ORP", Microsoft.Exchange.Clients.Strings.IDs.ORP);
        
        #line default
        #line hidden
        
        #line 23 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_OR", Microsoft.Exchange.Clients.Strings.IDs.OR);
        
        #line default
        #line hidden
        
        #line 24 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_OS", Microsoft.Exchange.Clients.Strings.IDs.OS);
        
        #line default
        #line hidden
        
        #line 25 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_OvfT", Microsoft.Exchange.Clients.Strings.IDs.OvfT);
        
        #line default
        #line hidden
        
        #line 26 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SMU", Microsoft.Exchange.Clients.Strings.IDs.SMU_Title);
        
        #line default
        #line hidden
        
        #line 27 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SMUMsg", Microsoft.Exchange.Clients.Strings.IDs.SMU_CancelMeetingMessage);
        
        #line default
        #line hidden
        
        #line 28 "forms/premium/calendarview.aspx"
        Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_VwAppt", Microsoft.Exchange.Clients.Strings.IDs.VwAppt);
        
        #line default
        #line hidden
        // a_fHRtL is 1 when the user has the right to load the folder and 0 otherwise, mirroring
        // the server-side branch further down.
        __w.Write("\r\n\tvar a_fHRtL = ");
        
        #line 31 "forms/premium/calendarview.aspx"
        __w.Write(base.UserHasRightToLoad ? "1" : "0");
        
        #line default
        #line hidden
        __w.Write(";\r\n\tvar a_sFId = \"");
        
        #line 32 "forms/premium/calendarview.aspx"
        // The quote was just opened by the literal above, so the folder id is written
        // JavaScript-encoded to stay inside the string.
        base.RenderJavascriptEncodedFolderId();
        
        #line default
        #line hidden
        __w.Write("\";\r\n\tvar a_fPF = ");
        
        #line 33 "forms/premium/calendarview.aspx"
        // a_fPF records whether the folder is a public folder, as 1 or 0.
        __w.Write(base.IsPublicFolder ? "1" : "0");
        
        #line default
        #line hidden
        __w.Write(";\r\n\t");
        
        #line 34 "forms/premium/calendarview.aspx"
        // With load rights, the full set of localization and layout variables plus the data
        // payload is written. Without them, only the view type variable is emitted.
        if (base.UserHasRightToLoad) {
            
        #line default
        #line hidden
            __w.Write("\r\n\tvar a_rgAbrDN = new Array(");
            
            #line 35 "forms/premium/calendarview.aspx"
            // The day and month name helpers write the arguments of new Array(...), so the literal
            // on each side supplies the opening and closing parentheses.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderAbbreviatedDayNames(base.Response.Output);
            
            #line default
            #line hidden
            __w.Write(");\r\n\tvar a_rgFulDN = new Array(");
            
            #line 36 "forms/premium/calendarview.aspx"
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderFullDayNames(base.Response.Output);
            
            #line default
            #line hidden
            __w.Write(");\r\n\tvar a_rgAbrMN = new Array(");
            
            #line 37 "forms/premium/calendarview.aspx"
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderAbbreviatedMonthNames(base.Response.Output);
            
            #line default
            #line hidden
            __w.Write(");\r\n\tvar a_rgFulMN = new Array(");
            
            #line 38 "forms/premium/calendarview.aspx"
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderFullMonthNames(base.Response.Output);
            
            #line default
            #line hidden
            __w.Write(");\r\n\tvar a_sShtTmFmt = \"");
            
            #line 39 "forms/premium/calendarview.aspx"
            // The user's time format goes into a double-quoted script string. JavascriptEncode
            // escapes it for the string first, and HtmlEncode is then applied to that result as it
            // is written.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(base.UserContext.UserOptions.TimeFormat), base.Response.Output);
            
            #line default
            #line hidden
            __w.Write("\";\r\n\tvar a_sMonDayFmt = \"");
            
            #line 40 "forms/premium/calendarview.aspx"
            // Uses the current culture's month-day pattern, for example "MMMM dd" under en-US,
            // encoded the same way as the time format above.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthDayPattern), base.Response.Output);
            
            #line default
            #line hidden
            __w.Write("\";\r\n\tvar a_iVW = ");
            
            #line 41 "forms/premium/calendarview.aspx"
            // ViewWidth is written as a number. The same value is reused later as the list view
            // column width in the right-pane layout.
            __w.Write(base.ViewWidth);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_iTsM = ");
            
            #line 42 "forms/premium/calendarview.aspx"
            __w.Write(base.DailyViewTimeStripMode);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_iRRP = ");
            
            #line 43 "forms/premium/calendarview.aspx"
            // Enum values are cast to int so the script receives plain numbers. a_iRRP carries the
            // requested reading pane position.
            __w.Write((int)base.RequestedReadingPanePosition);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_iRP = ");
            
            #line 44 "forms/premium/calendarview.aspx"
            // a_iRP and a_iNRP are both initialised from the current ReadingPanePosition here.
            __w.Write((int)base.ReadingPanePosition);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_iNRP = ");
            
            #line 45 "forms/premium/calendarview.aspx"
            __w.Write((int)base.ReadingPanePosition);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_fWP = ");
            
            #line 46 "forms/premium/calendarview.aspx"
            // Writes the integer 1 or 0 instead of a string literal, which produces the same
            // characters as the other flags.
            __w.Write(base.UserContext.IsWebPartRequest ? 1 : 0);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_fCC = ");
            
            #line 47 "forms/premium/calendarview.aspx"
            // a_fCC tells the script whether the user may create items in this folder.
            __w.Write(base.CanCreateItem ? "1" : "0");
            
            #line default
            #line hidden
            __w.Write(";\r\n\r\n\t");
            
            #line 50 "forms/premium/calendarview.aspx"
            
            #line default
            #line hidden
            
            #line 51 "forms/premium/calendarview.aspx"
            
            #line default
            #line hidden
            // Declares the view variables without values immediately before RenderDataPayload
            // writes its output into the same script block.
            __w.Write("\r\n\tvar a_iVT;\r\n\tvar a_iRowH;\r\n\tvar a_sFTtl;\r\n\tvar a_rgCal;\r\n\tvar a_rgDay;\r\n\tvar" +
                    " a_rgEvt;\r\n\tvar a_cERow;\r\n\tvar a_rgWkNm;\r\n\tvar a_rgDayS;\r\n\tvar a_sMthNm;\r\n\t");
            
            #line 52 "forms/premium/calendarview.aspx"
            base.RenderDataPayload();
            
            #line default
            #line hidden
            
            #line 53 "forms/premium/calendarview.aspx"
        } else {
            
        #line default
        #line hidden
            __w.Write("\r\n\tvar a_iVT = ");
            
            #line 54 "forms/premium/calendarview.aspx"
            // Without load rights, a_iVT is set to the daily view type and no other view data is
            // sent.
            __w.Write(base.ViewTypeDaily);
            
            #line default
            #line hidden
            __w.Write(";\r\n\t");
            
            #line 55 "forms/premium/calendarview.aspx"
        }
        
        #line default
        #line hidden
        // Closes the script and head, then opens a body with scrolling turned off.
        __w.Write("\r\n</script>\r\n</head>\r\n<body scroll=\"no\" class=\"view\">\r\n");
        
        #line 59 "forms/premium/calendarview.aspx"
        // Emits the client theme file list for the current user context at the start of the body.
        Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(base.Response.Output, base.UserContext);
        
        #line default
        #line hidden
        // divMRT starts hidden. The outer autofill table holds an optional title row and the main
        // content row.
        __w.Write("\r\n<div id=\"divMRT\" style=\"display:none\"></div>\r\n<table class=\"autofill\" cellp" +
                "adding=\"0\">\r\n");
        
        #line 66 "forms/premium/calendarview.aspx"
        // Web part requests skip the title row, which holds the folder name, the progress
        // indicator and the notification bar.
        if (!base.UserContext.IsWebPartRequest) {
            
        #line default
        #line hidden
            __w.Write("\r\n<tr>\r\n\t<td class=\"ttl\">\r\n\t\t<table class=\"tbNB\" cellpadding=\"0\" cellspacing=\"0" +
                    "\">\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdFN\" nowrap>\r\n\t\t\t\t");
            
            #line 71 "forms/premium/calendarview.aspx"
            // The animated image and loading text that follow start hidden.
            base.RenderFolderName();
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t<img id=imgPrg style=display:none src=\"");
            
            #line 72 "forms/premium/calendarview.aspx"
            base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Animated);
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t<span id=spnPrg class=fn style=display:none>\r\n\t\t\t\t\t&nbsp;");
            
            #line 74 "forms/premium/calendarview.aspx"
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.IsLoading));
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t\t");
            
            #line 77 "forms/premium/calendarview.aspx"
            // The notification bar points at the calendar help file and is passed string.Empty as
            // its last argument.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderNotificationBar(base.Response.Output, base.UserContext, Microsoft.Exchange.Clients.Owa.Core.PremiumHelpFiles.Calendar, string.Empty);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
            
            #line 81 "forms/premium/calendarview.aspx"
        }
        
        #line default
        #line hidden
        __w.Write("\r\n<tr class=\"h100\">\r\n\t");
        
        #line 83 "forms/premium/calendarview.aspx"
        // With rights, both the right-pane table and the no-pane table are written. Each is hidden
        // unless the current position matches it, so the page does not need to be rebuilt to
        // switch layouts.
        if (base.UserHasRightToLoad) {
            
        #line default
        #line hidden
            __w.Write("\r\n\t<td id=\"tdC\">\r\n\t\t<table id=\"tblRPR\" class=\"fill\" cellpadding=\"0\" ");
            
            #line 85 "forms/premium/calendarview.aspx"
            // tblRPR is visible only for Right and tblRPO only for Off. For any other position
            // value, both tables get display:none.
            __w.Write(base.ReadingPanePosition == Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right ? "" : "style=\"display:none\"");
            
            #line default
            #line hidden
            __w.Write(">\r\n\t\t<col id=\"cLV\" width=\"");
            
            #line 86 "forms/premium/calendarview.aspx"
            // The list view column uses ViewWidth, the same value sent to the script as a_iVW.
            __w.Write(base.ViewWidth);
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t<col>\r\n\t\t<col id=\"cRP\" width=\"100%\">\r\n\t\t<tr>\r\n\t\t\t<td colspan=\"3\" i" +
                    "d=\"tdTBL\" class=\"w100\">\r\n\t\t\t\t");
            
            #line 90 "forms/premium/calendarview.aspx"
            // Toolbar, view and reading pane are rendered with the position of the layout they sit
            // in, not the current position. As a result, the toolbar and view are each rendered
            // twice.
            base.RenderToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdLV\">\r\n\t\t\t\t");
            
            #line 94 "forms/premium/calendarview.aspx"
            base.RenderView(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td id=\"tdRR\">\r\n\t\t\t\t<img id=\"imgRR\" src=\"");
            
            #line 96 "forms/premium/calendarview.aspx"
            // The vertical splitter image sits between the list view cell and the reading pane
            // cell.
            base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.SplitterVert);
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t</td>\r\n\t\t\t<td id=\"tdRP\">\r\n\t\t\t\t");
            
            #line 98 "forms/premium/calendarview.aspx"
            // The reading pane is rendered only in the Right layout; the Off layout has no pane
            // cell.
            base.RenderReadingPane(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Right);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t<table id=\"tblRPO\" class=\"fill\" cellpaddin" +
                    "g=\"0\" ");
            
            #line 101 "forms/premium/calendarview.aspx"
            __w.Write(base.ReadingPanePosition == Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off ? "" : "style=\"display:none\"");
            
            #line default
            #line hidden
            __w.Write(">\r\n\t\t<tr>\r\n\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t<table class=\"tbc\" cellpadding=\"0\">\r\n\t\t\t\t<t" +
                    "r>\r\n\t\t\t\t\t<td id=\"tdTBL\">\r\n\t\t\t\t\t\t");
            
            #line 106 "forms/premium/calendarview.aspx"
            base.RenderToolbar(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<t" +
                    "r>\r\n\t\t\t<td id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t");
            
            #line 112 "forms/premium/calendarview.aspx"
            base.RenderView(Microsoft.Exchange.Clients.Owa.Core.ReadingPanePosition.Off);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t");
            
            #line 115 "forms/premium/calendarview.aspx"
        } else {
            
        #line default
        #line hidden
            // Without load rights, a single visible table holds the toolbar and a centered
            // message.
            __w.Write("\r\n\t\t<td id=\"tdC\">\r\n\t\t<table id=\"tblRPO\" class=\"fill\" cellpadding=\"0\">\r\n\t\t" +
                    "<tr>\r\n\t\t\t<td id=\"tdTB\">\r\n\t\t\t\t<table class=\"tbc\" cellpadding=\"0\">\r\n\t\t\t" +
                    "\t<tr>\r\n\t\t\t\t\t<td id=\"tdTBL\">\r\n\t\t\t\t\t\t");
            
            #line 131 "forms/premium/calendarview.aspx"
            // Here the toolbar receives the current ReadingPanePosition, because only one layout
            // exists.
            base.RenderToolbar(base.ReadingPanePosition);
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<t" +
                    "r>\r\n\t<td class=\"c h100\">");
            
            #line 136 "forms/premium/calendarview.aspx"
            // The no-view-rights message is HTML-encoded through the localized string lookup.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.NoViewRightsMessage));
            
            #line default
            #line hidden
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t");
            
            #line 138 "forms/premium/calendarview.aspx"
        }
        
        #line default
        #line hidden
        __w.Write("\r\n</tr>\r\n</table>\r\n");
        
        #line 140 "forms/premium/calendarview.aspx"
        // The cancel-recurring-meeting dialog and the end-of-file div follow the main table in
        // both branches, just before the body closes.
        base.RenderCancelRecurrenceMeetingDialog();
        
        #line default
        #line hidden
        
        #line 141 "forms/premium/calendarview.aspx"
        base.RenderEndOfFileDiv();
        
        #line default
        #line hidden
        __w.Write("\r\n</body>\r\n</html>\r\n");
    }
    
    /// <summary>
    /// Order matters: the base setup runs first, then the cached string resource is attached, then
    /// the tree is built and the render delegate registered, then the file dependencies are added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.forms_premium_calendarview_aspx.__stringResource, 0);
        this.__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.forms_premium_calendarview_aspx.__fileDependencies);
    }
    
    /// <summary>
    /// Returns a fixed value that identifies this page type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetTypeHashCode()
    {
        return -1889826767;
    }
    
    /// <summary>
    /// Forwards to the base page pipeline, which runs FrameworkInitialize and later invokes the
    /// registered render delegate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void ProcessRequest(global::System.Web.HttpContext context)
    {
        base.ProcessRequest(context);
    }
}
}
