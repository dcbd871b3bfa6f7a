/*
 * Renders the premium calendar-item edit form as one HTML page. Literal markup is written between
 * calls to the inherited EditCalendarItem members, which supply the item's values. The constructor
 * fills three static fields the first time the type is built, and FrameworkInitialize passes them
 * to every instance. __BuildControlTree turns off view state and sets __Render__control1 as the
 * render delegate, so all page output comes from that one method. That method writes a head of
 * JavaScript variables (times, recurrence, fonts, ids, localized strings) for the client scripts,
 * then the body: tabs, header fields, a hidden body textarea and an editing iframe. Literal text
 * goes through the writer passed in, while helpers write to Response.Output, so the pieces only
 * come out in order if both reach the same stream.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;
    
    /// <summary>
    /// Page handler for the edit form. It inherits item state and rendering helpers from
    /// EditCalendarItem and implements IHttpHandler, so this one class serves the request.
    /// </summary>
    public class forms_premium_editcalendaritem_aspx : EditCalendarItem, IHttpHandler
    {
        /// <summary>
        /// Stays false until the first constructor call has filled __stringResource and
        /// __fileDependencies. Later instances skip that work and reuse the shared values.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Page string resource, read once. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and WriteUTF8ResourceString in the render method reads from
        /// it.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped dependency list built from the page's own virtual path. FrameworkInitialize adds
        /// it to each new instance.
        /// </summary>
        private static object __fileDependencies;
        [DebuggerNonUserCode()]
        public forms_premium_editcalendaritem_aspx()
        {
            // Set on every instance before the static check, so each page object knows its own
            // path even when the statics are already filled.
            this.AppRelativeVirtualPath = "~/forms/premium/editcalendaritem.aspx";
            // Only the first construction reads the string resource and builds the dependency
            // list; every later construction skips this block.
            if ((forms_premium_editcalendaritem_aspx.__initialized == false))
            {
                forms_premium_editcalendaritem_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                string[] tempVar = new string[1];
                // The page's only file dependency is its own .aspx path.
                tempVar[0] = "~/forms/premium/editcalendaritem.aspx";
                dependencies = ((string[])(tempVar));
                forms_premium_editcalendaritem_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics have been assigned, so later constructions never
                // skip initialization with the fields still empty.
                forms_premium_editcalendaritem_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast throws InvalidCastException if the configured
        /// profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring lifecycle handlers by name, such as
        /// Page_Load. Lifecycle work must come from overrides, for example FrameworkInitialize
        /// below.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Typed view of the HTTP application object; the cast throws if the application instance
        /// is not global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Called from FrameworkInitialize. It adds no child controls; it only sets page options
        /// and installs the render delegate.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_editcalendaritem_aspx __ctrl)
        {
            // View state is off, so no view state is written or restored for this page; the MAC
            // setting is still turned on.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set here, before any rendering, so the localized strings and formatted
            // dates written later use the request's culture.
            this.InitializeCulture();
            // The delegate replaces normal child rendering, so the page's entire HTML is produced
            // by __Render__control1.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document in a fixed order: head with stylesheets, scripts and client
        /// variables; then body with layout table, tabs, header fields, body editor, context menus
        /// and closing div. Many fragments are conditional on item state (meeting, public item,
        /// recurring master, null item, feature flags).
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html dir=\"");
            // UserContext.IsRtl also chooses the body's rtl class, the r/l button classes and the
            // text alignment of the busy-status label further down.
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r" +
                    "\n<title>");
            // The subject is rendered here inside the title and again later inside the subject
            // field; the two calls pass different arguments.
            this.RenderSubject(true);
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The two theme helpers write URLs directly into the href attributes that the
            // surrounding literals open and close.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Core);
            // These two script tags start with empty src and the ids scptSchd and scptRcr.
            // Matching script paths are written further down as a_sSchdS and a_sRcrS.
            __w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptSchd\"></script>\r\n<script language" +
                    "=\"javascript\" src=\"\" id=\"scptRcr\"></script>\r\n");
            string[] fileNames;
            string[] tempVar = new string[2];
            tempVar[0] = "fedtcali.js";
            tempVar[1] = "cfmtbar.js";
            fileNames = ((string[])(tempVar));
            // Emits the script includes for the two named files before the inline variable block.
            this.RenderScripts(fileNames);
            // Importance values are exposed as numeric client constants I_LO, I_N and I_HI.
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar I_LO = ");
            __w.Write(this.ImportanceLow);
            __w.Write(";\r\n\tvar I_N = ");
            __w.Write(this.ImportanceNormal);
            __w.Write(";\r\n\tvar I_HI = ");
            __w.Write(this.ImportanceHigh);
            __w.Write(";\r\n");
            // Each call declares a JavaScript variable under the given short name, holding the
            // localized string for that ID. Client script uses the short names, so renaming one
            // here breaks its users there.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_EndBfSt", Microsoft.Exchange.Clients.Strings.IDs.EndBeforeStart);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ClsPmpt", Microsoft.Exchange.Clients.Strings.IDs.ClosePrompt);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UntCalI", Microsoft.Exchange.Clients.Strings.IDs.UntitledCalendarItem);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_UntAppt", Microsoft.Exchange.Clients.Strings.IDs.UntitledAppointment);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.RemoveFromCalendarOnly);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.AddressPropertiesIconToolTip);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.DisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.Address);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.AddToContacts);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Delng", Microsoft.Exchange.Clients.Strings.IDs.Delegating);
            // With no target folder the variable is the JavaScript literal null, not a quoted
            // string. Otherwise the encoded folder id goes between the quotes written around it.
            if (this.IsTargetFolderIdNull)
            {
                __w.Write("\r\n\tvar a_sFldId = null;\r\n");
            }
            else
            {
                __w.Write("\r\n\tvar a_sFldId = \"");
                this.RenderJavaScriptEncodedTargetFolderId();
                __w.Write("\";\r\n");
            }
            __w.Write("\r\n\tvar a_iABW = ");
            __w.Write(928);
            __w.Write(";\r\n\tvar a_iABH = ");
            __w.Write(641);
            __w.Write(";\r\n\tvar a_sDur = \"");
            // The duration format string is written inside the double quotes that the surrounding
            // literals open and close.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDurationFormatString(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_dtST = ");
            // RenderStartTime and RenderEndTime write between "=" and ";" with no quotes around
            // them, so each must emit a complete JavaScript value by itself.
            this.RenderStartTime();
            __w.Write(";\r\n\tvar a_dtET = ");
            this.RenderEndTime();
            __w.Write(";\r\n\tvar a_fMR = ");
            // Flags such as meeting, request-sent, in-deleted-items and canceled are written as 1
            // or 0, not as true or false.
            __w.Write((this.IsMeeting ? "1" : "0"));
            __w.Write(";\r\n\tvar a_fMRS = ");
            __w.Write((this.MeetingRequestWasSent ? "1" : "0"));
            __w.Write(";\r\n\tvar a_fInDelItms = ");
            __w.Write((this.IsInDeleteItems ? "1" : "0"));
            __w.Write(";\r\n\tvar a_iT = ");
            __w.Write(this.StoreObjectTypeCalendarItem);
            // Client script paths for scheduling and recurrence, written as fixed strings.
            __w.Write(";\r\n\tvar a_sSchdS = \"8.3.279.3/scripts/premium/fschd.js\"; ");
            __w.Write("\r\n\tvar a_sRcrS = \"8.3.279.3/scripts/premium/frcr.js\"; ");
            __w.Write("\r\n\tvar a_fTxt = ");
            // The markup enum goes out as its integer value. Later the same property adds the brd
            // class to divBdy when it is Html.
            __w.Write((int)(this.BodyMarkup));
            __w.Write(";\r\n\t");
            // The helper writes its own statements at this point; no variable name is written
            // around it here.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderFormatBarState(this.Response.Output, this.UserContext);
            __w.Write("\r\n\tvar a_sInitFntNm = \"");
            __w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            __w.Write("\";\r\n\tvar a_sInitFntSz = ");
            __w.Write(this.UserContext.UserOptions.ComposeFontSize);
            __w.Write(";\r\n\tvar a_sDefFntBIUStyl = \"");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDefaultBoldItalicsUnderlineStyle(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_sDefFntStyl = \"");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDefaultFontStyle(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_sDefFntNameStyl = \"");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDefaultFontNameStyle(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_sDefFntSizeStyl = \"");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDefaultFontSizeStyle(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_sDefFntColorStyl = \"");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderDefaultFontColorStyle(this.Response.Output, this.UserContext);
            __w.Write("\";\r\n\tvar a_fCM = ");
            __w.Write((this.IsBeingCanceled ? "1" : "0"));
            __w.Write(";\r\n");
            // a_dtO is declared only for a recurring master. For any other item the variable does
            // not exist in the page.
            if (this.IsRecurringMaster)
            {
                __w.Write("\r\n\tvar a_dtO = ");
                this.RenderOccurrenceDate();
                __w.Write(";\r\n");
            }
            // Segmentation flags are written as the raw numeric value.
            __w.Write("\r\n\tvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n\r\n\t");
            // All the recurrence variables below are written for every item, whatever
            // IsRecurringMaster is. Enum values are cast to int.
            __w.Write("\r\n\tvar a_iRT = ");
            __w.Write((int)(this.RecurrenceUtilities.ItemRecurrenceType));
            __w.Write(";\r\n\tvar a_iRI = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceInterval());
            __w.Write(";\r\n\tvar a_iRDys = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceDays());
            __w.Write(";\r\n\tvar a_iRDy = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceDay());
            __w.Write(";\r\n\tvar a_iRM = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceMonth());
            __w.Write(";\r\n\tvar a_iRO = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceOrder());
            __w.Write(";\r\n\tvar a_iRRngT = ");
            __w.Write((int)(this.RecurrenceUtilities.ItemRecurrenceRangeType()));
            __w.Write(";\r\n\tvar a_dtRRngS = ");
            // Range start and end come from helpers that emit complete JavaScript values. The
            // occurrence count between them is written as a plain number.
            this.RecurrenceUtilities.RenderRecurrenceRangeStart();
            __w.Write(";\r\n\tvar a_iRRngO = ");
            __w.Write(this.RecurrenceUtilities.RecurrenceRangeOccurences());
            __w.Write(";\r\n\tvar a_dtRRngE = ");
            this.RecurrenceUtilities.RenderRecurrenceRangeEnd();
            // a_IT_CAL gets the same value already written as a_iT.
            __w.Write(";\r\n\tvar a_IT_CAL  = ");
            __w.Write(this.StoreObjectTypeCalendarItem);
            __w.Write(";\r\n");
            // The spell-check variables, including a_fSp = 1, exist only when the feature is on.
            // The same check later decides whether SpellCheckContextMenu is rendered.
            if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.SpellChecker))
            {
                __w.Write("\r\n\tvar a_iSp = ");
                __w.Write(this.UserContext.UserOptions.SpellingDictionaryLanguage);
                __w.Write(";\r\n\tvar a_fSpSn = ");
                // Written as 1 only when the option equals true; any other value gives 0.
                __w.Write(((this.UserContext.UserOptions.SpellingCheckBeforeSend == true) ? 1 : 0));
                __w.Write(";\r\n\tvar a_fSp = 1;\r\n");
            }
            __w.Write("\r\n\tvar a_rgCats = ");
            // Categories are emitted as a JavaScript array expression. The visible category row is
            // rendered separately further down.
            this.RenderCategoriesJavascriptArray();
            __w.Write(";\r\n\tvar a_sCls = \"");
            this.RenderJavascriptEncodedClassName();
            __w.Write("\";\r\n\tvar a_iMaxRcp = ");
            // The recipient limit comes from OwaRegistryKeys.MaxRecipientsPerMessage and is
            // written as a number.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.MaxRecipientsPerMessage);
            __w.Write(";\r\n\tvar a_fP = ");
            __w.Write(((this.IsPublicItem == true) ? 1 : 0));
            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"frmBody");
            __w.Write((this.UserContext.IsRtl ? " rtl" : ""));
            __w.Write("\">\r\n");
            // The client theme file list is written at the very start of the body.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            // The textarea is hidden. LoadMessageBodyIntoStream writes the item body between its
            // opening and closing tags.
            __w.Write("\r\n<textarea id=\"txtBdy\" class=\"w100 txtBdy\" style=\"display:none\">\r\n");
            this.LoadMessageBodyIntoStream(this.Response.Output);
            __w.Write("</textarea>\r\n");
            this.CreateAttachmentHelpers();
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // These two IsItemNull checks split the output. An existing item gets a_fPmptUsr, its
            // encoded id, change key and a_iDltDrft. A null item gets a_sId and a_sCK as null, and
            // a_fPmptUsr and a_iDltDrft are not declared.
            if ((this.IsItemNull == false))
            {
                __w.Write("\r\nvar a_fPmptUsr = ");
                __w.Write(((this.ShouldPromptUser == true) ? 1 : 0));
                __w.Write(";\r\n");
            }
            if (this.IsItemNull)
            {
                __w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\r\n");
            }
            else
            {
                __w.Write("\r\n\tvar a_sId = \"");
                this.RenderJavascriptEncodedItemId();
                __w.Write("\";\r\n\tvar a_sCK = \"");
                this.RenderJavascriptEncodedItemChangeKey();
                __w.Write("\"; \r\n\tvar a_iDltDrft = ");
                __w.Write(((this.DeleteExistingDraft == true) ? 1 : 0));
                __w.Write(";\r\n");
            }
            // The master id variable is written in both cases, after the item-specific branch.
            __w.Write("\r\n\tvar a_sMId = \"");
            this.RenderJavascriptEncodedCalendarItemBaseMasterId();
            // A zero-size object with id dlgHelper comes first, then the layout table whose first
            // cell holds the toolbar, infobars and tab strip.
            __w.Write("\";\r\n</script>\r\n<object id=\"dlgHelper\" classid=\"clsid:3050f819-98b5-11cf-bb8" +
                    "2-00aa00bdce0b\" width=\"0px\" height=\"0px\" viewastext></object>\r\n<table id=tblLyt c" +
                    "lass=fill cellpadding=0 cellspacing=0>\r\n<tr>\r\n<td class=ibc>\r\n\t");
            // Order in the first cell: toolbar, then the error infobar with id divErr, then the
            // page's Infobar, then the tabs.
            this.RenderToolbar();
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            this.Infobar.Render(this.Response.Output);
            __w.Write("\r\n\t<table id=\"tblTabs\" cellpadding=0 cellspacing=0 ");
            // A single click handler on the tab table serves all the tabs.
            this.RenderOnClick("onClkTb();");
            __w.Write(">\r\n\t<tr>\r\n\t\t<td style=\"width:3\">&nbsp;</td>\r\n\t\t<td class=\"tb\" tab=Appt" +
                    " id=s>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PTabAppointment));
            __w.Write("</td>\r\n\t\t");
            // A public item shows only the Appointment tab. Scheduling needs a non-public item,
            // and Track also needs a sent meeting request. The divTbSchd and divTbTrk containers
            // further down are written hidden either way.
            if ((this.IsPublicItem == false))
            {
                __w.Write("\r\n\t\t\t<td class=\"tb\" tab=Schd>");
                __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PTabScheduling));
                __w.Write("</td>\r\n\t\t\t");
                if (this.MeetingRequestWasSent)
                {
                    __w.Write("\r\n\t\t\t\t<td class=\"tb\" tab=Trk>");
                    __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PTabTrack));
                    __w.Write("</td>\r\n\t\t\t");
                }
            }
            __w.Write("\r\n\t\t<td class=\"w100\">&nbsp;</td>\r\n\t</tr>\r\n\t</table>\r\n</td>\r\n</tr>\r\n<tr c" +
                    "lass=\"h100\">\r\n<td valign=top>\r\n");
            __w.Write("\r\n<div id=divTbAppt>\r\n<table class=\"w100\" cellpadding=0 cellspacing=0>\r\n<tr>\r\n" +
                    "\t<td class=\"edtHdr\">\r\n\t\t<table id=\"tblHdr\" class=\"w100\" cellpadding=0 cellspa" +
                    "cing=0>\r\n\t\t<col id=\"col0\">\r\n\t\t<col class=\"w100\">\r\n\t\t");
            // Two header layouts. A public meeting gets a read-only From row plus only those
            // To/Cc/Bcc rows whose wells have recipients. Every other item gets all three
            // recipient rows with address-book buttons.
            if ((this.IsMeeting && this.IsPublicItem))
            {
                __w.Write("\r\n\t\t\t<tr id=\"trFrom\">\r\n\t\t\t\t<td id=\"tdFrom\">\r\n\t\t\t\t\t");
                __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.From));
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RenderSender();
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t");
                // Each recipient row here is written only when its well has recipients; an empty
                // well leaves no row.
                if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To))
                {
                    __w.Write("\r\n\t\t\t\t<tr id=\"trTo\">\r\n\t\t\t\t\t\t<td>");
                    __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PTo));
                    __w.Write("</td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t");
                    // This branch runs only when IsPublicItem is true, so the conditional always
                    // selects RenderFlags.ReadOnly.
                    this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To, (this.IsPublicItem) ? Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ReadOnly : Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.None);
                    __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t");
                }
                if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc))
                {
                    __w.Write("\r\n\t\t\t\t<tr id=\"trCc\">\r\n\t\t\t\t\t\t<td>");
                    __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PCc));
                    __w.Write("</td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
                    this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc, (this.IsPublicItem) ? Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ReadOnly : Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.None);
                    __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t");
                }
                if (this.RecipientWell.HasRecipients(Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Bcc))
                {
                    __w.Write("\r\n\t\t\t\t<tr id=\"trBcc\">\r\n\t\t\t\t\t<td>");
                    __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PBcc));
                    __w.Write("</td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
                    this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Bcc, (this.IsPublicItem) ? Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.ReadOnly : Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWell.RenderFlags.None);
                    __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t");
                }
            }
            else
            {
                // The rows are still written for non-meetings, hidden with an inline style, so the
                // trTo, trCc and trBcc elements exist in the page either way.
                __w.Write("\r\n\t\t\t<tr id=\"trTo\" ");
                __w.Write((this.IsMeeting ? "" : "style=\"display:none\""));
                __w.Write(">\r\n\t\t\t\t<td id=\"tdTo\" class=\"tdABB\">\r\n\t\t\t\t\t\t<a id=\"btnTo\" class=\"fla" +
                        "t btn ");
                __w.Write((this.UserContext.IsRtl ? "r" : "l"));
                __w.Write("\" ");
                // Each address-book button calls shwABCI with the id of its own well's div: divTo,
                // divCc or divBcc.
                this.RenderOnClick("shwABCI(\"divTo\");");
                __w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t\t\t");
                __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PTo));
                __w.Write("\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.To);
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr id=\"trCc\" ");
                __w.Write((this.IsMeeting ? "" : "style=\"display:none\""));
                __w.Write(">\r\n\t\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t\t<a id=\"btnCc\" class=\"flat btn " +
                        "");
                __w.Write((this.UserContext.IsRtl ? "r" : "l"));
                __w.Write("\" ");
                this.RenderOnClick("shwABCI(\"divCc\");");
                __w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t\t");
                __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Cc));
                __w.Write("\r\n\t\t\t\t\t</a>\r\n\t\t\t\t</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Cc);
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr id=\"trBcc\" ");
                __w.Write((this.IsMeeting ? "" : "style=\"display:none\""));
                __w.Write(">\r\n\t\t\t\t\t<td class=\"tdABB\">\r\n\t\t\t\t\t\t<a id=\"btnBcc\" class=\"flat" +
                        " btn ");
                __w.Write((this.UserContext.IsRtl ? "r" : "l"));
                __w.Write("\" ");
                this.RenderOnClick("shwABCI(\"divBcc\");");
                __w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t\t\t");
                __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Bcc));
                __w.Write("\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                this.RecipientWell.Render(this.Response.Output, this.UserContext, Microsoft.Exchange.Clients.Owa.Premium.Controls.RecipientWellType.Bcc);
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t");
            }
            __w.Write("\r\n\t\t<tr>\r\n\t\t\t<td id=tdSubjLbl>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Subject));
            // Writes a fixed chunk from the page string resource. The literal after RenderSubject
            // closes with a quote and "></div></td>", so that chunk must leave a quoted attribute
            // open for the subject value.
            this.WriteUTF8ResourceString(__w, 3717, 362, true);
            this.RenderSubject(false);
            __w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.LabelLocation));
            // The location field allows up to 255 characters. Typing in it calls drty().
            __w.Write("</td>\t\t\t\r\n\t\t\t<td nowrap>\r\n\t\t\t\t<input type=\"text\" id=\"txtLoc\" maxlength=2" +
                    "55 onkeypress=\"drty()\" value=\"");
            __w.Write(this.Location);
            __w.Write("\">\r\n\t\t\t\t<span style=\"width:17\"></span>\t\t\t\t\t\r\n\t\t\t\t<span id=\"spnReqResp" +
                    "\" ");
            // The request-response checkbox is always written and is hidden for non-meetings; its
            // checked state comes from IsResponseRequested.
            __w.Write((this.IsMeeting ? "" : "style=\"display:none\""));
            __w.Write(">\r\n\t\t\t\t\t<input type=\"checkbox\" id=\"chkReqResp\" ");
            this.RenderOnClick("drty();");
            __w.Write((this.IsResponseRequested ? " checked" : ""));
            __w.Write("><label for=\"chkReqResp\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RequestAResponse));
            __w.Write("</label>\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr id=trST");
            // The start and end rows are hidden for a recurring master. The trWhn row below uses
            // the opposite condition, so exactly one of these layouts is visible.
            __w.Write((this.IsRecurringMaster ? " style=\"display:none\"" : ""));
            __w.Write(">\r\n\t\t\t<td class=ln>\r\n\t\t\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.StartTime));
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td class=ln>\r\n\t\t\t\t<table class=\"w100\" cellpadding=0 cel" +
                    "lspacing=0>\r\n\t\t\t\t<col class=dt><col class=spc><col class=tm><col class=chk>\r\n\t" +
                    "\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=tdSDC>");
            this.RenderStartDate();
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td id=tdSTC>\r\n\t\t\t\t\t\t<div id=\"dvST\"");
            // For an all-day event the start and end time dropdowns are written but hidden. The
            // chkAllDay box's handler onClkAllDay is attached here.
            __w.Write((this.IsAllDayEvent ? " style=\"display:none\"" : ""));
            __w.Write(">\r\n\t\t\t\t\t\t\t");
            this.RenderStartTimeDropdownList();
            __w.Write("\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td nowrap>\r" +
                    "\n\t\t\t\t\t\t<input type=\"checkbox\" id=\"chkAllDay\" ");
            this.RenderOnClick("onClkAllDay();");
            __w.Write((this.IsAllDayEvent ? " checked" : ""));
            __w.Write("><label for=\"chkAllDay\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AllDayEvent));
            __w.Write("</label>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\t\r\n\t\t\t</td>\r\n\t\t</tr>\r" +
                    "\n\t\t<tr id=trET");
            __w.Write((this.IsRecurringMaster ? " style=\"display:none\"" : ""));
            __w.Write(">\r\n\t\t\t<td>\r\n\t\t\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EndDateTime));
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<table cellpadding=0 cellspacing=0>\r\n\t\t\t\t<co" +
                    "l class=dt><col class=spc><col class=tm>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=tdEDC>");
            this.RenderEndDate();
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td id=tdETC>\r\n\t\t\t\t\t\t<div id=\"dvET\"");
            __w.Write((this.IsAllDayEvent ? " style=\"display:none\"" : ""));
            __w.Write(">\r\n\t\t\t\t\t\t\t");
            this.RenderEndTimeDropdownList();
            __w.Write("\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\t\r\n\t\t\t</td>" +
                    "\r\n\t\t</tr>\r\n\t\t<tr id=trWhn");
            // Shown only for a recurring master. Its text comes from the When property.
            __w.Write(((this.IsRecurringMaster == false) ? " style=\"display:none\"" : ""));
            __w.Write(">\r\n\t\t\t<td class=ln>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.When));
            __w.Write("</td>\r\n\t\t\t<td id=tdWhn class=ln>");
            __w.Write(this.When);
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=ln nowrap><input type=\"checkbox\" id=\"c" +
                    "hkRmS\" ");
            this.RenderOnClick("onClkRmS();");
            __w.Write((this.ReminderIsSet ? " checked" : ""));
            __w.Write(" ");
            // The reminder and private checkboxes get a bare disabled attribute when the matching
            // Disable property is true.
            __w.Write((this.DisableReminderCheckBox ? "disabled" : ""));
            __w.Write("><label for=\"chkRmS\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Reminder));
            __w.Write("</label></td>\r\n\t\t\t<td class=ln>\r\n\t\t\t\t<table class=\"fill\" cellpadding=0 cellsp" +
                    "acing=0>\r\n\t\t\t\t<col  class=dt>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
            this.RenderReminderDropdownList();
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td style=\"width:105;text-align:");
            __w.Write((this.UserContext.IsRtl ? "left" : "right"));
            __w.Write(";padding:0 3;\" nowrap>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.BusyStatus));
            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"width:125\">\r\n\t\t\t\t\t\t");
            // Reminder and busy-status dropdowns and the private checkbox share one inner table
            // row; the label alignment flips with right-to-left.
            this.RenderBusyTypeDropdownList();
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td style=\"width:20\"></td>\r\n\t\t\t\t\t<td nowrap>\r" +
                    "\n\t\t\t\t\t\t<input type=\"checkbox\" id=\"chkPrvt\" ");
            this.RenderOnClick("drty();");
            __w.Write((this.IsPrivate ? " checked" : ""));
            __w.Write(" ");
            __w.Write((this.DisablePrivateCheckBox ? "disabled" : ""));
            __w.Write("><label for=\"chkPrvt\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Private));
            __w.Write("</label>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>" +
                    "\r\n\t\t<tr id=trCats ");
            // The category row is always written and is hidden when the item has no categories, so
            // tdCats always exists.
            __w.Write((this.HasCategories ? "" : " style=display:none"));
            __w.Write(">\r\n\t\t\t<td class=ln>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MyCategories));
            __w.Write("</td>\r\n\t\t\t<td class=ln id=tdCats>");
            this.RenderCategories();
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr id=\"trAttach\" ");
            // The attachment row follows the same rule: it is always written and hidden when there
            // are no attachments.
            __w.Write((this.HasAttachments ? "" : "style=\"display:none\""));
            __w.Write(">\r\n\t\t\t<td class=ln>\r\n\t\t\t\t<a id=\"btnAttach\" class=\"flat btn ");
            __w.Write((this.UserContext.IsRtl ? "r" : "l"));
            __w.Write("\" ");
            this.RenderOnClick("shwAttchDlg();");
            __w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t ");
            __w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Attachments));
            __w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"w100 ln\">");
            // The attachment well is rendered with the page's well type and render objects.
            AttachmentWell.RenderAttachmentWell(this.Response.Output, this.EditCalendarAttachmentWellType, this.AttachmentWellRenderObjects, this.UserContext);
            // The format-bar div starts with its bold, italic and underline attributes all set to
            // 0.
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr id=\"trFmtBr\">\r\n\t<td>\r\n\t" +
                    "\t<div id=\"divFb\"\r\n\t\t\t_fontBold=0\r\n\t\t\t_fontItalic=0\r\n\t\t\t_fontUnderline=0>\r\n\t" +
                    "\t</div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n<div id=divBdy");
            // Only HTML markup adds the brd class to the body container.
            __w.Write((this.BodyMarkup == Microsoft.Exchange.Clients.Owa.Core.Markup.Html ? " class=brd" : ""));
            __w.Write(">\r\n\t<iframe id=\"ifBdy\" class=\"wh100\" frameborder=\"0\" src=");
            // The iframe's src value is produced by RenderBlankPage from the script folder path.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            __w.Write("></iframe>\r\n</div>\r\n</div>\r\n");
            // The scheduling and tracking tab containers are written empty and hidden.
            __w.Write("\r\n<div id=divTbSchd style=\"display:none\"></div>\r\n");
            __w.Write("\r\n<div id=divTbTrk style=\"display:none\"></div>\r\n</td>\r\n</tr>\r\n</table>\r\n");
            // The spell-check menu is rendered only under the same feature check that declared
            // a_fSp; the editor menu is rendered for every item.
            if (this.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.SpellChecker))
            {
                this.SpellCheckContextMenu.Render(this.Response.Output);
            }
            this.EditorContextMenu.Render(this.Response.Output);
            // The send-update dialog is rendered only when a meeting request was already sent, the
            // same condition that adds the Track tab.
            if (this.MeetingRequestWasSent)
            {
                this.RenderSendMeetingUpdateDialog();
            }
            // The end-of-file div is the last element before the closing body tag.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        /// <summary>
        /// Order matters here. The base runs first; the string resource pointer is set before the
        /// control tree is built; the shared dependencies are added last.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_editcalendaritem_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_editcalendaritem_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 1133604083;
        }
        
        /// <summary>
        /// Passes the request straight to the base page pipeline, which builds and renders the
        /// page.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
