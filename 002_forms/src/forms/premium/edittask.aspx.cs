/*
 * Builds the HTML form for editing a task item and serves it as an HTTP handler. The constructor
 * caches a string resource and a file dependency list in static fields shared by all instances.
 * FrameworkInitialize attaches that resource, builds the control tree and registers the
 * dependencies. The control tree holds no child controls, only a render delegate. That delegate
 * writes the page by mixing literal markup with calls to inherited EditTask members: a head with
 * theme links, scripts and a block of client variables, then a body with toolbar, infobar, task
 * header fields and a body iframe.
 */
namespace ASP
{
    using LID = Microsoft.Exchange.Clients.Strings.IDs;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Script.Serialization;
    using System.Web.Script.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    #line 2 "..\..\forms\premium\edittask.aspx"
    /// <summary>
    /// The page derives from the task-editing base class, which supplies every item value and
    /// rendering helper used below. It also implements IHttpHandler, so the class itself handles
    /// the request for its path.
    /// </summary>
    public class forms_premium_edittask_aspx : Microsoft.Exchange.Clients.Owa.Premium.EditTask, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first constructor has filled the two static fields below. It is
        /// set last, so later instances find both fields already populated.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize attaches it to
        /// every instance, and the render method reads fixed slices of it through
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped form of the one-entry dependency list built in the constructor, which
        /// FrameworkInitialize registers on each instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Every instance sets its own app-relative path. Only the first instance, while the static
        /// flag is false, builds the shared resource and dependency objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_edittask_aspx() {
            string[] dependencies;
            // Assigned before the static initialization below, so the path is set on every
            // instance, including the ones that skip that block.
            this.AppRelativeVirtualPath = "~/forms/premium/edittask.aspx";
            if ((global::ASP.forms_premium_edittask_aspx.@__initialized == false)) {
                // The resource is read through this instance but stored statically, so every later
                // instance reuses the same object instead of reading it again.
                global::ASP.forms_premium_edittask_aspx.@__stringResource = this.ReadStringResource();
                // The dependency list has exactly one entry: the page's own .aspx path, matching
                // the AppRelativeVirtualPath set above.
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/edittask.aspx";
                global::ASP.forms_premium_edittask_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Setting the flag only after both static fields are assigned means a finished
                // initialization always leaves both of them non-null-assigned for later instances.
                global::ASP.forms_premium_edittask_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile to
        /// DefaultProfile. It throws if the profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells ASP.NET not to bind lifecycle handlers by method name, such as
        /// Page_Load, on this page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Casts the request's application object to the site's global_asax type. The cast throws
        /// if the running application instance is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Configures the page itself instead of adding child controls. The only rendering path it
        /// installs is the delegate below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.forms_premium_edittask_aspx @__ctrl) {
            // View state is turned off because no server controls are added to the tree. All
            // output is written directly by the render delegate.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            #line 2 "..\..\forms\premium\edittask.aspx"
            // Called while the tree is built, so any culture this call applies is already in
            // effect when the render delegate later formats localized text and numbers.
            this.InitializeCulture();
            #line default
            #line hidden
            // Replaces normal child rendering with __Render__control1. Any change to the page's
            // markup therefore belongs in that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the complete document in one pass and in strict order. Literal fragments open and
        /// close the tags and attributes, and the base members fill them in. Some helpers write to
        /// this.Response.Output directly rather than through __w. Moving a call changes where its
        /// output lands in the markup, and it can split an attribute that a neighboring literal
        /// opens or closes.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 7 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n<html dir=\"");
            
            #line 8 "..\..\forms\premium\edittask.aspx"
            // Chooses the document direction from the user context. A right-to-left user gets
            // dir="rtl", and everyone else gets dir="ltr".
            __w.Write((base.UserContext.IsRtl ? "rtl" : "ltr"));
            
            #line 8 "..\..\forms\premium\edittask.aspx"
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r" +
                    "\n<title>");
            
            #line 10 "..\..\forms\premium\edittask.aspx"
            // Takes no writer and sits between the opening and closing title tags, so whatever it
            // writes becomes the page title.
            this.RenderTitle();
            
