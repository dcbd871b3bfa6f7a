/*
 * Two ASP.NET page handlers that each build one HTML page by writing literal markup straight into
 * the response, mixed with values and helper output from their base page classes. For each type,
 * the first constructed instance reads the string resource and the wrapped file-dependency list
 * once and caches them in static fields. Every instance then passes those cached values to the
 * page in FrameworkInitialize, disables view state and registers a single render delegate. The
 * first page emits a task list view with JavaScript globals describing the folder and view. The
 * second emits an automatic-reply options form whose radio buttons, checkboxes and hidden sections
 * mirror the current settings. FrameworkInitialize reads the statics the constructor fills, so
 * construction must come first.
 */
namespace ASP
{
    using System;
    using Microsoft.Exchange.Clients.Owa;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Strings = Microsoft.Exchange.Clients.Strings;
    using System.Diagnostics;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Page handler for taskviewwebpart.aspx. It adds no data logic of its own: the folder, view
    /// size, rights and the list and menu render helpers all come from the TaskView base.
    /// </summary>
    public class forms_premium_taskviewwebpart_aspx : Microsoft.Exchange.Clients.Owa.Premium.TaskView, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every instance of this type and set only after the two cached fields below are
        /// filled, so later instances skip reading them again.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String resource read once, then handed to SetStringResourcePointer on each request in
        /// FrameworkInitialize.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency list holding only this page's own .aspx path; it is attached to every
        /// instance.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public forms_premium_taskviewwebpart_aspx()
        {
            // Set on every instance before the static check, because the virtual path is
            // per-instance state and not part of the shared cache.
            this.AppRelativeVirtualPath = "~/forms/premium/taskviewwebpart.aspx";
            if ((forms_premium_taskviewwebpart_aspx.__initialized == false))
            {
                forms_premium_taskviewwebpart_aspx.__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[1];
                fileDependencies[0] = "~/forms/premium/taskviewwebpart.aspx";
                forms_premium_taskviewwebpart_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                forms_premium_taskviewwebpart_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_taskviewwebpart_aspx __ctrl)
        {
            // With view state off, nothing is round-tripped between requests, so every value
            // written below comes fresh from the base class on each render.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture is set here, before the render delegate exists, so localized text written
            // later follows the culture this selects.
            this.InitializeCulture();
            // No child controls are added, so this delegate produces the page's entire output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document in one pass. Literal text goes to __w, but several helpers
        /// write to Response.Output instead, so the markup comes out right only while both reach
        /// the response in call order.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html dir=\"");
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            __w.Write("\">\r\n<head>\r\n<title>");
            // The container name is HTML-encoded on its way into the title, so markup characters
            // in it cannot break the head.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.HtmlEncode(this.ContainerName, this.Response.Output);
            __w.Write("</title>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<lin" +
                    "k type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Base);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"");
            __w.Write("stylesheet");
            __w.Write("\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Base);
            __w.Write("\">\r\n");
            
            // The three script files are emitted in array order inside the head, ahead of the
            // inline script block.
            string[] scripts = new string[3];
            scripts[0] = "uview.js";
            scripts[1] = "clistview.js";
            scripts[2] = "taskvw.js";
            this.RenderScripts(scripts);
            
            // Each value written between the literal fragments becomes one global variable in the
            // inline script. Numbers are written bare, and flags are written as 1 or 0.
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iT  = ");
            
            __w.Write(this.StoreObjectTypeTasksFolder);
            
            __w.Write(";\r\n\tvar a_iRP = ");
            
            __w.Write(-1);
            
            __w.Write(";\r\n\tvar a_iVW = ");
            
            __w.Write(this.ViewWidth);
            
            __w.Write(";\r\n\tvar a_iVH = ");
            
            __w.Write(this.ViewHeight);
            
            __w.Write(";\r\n\tvar a_iMR = ");
            
            __w.Write(2);
            
            __w.Write(";\r\n\tvar a_iMRDelay = 0;\r\n\tvar a_fInDelItms = ");
            
            // A flag becomes a numeric literal, not true or false; for example, IsInDeleteItems
            // true yields "var a_fInDelItms = 1;".
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            
            __w.Write(";\r\n\tvar a_sFId = \"");
            
            // The folder id sits inside double quotes, so the helper must write an already
            // JavaScript-encoded string; it writes to the response itself rather than returning a
            // value.
            this.RenderJavascriptEncodedFolderId();
            
            __w.Write("\";\r\n\tvar a_fFMT = ");
            
            __w.Write(this.IsFlaggedMailAndTasks ? "1" : "0");
            
            __w.Write(";\r\n\tvar a_fDir = 0;\r\n\tvar a_iEnblPnt = ");
            
            // The cast matters: writing the enum value directly would produce its name, whereas
            // the script needs its integer value.
            __w.Write(((int)(this.UserContext.UserOptions.EnabledPonts)));
            
            __w.Write(";\r\n\tvar I_LO = ");
            
            __w.Write(this.ImportanceLow);
            
            __w.Write(";\r\n\tvar I_N = ");
            
            __w.Write(this.ImportanceNormal);
            
            __w.Write(";\r\n\tvar I_HI = ");
            
            __w.Write(this.ImportanceHigh);
            
            __w.Write(";\r\n\tvar a_fWP = 1;\r\n\tvar a_fSWP = 1;\r\n\tvar a_fPF = ");
            
            __w.Write(this.IsPublicFolder ? "1" : "0");
            
            __w.Write(";\r\n\tvar a_fCC = ");
            
            __w.Write(this.CanCreateItem ? "1" : "0");
            
            __w.Write(";\r\n");
            
            // For folders that are not public, a_iER is not declared at all. When it is declared,
            // only "; " separates it from the string variables that follow.
            if (this.IsPublicFolder)
            {
                __w.Write("var a_iER = ");
                
                __w.Write(this.FolderEffectiveRights);
                
                __w.Write("; ");
            }

            // Each call declares one script variable, named by the second argument, holding the
            // localized text for the given string id.
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_EdAT", Strings.IDs.EditAllTasksPriv);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MltEdAT", Strings.IDs.MultiEditAllTasksPriv);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelAT", Strings.IDs.DeleteAllTasksPriv);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_MltDelAT", Strings.IDs.MultiDeleteAllTasksPriv);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelRT", Strings.IDs.ActionDeleteRecurrentTask);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_TskRcrs", Strings.IDs.ActionRecurrentTaskOpen);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelOcc", Strings.IDs.ActionDeleteOneOccurrentTask);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DelAOcc", Strings.IDs.ActionDeleteAllOccurrentTasks);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_OK", Strings.IDs.LogonButtonText);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Ccl", Strings.IDs.CancelButtonText);
            // Further string variables are added before the script element closes, so they are
            // defined alongside the ones above.
            this.RenderPontStrings();
            // The load handler is defined last in the block. It runs initTskVw through eval on a
            // literal string.
            __w.Write("\r\n\tonWL = function() {eval(\"initTskVw();\");}\r\n</script>\r\n</head>\r\n<body scro" +
                    "ll=\"no\" class=\"view ");
            
            // Unlike the html dir attribute, left-to-right adds nothing here, leaving the class as
            // "view " with a trailing space.
            __w.Write((this.UserContext.IsRtl ? "rtl" : ""));
            
            __w.Write("\">\r\n");
            
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);

            // The list view is nested in the tdLV cell of a table inside a full-size layout table.
            __w.Write("\r\n<table class=\"autofill\" cellpadding=\"0\">\r\n\t<tr class=\"h100\">\r\n\t\t<td id=\"tdC" +
                    "\">\r\n\t\t\t<table id=\"tblRPO\" class=\"fill\" cellpadding=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td" +
                    " id=\"tdLV\" class=\"h100\">\r\n\t\t\t\t\t");
            
            this.RenderListView();

            __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n");
            
            // The menus and the end-of-file marker are written after the layout table closes,
            // still inside the body.
            this.RenderArrangeByMenu();
            this.RenderContextMenu();
            this.RenderEndOfFileDiv();

            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base framework setup runs first. The cached resource is attached next, then the
            // tree is built and the dependencies are added.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_taskviewwebpart_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_taskviewwebpart_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // A fixed constant identifying this page type; it is not computed at run time.
            return -1159153322;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context)
        {
            // Delegates unchanged to the base handler; this is the IHttpHandler entry point.
            base.ProcessRequest(context);
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // A direct cast, so a profile of any other type throws InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of page event methods by name,
                // leaving only the overrides and the render delegate to drive the page.
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                // A direct cast to global_asax, so any other application type throws
                // InvalidCastException.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
    }
    
    /// <summary>
    /// Page handler for oofoptions.aspx. It follows the same construction and initialization order
    /// as the task view page, but uses its own path, scripts and markup.
    /// </summary>
    public class forms_premium_oofoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.OofOptions, System.Web.IHttpHandler
    {
        /// <summary>
        /// Kept separately from the task view page's flag, so each page type fills its own cache
        /// once.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// This type's own string resource, read on first construction.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds only the oofoptions.aspx path.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_oofoptions_aspx()
        {
            this.AppRelativeVirtualPath = "~/forms/premium/oofoptions.aspx";
            if ((forms_premium_oofoptions_aspx.__initialized == false))
            {
                forms_premium_oofoptions_aspx.__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[1];
                fileDependencies[0] = "~/forms/premium/oofoptions.aspx";
                forms_premium_oofoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                forms_premium_oofoptions_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_oofoptions_aspx __ctrl)
        {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// The form's initial state is set entirely here: Enabled, TimeBased, ContactsOnly,
        /// ExternalEnabled and ExternalBlocked each decide a checked attribute or a hidden section.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html dir=\"");
            __w.Write((this.UserContext.IsRtl ? "rtl" : "ltr"));
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8" +
                    "\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Base);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"");
            __w.Write("stylesheet");
            __w.Write("\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Base);
            __w.Write("\">\r\n");
            
            string[] scripts = new string[3];
            scripts[0] = "foptions.js";
            scripts[1] = "foptoof.js";
            scripts[2] = "cfmtbar.js";
            this.RenderScripts(scripts);

            __w.Write("\r\n<script language=\"javascript\">\r\n");
            
            // The format bar state and the end-before-start message are declared before the other
            // variables in the same script block.
            RenderingUtilities.RenderFormatBarState(this.Response.Output, this.UserContext);
            RenderingUtilities.RenderStringVariable(this.Response.Output, "L_EndBfSt", Strings.IDs.EndBeforeStart);

            __w.Write("\r\nvar a_sInitFntNm = \"");
            
            // The font name is quoted and uses the JavaScript-encoded form, while the font size is
            // written bare as a number.
            __w.Write(this.UserContext.UserOptions.JavaScriptEncodedComposeFontName);
            
            __w.Write("\";\r\nvar a_sInitFntSz = ");
            
            __w.Write(this.UserContext.UserOptions.ComposeFontSize);
            
            __w.Write(";\r\nvar a_sDur = \"");
            
            // The helper writes the duration format between the quotes written on either side of
            // it.
            RenderingUtilities.RenderDurationFormatString(this.Response.Output, this.UserContext);
            
            __w.Write("\";\r\nvar a_dtST = ");
            
            // The start and end times follow "=" with no quotes, so each helper's output forms the
            // whole right-hand side, e.g. "var a_dtST = " plus its text plus ";".
            this.RenderStartTime();
            
            __w.Write(";\r\nvar a_dtET = ");
            
            this.RenderEndTime();

            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"opts");
            // The leading space matters here because "opts" already precedes it in the class
            // attribute.
            __w.Write((UserContext.IsRtl ? " rtl" : ""));
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            
            // The info bars appear above the options table, right after the theme file list.
            RenderingUtilities.RenderOptionsInfobars(this.Response.Output, this.UserContext);

            __w.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<t" +
                    "d class=\"tdHdr\">\r\n\t\t<img src=\"");
            
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.AutomaticRepliesDefault);
            
            __w.Write("\">\r\n\t\t");
            
            // Every localized string is HTML-encoded before it is placed in the markup.
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.MailAutomaticRepliesSubTitle));

            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<div class=\"spc\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.TellInternalAndExternal));

            __w.Write("</div>\r\n\t\t<div class=\"indnt1\">\r\n\t\t\t<input type=\"radio\" id=\"rdoDsbl\" name" +
                    "=\"rdoOof\" class=\"chk\"");
            
            // Both radios share the name rdoOof, and exactly one gets " checked": rdoDsbl when
            // Enabled is false, rdoEnbl when it is true.
            __w.Write((!this.Enabled ? " checked" : ""));
            
            __w.Write("><label for=\"rdoDsbl\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.OofDisabled));

            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div class=\"indnt1\">\r\n\t\t\t<input type=\"radio\" id=\"rd" +
                    "oEnbl\" name=\"rdoOof\" class=\"chk\"");
            
            __w.Write((this.Enabled ? " checked" : ""));
            
            __w.Write("><label for=\"rdoEnbl\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.ClickToSend));

            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divTmd\">\r\n\t\t\t<input type=\"checkbox\" id=\"chkT" +
                    "md\" class=\"chk\"");
            
            // The time-range checkbox is set from TimeBased independently of the enabled radio
            // pair.
            __w.Write((this.TimeBased ? " checked" : ""));
            
            __w.Write("><label for=\"chkTmd\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.ActionBetween));

            // The four columns hold the label, the date picker, an empty spacer cell and the time
            // dropdown.
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divDur\">\r\n\t\t\t<table cellpadding=\"0\" cellspacin" +
                    "g=\"0\">\r\n\t\t\t<col><col class=dt><col class=spc><col class=tm>\r\n\t\t\t<tr class=\"vspc" +
                    "\">\r\n\t\t\t\t<td class=\"str\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.HeaderStart));

            __w.Write("</td>\r\n\t\t\t\t<td>");
            
            this.RenderStartDate();

            __w.Write("</td>\r\n\t\t\t\t<td></td>\r\n\t\t\t\t<td>");
            
            this.RenderStartTimeDropdownList();

            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"str\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.HeaderEnd));

            __w.Write("</td>\r\n\t\t\t\t<td>");
            
            this.RenderEndDate();

            __w.Write("</td>\r\n\t\t\t\t<td></td>\r\n\t\t\t\t<td>");
            
            this.RenderEndTimeDropdownList();

            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</div>\r\n\t\t<div id=\"divIntMsg\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.DoNotNeedReply));

            // Each message gets a formatting holder starting with bold, italic and underline at 0,
            // followed by a body frame and a preview frame.
            __w.Write("</div>\r\n\t\t<div class=\"oofmsg\">\r\n\t\t\t<div id=\"divIntFb\"\r\n\t\t\t\t_fontBold=0" +
                    "\r\n\t\t\t\t_fontItalic=0\r\n\t\t\t\t_fontUnderline=0></div>\r\n\t\t\t<iframe id=\"frIntBdy" +
                    "\" security=\"restricted\" class=\"oofbdy\" frameborder=\"0\" src=");
            
            // The src attribute is written without quotes, so the helper's output stands as the
            // whole attribute value. Each of the four frames uses the same path argument.
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            
            __w.Write("></iframe>\r\n\t\t\t<iframe id=\"frIntPvw\" security=\"restricted\" class=\"oofbdy\" fra" +
                    "meborder=\"0\" src=");
            
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            
            // The preview frame starts hidden, so only the body frame shows initially.
            __w.Write(" style=\"display:none\"></iframe>\r\n\t\t</div>\r\n\r\n\t\t\r\n\t\t<div class=\"indnt1\" ");
            
            // When ExternalBlocked is true, both the checkbox row and the external section are
            // hidden, and the checkbox stays unchecked even if ExternalEnabled is true.
            __w.Write((ExternalBlocked ? " style=\"display:none\"" : ""));

            __w.Write(">\r\n\t\t\t<input type=\"checkbox\" id=\"chkExtEnbl\" class=\"chk\"");
            
            __w.Write(((ExternalEnabled && !this.ExternalBlocked)? " checked" : ""));
            
            __w.Write(">\r\n\t\t\t<label id=\"lblExtEnbl\" for=\"chkExtEnbl\">");
            
            // The format string and the bold word are HTML-encoded separately before the b tags
            // are added, so the tags stay real markup; encoding leaves the braces of the {0}
            // placeholder intact.
            __w.Write(String.Format(LocalizedStrings.GetHtmlEncoded(Strings.IDs.SendRepliesExternallyString), "<b>" + LocalizedStrings.GetHtmlEncoded(Strings.IDs.IE2070ToolBarBold) + "</b>"));

            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=\"divExtOof\" ");
            
            __w.Write((ExternalBlocked ? " style=\"display:none\"" : ""));

            __w.Write(">\r\n\t\t\t<div id=\"divCtcs\">\r\n\t\t\t\t<input type=\"radio\" id=\"rdoCtcs\" name" +
                    "=\"extTyp\" class=\"chk\"");
            
            // Both radios share the name extTyp, and ContactsOnly decides which one is checked:
            // rdoCtcs when true, rdoAll when false.
            __w.Write((this.ContactsOnly ? " checked" : ""));
            
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoCtcs\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.OofOnlyMyContacts));

            __w.Write("</label>\r\n\t\t\t</div>\r\n\t\t\t<div id=\"divAll\">\r\n\t\t\t\t<input type=\"radio\" id=\"r" +
                    "doAll\" name=\"extTyp\" class=\"chk\"");
            
            __w.Write((!this.ContactsOnly ? " checked" : ""));
            
            __w.Write(">\r\n\t\t\t\t<label for=\"rdoAll\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.OofToAllExternalAddresses));

            __w.Write("</label>\r\n\t\t\t</div>\r\n\t\t\t<div id=\"divExtMsg\">");
            
            __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.AutoReplyExtMessage));

            __w.Write("</div>\r\n\t\t\t<div class=\"oofmsg\">\r\n\t\t\t\t<div id=\"divExtFb\"\r\n\t\t\t\t\t_fo" +
                    "ntBold=0\r\n\t\t\t\t\t_fontItalic=0\r\n\t\t\t\t\t_fontUnderline=0></div>\r\n\t\t\t\t<ifram" +
                    "e id=\"frExtBdy\" security=\"restricted\" class=\"oofbdy\" frameborder=\"0\" src=");
            
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            
            __w.Write("></iframe>\r\n\t\t\t\t<iframe id=\"frExtPvw\" security=\"restricted\" class=\"oofbdy\" fra" +
                    "meborder=\"0\" src=");
            
            this.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", this.Response.Output);
            
            __w.Write(" style=\"display:none\"></iframe>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n</table>\r" +
                    "\n</div>\r\n<object id=\"dlgHlpr\" classid=\"clsid:3050f819-98b5-11cf-bb82-00aa00bdce0b" +
                    "\" width=\"0px\" height=\"0px\" viewastext></object>\r\n");
            
            // The message bodies are written after the form closes, followed by the end-of-file
            // marker, just before the body ends.
            this.RenderMessageBodies();
            this.RenderEndOfFileDiv();

            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // Same order as the task view page: base setup, then string resource, then control
            // tree, then dependencies.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_oofoptions_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_oofoptions_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // A fixed constant for this type, distinct from the task view page's value.
            return -194321632;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context)
        {
            // Passes the request straight to the base handler.
            base.ProcessRequest(context);
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Same direct cast as in the task view page.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Disables name-based event wiring for this page too.
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                // Direct cast to global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
    }
}