            #line 10 "..\..\forms\premium\edittask.aspx"
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 11 "..\..\forms\premium\edittask.aspx"
            // Writes the Controls theme stylesheet URL into the href attribute that the previous
            // literal opened. The next literal closes the quote and starts the font stylesheet
            // link.
            base.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Controls);
            
            #line 11 "..\..\forms\premium\edittask.aspx"
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 12 "..\..\forms\premium\edittask.aspx"
            // Fills the second link's href with the font-specific stylesheet URL for the same
            // Controls theme ID.
            base.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Controls);
            
            #line 12 "..\..\forms\premium\edittask.aspx"
            __w.Write("\">\r\n<script language=\"javascript\" src=\"\" id=\"scptRcr\"></script>\r\n");
            
            #line 14 "..\..\forms\premium\edittask.aspx"
            // RenderScripts receives the list of form script file names. The task form currently
            // passes only one entry.
            string[] scriptList = new string[] {"fedttsk.js"};
            this.RenderScripts(scriptList);
            
            #line 14 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            // Each call writes one client variable whose name is the second argument and whose
            // value is the localized string for the given ID. The names become script identifiers,
            // so renaming one changes what client script has to reference.
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_ClsPmpt", LID.ClsPmpt);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MustSavItm", LID.MustSavItm);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DdBfSd", LID.DdBfSd);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Nn", LID.Nn);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MxTtlWrk", LID.MxTtlWrk);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MxActlWrk", LID.MxActlWrk);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RcrrngTsk", LID.RcrrngTsk);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_InvldTtlWrkDrtn", LID.InvldTtlWrkDrtn);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_InvldActlWrkDrtn", LID.InvldActlWrkDrtn);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Wrn", LID.Wrn);
            
            #line 15 "..\..\forms\premium\edittask.aspx"
            // Starts the numeric constants. Each base value is written unquoted between "var X = "
            // and ";", so its text becomes a script literal as it stands.
            __w.Write("\r\n\tvar I_LO = ");
            
            #line 16 "..\..\forms\premium\edittask.aspx"
            // Importance levels are exposed as I_LO, I_N and I_HI, and task status values as the
            // TS_* variables. Client code can then compare against server values instead of
            // hard-coded numbers.
            __w.Write(base.ImportanceLow);
            
            #line 16 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar I_N = ");
            
            #line 17 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.ImportanceNormal);
            
            #line 17 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar I_HI = ");
            
            #line 18 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.ImportanceHigh);
            
            #line 18 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\r\n\tvar TS_NS = ");
            
            #line 20 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.TaskStatusNotStarted);
            
            #line 20 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar TS_IP = ");
            
            #line 21 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.TaskStatusInProgress);
            
            #line 21 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar TS_C = ");
            
            #line 22 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.TaskStatusCompleted);
            
            #line 22 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar TS_WOO = ");
            
            #line 23 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.TaskStatusWaitingOnOthers);
            
            #line 23 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar TS_D = ");
            
            #line 24 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.TaskStatusDeferred);
            
            #line 24 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\r\n\tvar a_fInDelItms = ");
            
            #line 26 "..\..\forms\premium\edittask.aspx"
            // The boolean is converted to "1" or "0" because writing it directly would produce
            // "True" or "False", which are not valid script literals.
            __w.Write((base.IsInDeleteItems ? "1" : "0"));
            
            #line 26 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_fTxt = ");
            
            #line 27 "..\..\forms\premium\edittask.aspx"
            // a_fTxt is written as the constant 1 on every render. It does not depend on the item.
            __w.Write(1);
            
            #line 27 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iT = ");
            
            #line 28 "..\..\forms\premium\edittask.aspx"
            // Emits the store object type for a task, so the client can tag requests with the item
            // kind.
            __w.Write(base.StoreObjectTypeTask);
            
            #line 28 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_MinInDy = ");
            
            #line 29 "..\..\forms\premium\edittask.aspx"
            // Working minutes per day and per week, plus the maximum work minutes, are written as
            // raw numbers. The client can use them to convert and range-check the work duration
            // fields.
            __w.Write(base.WorkMinutesInDay);
            
            #line 29 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_MinInWk = ");
            
            #line 30 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.WorkMinutesInWeek);
            
            #line 30 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_MaxWrkMnts= ");
            
            #line 31 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.MaxWorkMinutes);
            
            #line 31 "..\..\forms\premium\edittask.aspx"
            __w.Write("; \r\n\tvar a_dtSD = ");
            
            #line 32 "..\..\forms\premium\edittask.aspx"
            // The date helpers take no writer and sit between "var a_dtSD = " and ";". Their
            // output has to form one complete script expression for each variable.
            base.RenderStartDateScriptObject();
            
            #line 32 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtDD = ");
            
            #line 33 "..\..\forms\premium\edittask.aspx"
            base.RenderDueDateScriptObject();
            
            #line 33 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtDC = ");
            
            #line 34 "..\..\forms\premium\edittask.aspx"
            base.RenderCompleteDateScriptObject();
            
            #line 34 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtRT = ");
            
            #line 35 "..\..\forms\premium\edittask.aspx"
            base.RenderReminderDateScriptObject();
            
            #line 35 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtCD = ");
            
            #line 36 "..\..\forms\premium\edittask.aspx"
            // The current date and the minimum date are written next to the item's own dates,
            // giving the client reference points for its date checks.
            base.RenderCurrentDateScriptObject();
            
            #line 36 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtMD = ");
            
            #line 37 "..\..\forms\premium\edittask.aspx"
            base.RenderMinimumDateScriptObject();
            
            #line 37 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iPrcnt = ");
            
            #line 38 "..\..\forms\premium\edittask.aspx"
            // Percent complete goes in as a bare number. The same value is offered again later by
            // the percent-complete drop-down.
            __w.Write(base.PercentComplete);
            
            #line 38 "..\..\forms\premium\edittask.aspx"
            // a_sRcrS is assigned a fixed script path literal. Unlike the surrounding variables,
            // it does not vary per request or per item.
            __w.Write(";\r\n\tvar a_sRcrS = \"8.3.279.3/scripts/premium/frcr.js\"; ");
            
            #line 41 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n\r\n\tvar a_iRT = ");
            
            #line 42 "..\..\forms\premium\edittask.aspx"
            // The recurrence type is cast to int so the script gets a number. Writing the enum
            // value directly would emit its member name instead, which is not a usable literal.
            // The range type below is cast for the same reason.
            __w.Write(((int)(base.RecurrenceUtilities.ItemRecurrenceType)));
            
            #line 42 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRI = ");
            
            #line 43 "..\..\forms\premium\edittask.aspx"
            // Interval, regenerating interval, days, day, month and order are written in turn from
            // RecurrenceUtilities, one variable each, for the client-side recurrence editor.
            __w.Write(base.RecurrenceUtilities.RecurrenceInterval());
            
            #line 43 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRGRI = ");
            
            #line 44 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RegeneratingInterval());
            
            #line 44 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRDys = ");
            
            #line 45 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RecurrenceDays());
            
            #line 45 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRDy = ");
            
            #line 46 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RecurrenceDay());
            
            #line 46 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRM = ");
            
            #line 47 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RecurrenceMonth());
            
            #line 47 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRO = ");
            
            #line 48 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RecurrenceOrder());
            
            #line 48 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRRngT = ");
            
            #line 49 "..\..\forms\premium\edittask.aspx"
            __w.Write(((int)(base.RecurrenceUtilities.ItemRecurrenceRangeType())));
            
            #line 49 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtRRngS = ");
            
            #line 50 "..\..\forms\premium\edittask.aspx"
            // The range start and end are produced by rendering methods rather than written as
            // values, and they fill a_dtRRngS and a_dtRRngE respectively. The occurrence count
            // sits between them as a plain number.
            base.RecurrenceUtilities.RenderRecurrenceRangeStart();
            
            #line 50 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_iRRngO = ");
            
            #line 51 "..\..\forms\premium\edittask.aspx"
            __w.Write(base.RecurrenceUtilities.RecurrenceRangeOccurences());
            
            #line 51 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_dtRRngE = ");
            
            #line 52 "..\..\forms\premium\edittask.aspx"
            base.RecurrenceUtilities.RenderRecurrenceRangeEnd();
            
            #line 52 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_fP = ");
            
            #line 53 "..\..\forms\premium\edittask.aspx"
            // The public-item and can-delete flags are written as 1 or 0 ints, so the client
            // receives numeric flags rather than booleans.
            __w.Write((this.IsPublicItem) ? 1 : 0);
            
            #line 53 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\tvar a_fCD = ");
            
            #line 54 "..\..\forms\premium\edittask.aspx"
            __w.Write((base.UserCanDeleteItem) ? 1 : 0);
            
            #line 54 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n\r\n");
            
            #line 56 "..\..\forms\premium\edittask.aspx"
            // When the item is null or embedded in a non-S/MIME item, both the ID and the change
            // key are written as script null. In that branch a_iDltDrft is not declared at all.
            if (base.IsItemNullOrEmbeddedInNonSMimeItem) {
                
                #line 56 "..\..\forms\premium\edittask.aspx"
                __w.Write("\r\n\tvar a_sId = null;\r\n\tvar a_sCK = null;\t\r\n");
            }
            else {
                
                #line 59 "..\..\forms\premium\edittask.aspx"
                // Otherwise the ID and the change key are written inside double quotes by the
                // JavaScript-encoding helpers, so each value is emitted as the content of a quoted
                // string literal.
                __w.Write("\r\n\tvar a_sId = \"");
                
                #line 60 "..\..\forms\premium\edittask.aspx"
                base.RenderJavascriptEncodedItemId();
                
                #line 60 "..\..\forms\premium\edittask.aspx"
                __w.Write("\";\r\n\tvar a_sCK = \"");
                
                #line 61 "..\..\forms\premium\edittask.aspx"
                base.RenderJavascriptEncodedItemChangeKey();
                
                #line 61 "..\..\forms\premium\edittask.aspx"
                __w.Write("\"; \t\r\n\tvar a_iDltDrft = ");
                
                #line 62 "..\..\forms\premium\edittask.aspx"
                // Declared only in the branch that has a real item ID, as 1 when the base reports
                // an existing draft to delete and 0 otherwise.
                __w.Write((base.DeleteExistingDraft ? 1 : 0));
                
                #line 62 "..\..\forms\premium\edittask.aspx"
                __w.Write(";\r\n");
            }
            
            #line 64 "..\..\forms\premium\edittask.aspx"
            // This test is separate from the one above. a_rgsIds is declared, with the output of
            // RenderEmbeddedItemIds, only when the item is embedded in a non-S/MIME item.
            if (base.IsEmbeddedItemInNonSMimeItem) {
                
                #line 64 "..\..\forms\premium\edittask.aspx"
                __w.Write("\r\n\tvar a_rgsIds = ");
                
                #line 65 "..\..\forms\premium\edittask.aspx"
                base.RenderEmbeddedItemIds();
                
                #line 65 "..\..\forms\premium\edittask.aspx"
                __w.Write(";\r\n");
            }
            
            #line 67 "..\..\forms\premium\edittask.aspx"
            // With no target folder, a_sFldId is script null. Otherwise it is a quoted string
            // filled by the JavaScript-encoding folder helper.
            if (base.IsTargetFolderIdNull) {
                
                #line 68 "..\..\forms\premium\edittask.aspx"
                __w.Write("\r\n\tvar a_sFldId = null;\r\n");
            }
            else {
                
                #line 69 "..\..\forms\premium\edittask.aspx"
                __w.Write("\r\n\tvar a_sFldId = \"");
                
                #line 70 "..\..\forms\premium\edittask.aspx"
                base.RenderJavaScriptEncodedTargetFolderId();
                
                #line 70 "..\..\forms\premium\edittask.aspx"
                __w.Write("\";\r\n");
            }
            
            #line 72 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n\r\n\tvar a_rgCats = ");
            
            #line 73 "..\..\forms\premium\edittask.aspx"
            // The categories array is the last script variable. The following literal closes the
            // script and the head and opens the body.
            base.RenderCategoriesJavascriptArray();
            
            #line 73 "..\..\forms\premium\edittask.aspx"
            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"frmBody");
            
            #line 75 "..\..\forms\premium\edittask.aspx"
            // The leading space keeps the class list well formed. A right-to-left user gets
            // class="frmBody rtl", and others get class="frmBody".
            __w.Write((base.UserContext.IsRtl ? " rtl" : ""));
            
            #line 75 "..\..\forms\premium\edittask.aspx"
            __w.Write("\">\r\n");
            
            #line 76 "..\..\forms\premium\edittask.aspx"
            // The client theme file list is written immediately after the body opens, ahead of all
            // visible form content.
            ThemeManager.RenderClientThemeFileList(this.Response.Output, base.UserContext);
            
            #line 76 "..\..\forms\premium\edittask.aspx"
            // The message body is loaded into a hidden textarea, between its opening and closing
            // tags, rather than shown directly. The iframe at the end of the page is where the
            // body is displayed.
            __w.Write("\r\n<textarea id=txtBdy class=\"w100 txtBdy\" style=display:none>");
            
            #line 77 "..\..\forms\premium\edittask.aspx"
            base.LoadMessageBodyIntoStream();
            
            #line 77 "..\..\forms\premium\edittask.aspx"
            __w.Write("</textarea>\r\n");
            
            #line 78 "..\..\forms\premium\edittask.aspx"
            // Runs before the toolbar and before the attachment row is rendered, and it writes no
            // markup of its own here.
            base.CreateAttachmentHelpers();
            
            #line 78 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n<table class=w100 cellpadding=\"0\" cellspacing=\"0\">\r\n<tr class=h32>\r\n\t" +
                    "<td>");
            
            #line 80 "..\..\forms\premium\edittask.aspx"
            // The toolbar renders into the first fixed-height row of the outer table.
            base.Toolbar.Render(this.Response.Output);
            
            #line 80 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n</tr>\r\n<tr class=h0>\r\n\t<td class=ibc>\r\n\t\t");
            
            #line 82 "..\..\forms\premium\edittask.aspx"
            // The error infobar, with the id divErr, and the base infobar are written into the
            // same cell, one after the other.
            RenderingUtilities.RenderErrorInfobar(base.UserContext, this.Response.Output, "divErr");
            
            #line 82 "..\..\forms\premium\edittask.aspx"
            base.Infobar.Render(this.Response.Output);
            
            #line 82 "..\..\forms\premium\edittask.aspx"
            // Opens the header table. Its first column holds the labels and its second, full-width
            // column holds the fields.
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr class=h169>\r\n\t<td class=edtHdr>\r\n\t\t<table id=tblHdr" +
                    " class=w100 cellpadding=0 cellspacing=0>\r\n\t\t<col id=col0>\r\n\t\t<col class=w10" +
                    "0>\r\n\t\t<tr id=trEdtTsk>\r\n\t\t\t<td id=tdSubjLbl>");
            
            #line 90 "..\..\forms\premium\edittask.aspx"
            // Every label goes through GetHtmlEncoded, so the localized text is escaped before it
            // reaches the markup.
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Subject));
            
            #line 90 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td><div class=h100><input type=\"text\" id=txtSubj maxlength=255 onkey" +
                    "press=\"drty()\" class=edtSubj value=\"");
            
            #line 91 "..\..\forms\premium\edittask.aspx"
            // Fills the subject input's value attribute. The next literal closes the quote, so the
            // helper must write only the attribute value.
            base.RenderSubject();
            
            #line 91 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=tdTsk2>");
            
            #line 93 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.StartDate));
            
            #line 93 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td class=tdTsk2>\r\n\t\t\t\t<table class=tblTsk cellpadding=0 cellspaci" +
                    "ng=0>\r\n\t\t\t\t<col class=dt><col class=spce><col class=lbl><col class=dt>\r\n\t\t\t\t" +
                    "<tr>\r\n\t\t\t\t\t<td>");
            
            #line 98 "..\..\forms\premium\edittask.aspx"
            // The start date control and the status drop-down share one row of a four-column inner
            // table. The due-date and completed-date rows below repeat the same layout.
            base.RenderStartDate();
            
            #line 98 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 100 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Status));
            
            #line 100 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td>");
            
            #line 101 "..\..\forms\premium\edittask.aspx"
            base.RenderStatusDropDownList();
            
            #line 101 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n" +
                    "\t\t\t<td>");
            
            #line 106 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.DueDate));
            
            #line 106 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td>\r\n\t\t\t\t<table class=tblTsk cellpadding=0 cellspacing=0>\r\n\t\t\t" +
                    "\t<col class=dt><col class=spce><col class=lbl><col class=dt>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t" +
                    "<td>");
            
            #line 110 "..\..\forms\premium\edittask.aspx"
            base.RenderDueDate();
            
            #line 110 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 112 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Priority));
            
            #line 112 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td>");
            
            #line 113 "..\..\forms\premium\edittask.aspx"
            // The priority drop-down sits beside the due date, in the same column position that
            // the status list takes on the start-date row.
            base.RenderPriorityDropDownList();
            
            #line 113 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n" +
                    "\t\t\t<td>");
            
            #line 118 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.CompletedDate));
            
            #line 118 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td>\r\n\t\t\t\t<table class=tblTsk cellpadding=0 cellspacing=0>\r\n\t\t\t" +
                    "\t<col class=dt><col class=spce><col class=lbl><col class=dt>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t" +
                    "<td>");
            
            #line 122 "..\..\forms\premium\edittask.aspx"
            base.RenderCompleteDate();
            
            #line 122 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 124 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Complete));
            
            #line 124 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td>");
            
            #line 125 "..\..\forms\premium\edittask.aspx"
            // The percent-complete drop-down pairs with the completed date. Its current value is
            // also exposed to script as a_iPrcnt.
            base.RenderPercentCompleteDropDownList();
            
            #line 125 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t" +
                    "<td class=tdTsk nowrap><input type=\"checkbox\" id=chkRmS ");
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            // On public items, the reminder checkbox is rendered with the disabled attribute. The
            // private checkbox further down follows the same rule.
            __w.Write((this.IsPublicItem ? "disabled" : ""));
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            __w.Write(" ");
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            // RenderOnClick writes the click-handler attribute for the script call it is given.
            // Here that call is onClkRmS(), and the private checkbox uses drty().
            base.RenderOnClick("onClkRmS();");
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            // Adds the checked attribute, with its leading space, only when a reminder is set.
            // Otherwise nothing is written.
            __w.Write((base.IsReminderSet ? " checked" : ""));
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            __w.Write("><label for=\"chkRmS\">");
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Reminder));
            
            #line 129 "..\..\forms\premium\edittask.aspx"
            __w.Write("</label></td>\r\n\t\t\t<td class=tdTsk>\r\n\t\t\t\t<table class=w100 cellpadding=0 cel" +
                    "lspacing=0>\r\n\t\t\t\t<col  class=dt><col class=spc><col class=tm>\r\n\t\t\t\t<tr>\r\n\t\t\t" +
                    "\t\t<td>");
            
            #line 133 "..\..\forms\premium\edittask.aspx"
            base.RenderReminderDate();
            
            #line 133 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>\r\n\t\t\t\t\t\t");
            
            #line 135 "..\..\forms\premium\edittask.aspx"
            base.RenderReminderTimeDropDownList();
            
            #line 135 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td class=w20></td>\r\n\t\t\t\t\t<td nowrap>\r\n\t" +
                    "\t\t\t\t\t<input type=\"checkbox\" id=chkPrvt ");
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write((this.IsPublicItem ? "disabled" : ""));
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write(" ");
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            base.RenderOnClick("drty();");
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write((base.IsPrivate ? " checked" : ""));
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write("><label for=\"chkPrvt\">");
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Private));
            
            #line 138 "..\..\forms\premium\edittask.aspx"
            __w.Write("</label>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</" +
                    "tr>\r\n\t\t<tr id=trWhn");
            
            #line 143 "..\..\forms\premium\edittask.aspx"
            // The recurrence pattern row is emitted in every case but gets an inline display:none
            // when the task is not recurring.
            __w.Write((!base.IsRecurring ? " style=\"display:none\"" : ""));
            
            #line 143 "..\..\forms\premium\edittask.aspx"
            __w.Write(">\r\n\t\t\t<td class=tdBrdr>");
            
            #line 144 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.RecurrencePattern));
            
            #line 144 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td id=tdWhn class=tdWhnBrdr>");
            
            #line 145 "..\..\forms\premium\edittask.aspx"
            // The recurrence description returned by GetWhen fills the tdWhn cell.
            __w.Write((base.GetWhen));
            
            #line 145 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t");
            
            #line 147 "..\..\forms\premium\edittask.aspx"
            // The owner row comes entirely from the base helper, placed between the recurrence row
            // and the categories row.
            base.RenderTaskOwner();
            
            #line 147 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n\t\t<tr id=trCats ");
            
            #line 148 "..\..\forms\premium\edittask.aspx"
            // The categories row is hidden unless the item has categories. Its cell, tdCats, is
            // still written, so it exists even when the row is hidden.
            __w.Write((base.HasCategories ? "" : " style=display:none"));
            
            #line 148 "..\..\forms\premium\edittask.aspx"
            __w.Write(">\r\n\t\t\t<td class=ln>");
            
            #line 149 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Categories));
            
            #line 149 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td class=ln id=tdCats>");
            
            #line 150 "..\..\forms\premium\edittask.aspx"
            base.RenderCategories();
            
            #line 150 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr id=trAttach class=trTskAttch ");
            
            #line 152 "..\..\forms\premium\edittask.aspx"
            // The attachment row is likewise hidden when the item has no attachments.
            __w.Write((base.HasAttachments ? "" : " style=\"display:none\""));
            
            #line 152 "..\..\forms\premium\edittask.aspx"
            __w.Write(">\r\n\t\t\t<td class=\"tdBrdr2 tdAtt\">\r\n\t\t\t\t<a id=\"btnAttach\" class=\"flat b" +
                    "tn ");
            
            #line 154 "..\..\forms\premium\edittask.aspx"
            // The attachment button's class ends in "r" for right-to-left users and "l" otherwise,
            // forming for example "flat btn r".
            __w.Write((base.UserContext.IsRtl ? "r" : "l"));
            
            #line 154 "..\..\forms\premium\edittask.aspx"
            __w.Write("\" ");
            
            #line 154 "..\..\forms\premium\edittask.aspx"
            base.RenderOnClick("shwAttchDlg();");
            
            #line 154 "..\..\forms\premium\edittask.aspx"
            __w.Write(" hidefocus=\"true\" tabindex=\"-1\" href=\"#\">\r\n\t\t\t\t ");
            
            #line 155 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Attachments));
            
            #line 155 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n\t\t\t\t</a>\r\n\t\t\t</td>\r\n\t\t\t<td class=\"tdBrdr2 tdAtt2\">\r\n\t\t\t\t<table" +
                    " class=wh100 cellpadding=0 cellspacing=0>\r\n\t\t\t\t<col class=dt>\r\n\t\t\t\t<tr>\r\n\t" +
                    "\t\t\t\t<td>");
            
            #line 159 "..\..\forms\premium\edittask.aspx"
            // Writes the attachment list into the single-column inner table of the attachment row.
            base.RenderAttachments();
            
            #line 159 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr id=tr" +
                    "TskDtl>\r\n\t\t\t<td class=tdBrdr id=tdTP ");
            
            #line 163 "..\..\forms\premium\edittask.aspx"
            // Both the label cell and the image call tskTglDD(), so clicking either one toggles
            // the task details.
            base.RenderOnClick("tskTglDD();");
            
            #line 163 "..\..\forms\premium\edittask.aspx"
            __w.Write(">");
            
            #line 163 "..\..\forms\premium\edittask.aspx"
            // The label text reflects the current detail state: HideTaskDetails when the details
            // are visible, TaskDetails when they are not.
            __w.Write((base.IsDetailVisible ? LocalizedStrings.GetHtmlEncoded(LID.HideTaskDetails) : LocalizedStrings.GetHtmlEncoded(LID.TaskDetails)));
            
            #line 163 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td class=tdBrdr>&nbsp;<img id=imgTsk _d=");
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            // The image's _d attribute records the same state as 1 or 0, and the image source is
            // the Collapse icon when visible and the Expand icon otherwise.
            __w.Write((base.IsDetailVisible ? 1 : 0));
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            __w.Write(" ");
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            base.RenderOnClick("tskTglDD();");
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            __w.Write(" src=\"");
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            base.UserContext.RenderThemeFileUrl(this.Response.Output, (base.IsDetailVisible ? ThemeFileId.Collapse : ThemeFileId.Expand));
            
            #line 164 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></td>\r\n\t\t</tr>\r\n\t\t<tr id=trDtl1>\r\n\t\t\t<td>");
            
            #line 166 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.TotalWork));
            
            #line 166 "..\..\forms\premium\edittask.aspx"
            // Writes a fixed slice, given by offset and length, of the string resource attached in
            // FrameworkInitialize. These number pairs are valid only for that exact resource. The
            // following value helper and the literal after it close out the markup that the slice
            // leaves open.
            this.WriteUTF8ResourceString(__w, 2404, 352, true);
            
            #line 166 "..\..\forms\premium\edittask.aspx"
            base.RenderTotalWorkValue();
            
            #line 166 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></div></td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 168 "..\..\forms\premium\edittask.aspx"
            // The total work duration drop-down follows the total work value. The actual work
            // value and its drop-down below use the same pattern.
            base.RenderTotalWorkDurationDropDownList();
            
            #line 168 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 170 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.ActualWork));
            
            #line 170 "..\..\forms\premium\edittask.aspx"
            // The actual work input accepts at most 8 characters and calls onWrkChnge(this) when
            // it loses focus.
            __w.Write("</td>\r\n\t\t\t\t\t<td><div class=h100><input type=\"text\" id=txtAW onfocusout=\"onWrk" +
                    "Chnge(this)\" class=edtTsk maxlength=\"8\" onkeypress=\"drty()\" value=\"");
            
            #line 171 "..\..\forms\premium\edittask.aspx"
            base.RenderActualWorkValue();
            
            #line 171 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></div></td>\r\n\t\t\t\t\t<td></td>\r\n\t\t\t\t\t<td>");
            
            #line 173 "..\..\forms\premium\edittask.aspx"
            base.RenderActualWorkDurationDropDownList();
            
            #line 173 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr id=trD" +
                    "tl2>\r\n\t\t\t<td class=tdTsk3>");
            
            #line 177 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Mileage));
            
            #line 177 "..\..\forms\premium\edittask.aspx"
            // Another fixed resource slice at a different offset and length, placed between the
            // mileage label and the mileage value.
            this.WriteUTF8ResourceString(__w, 2756, 274, true);
            
            #line 177 "..\..\forms\premium\edittask.aspx"
            base.RenderMileageValue();
            
            #line 177 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></div></td>\r\n\t\t\t\t\t<td ></td>\r\n\t\t\t\t\t<td>");
            
            #line 179 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Billing));
            
            #line 179 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t\t\t<td><div class=h100><input type=\"text\" id=txtBill  class=edtTs" +
                    "k maxlength=\"255\" onkeypress=\"drty()\" value=\"");
            
            #line 180 "..\..\forms\premium\edittask.aspx"
            // The billing and companies inputs each allow 255 characters and mark the form dirty
            // on key press. Their values are filled by base helpers into quoted value attributes.
            base.RenderBillingValue();
            
            #line 180 "..\..\forms\premium\edittask.aspx"
            __w.Write("\"></div></td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t</table>\t\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t" +
                    "\t<tr id=trDtl3>\r\n\t\t\t<td class=tdTsk4>");
            
            #line 184 "..\..\forms\premium\edittask.aspx"
            __w.Write(LocalizedStrings.GetHtmlEncoded(LID.Companies));
            
            #line 184 "..\..\forms\premium\edittask.aspx"
            __w.Write("</td>\r\n\t\t\t<td class=tdTsk4><div class=h100><input type=\"text\" id=txtComp maxl" +
                    "ength=\"255\" onkeypress=\"drty()\" class=edtTsk value=\"");
            
            #line 185 "..\..\forms\premium\edittask.aspx"
            base.RenderCompaniesValue();
            
            #line 185 "..\..\forms\premium\edittask.aspx"
            // Closes the header and outer tables and opens the body container. The iframe's src
            // attribute is left unquoted for the next call to fill.
            __w.Write("\"></div></td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n<div id=\"" +
                    "divBdy\">\r\n\t<iframe id=ifBdy security=\"restricted\" class=wh100 frameborder=\"0\"" +
                    " src=");
            
            #line 189 "..\..\forms\premium\edittask.aspx"
            // Writes the blank-page URL, using the given script path prefix, as the iframe source.
            base.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            
            #line 189 "..\..\forms\premium\edittask.aspx"
            __w.Write("></iframe>\r\n</div>\r\n");
            
            #line 191 "..\..\forms\premium\edittask.aspx"
            // The end-of-file marker is the last content before the body and html close, so it
            // follows everything else in the form.
            base.RenderEndOfFileDiv();
            
            #line 191 "..\..\forms\premium\edittask.aspx"
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization first, then installs the shared resource, builds the tree
        /// and adds the dependencies. The resource is attached before any render can call
        /// WriteUTF8ResourceString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the static resource from offset 0. The offsets passed to
            // WriteUTF8ResourceString in the render method are counted from that start.
            base.SetStringResourcePointer(global::ASP.forms_premium_edittask_aspx.@__stringResource, 0);
            // Installs the render delegate. Nothing is written yet, because rendering happens
            // later in the page lifecycle.
            this.@__BuildControlTree(this);
            #line hidden
            // Registers the dependency list prepared in the constructor. The list contains only
            // the page's own .aspx path.
            this.AddWrappedFileDependencies(global::ASP.forms_premium_edittask_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed number instead of computing one from instance data, so every instance
        /// reports the same type hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1377643600;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Forwards to the base page handling, which drives initialization and then invokes the
            // installed render delegate.
            base.ProcessRequest(context);
        }
    }
}
