/*
 * Two HTTP handler page classes build HTML responses. One shows a distribution list with its name
 * and list link. When the recipient is within search scope, it also shows the owner, secure
 * messaging, members and notes. The other writes a recurrence editor fragment with localized
 * script strings, four hidden pattern panels and a hidden range section. Each class keeps three
 * static fields, which the first instance fills and later instances reuse. FrameworkInitialize
 * attaches those shared values and builds the control tree, which disables view state, sets up
 * culture and installs one render delegate that writes all markup in a fixed order.
 */
namespace ASP {
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using System;
    using System.Diagnostics;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page handler whose whole output comes from one render delegate. Its layout is chosen by the
    /// UserContext flags IsRtl and IsPhoneticNamesEnabled, and by SMimeEnabled and
    /// RecipientOutOfSearchScope.
    /// </summary>
    public class forms_premium_readaddistributionlist_aspx : Microsoft.Exchange.Clients.Owa.Premium.ReadADDistributionList, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true only after both static values below are stored, so only the first
        /// constructed instance runs the setup block. It is static and therefore shared by every
        /// instance of this page type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Result of ReadStringResource, stored once. FrameworkInitialize hands it to
        /// SetStringResourcePointer with offset 0 on every instance.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the one dependency path, added to each instance by FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_readaddistributionlist_aspx() {
            // Virtual path of the markup this page stands for. The same path is listed as its only
            // file dependency below.
            this.AppRelativeVirtualPath = "~/forms/premium/readaddistributionlist.aspx";
            // Later instances skip this block and reuse the stored static values.
            if ((ASP.forms_premium_readaddistributionlist_aspx.__initialized == false)) {
                ASP.forms_premium_readaddistributionlist_aspx.__stringResource = this.ReadStringResource();

                System.String[] dependencies;
                // The array holds exactly one entry: the page's own markup path.
                dependencies = new System.String[1];
                dependencies[0] = "~/forms/premium/readaddistributionlist.aspx";
                ASP.forms_premium_readaddistributionlist_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static values exist.
                ASP.forms_premium_readaddistributionlist_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile. A null profile yields null, and a profile of another type throws
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding Page_Load-style methods by name, so any
        /// lifecycle handlers must be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax. Another type throws
        /// InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// FrameworkInitialize calls this with the page itself as __ctrl, so these settings apply
        /// to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.forms_premium_readaddistributionlist_aspx __ctrl) {
            // View state is off, so no control state is saved into the page or restored from it
            // between posts.
            __ctrl.EnableViewState = false;
            // View state MAC validation stays on for any view state that does arrive.
            __ctrl.EnableViewStateMac = true;
            // Culture is set during framework initialization, before the render delegate runs
            // later in the lifecycle.
            this.InitializeCulture();
            // From here on, rendering the page calls __Render__control1 instead of rendering child
            // controls. No child controls are added here, so the delegate writes the whole body.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Literal text goes to __w, while theme URLs and string variables go to Response.Output,
        /// and helpers such as RenderDisplayName take no writer at all. The final markup is correct
        /// only if every call lands in sequence in the same output.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // Sets text direction: IsRtl true gives dir="rtl", otherwise "ltr". The same flag
            // picks the "r" or "l" suffix of several class names further down.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=ut" +
                    "f-8\">\r\n<title>");
            // Placed between the title tags. It is called again inside the header span, so the
            // name appears twice.
            this.RenderDisplayName();
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Both stylesheet links use the same ThemeFileId but different methods: one renders
            // the theme file URL, the other the font theme URL.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, (ThemeFileId)1);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, (ThemeFileId)1);
            __w.Write("\">\r\n");
            this.RenderScripts(new string[] {
                        "fadrdl.js"});
            // The inline script declaring four localized string variables is written only when
            // SMimeEnabled is true. Otherwise the head holds just the stylesheets and the script
            // include.
            if (this.SMimeEnabled) {
                __w.Write("\r\n<script type=\"text/javascript\">\r\n\t");
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AMHID", (Microsoft.Exchange.Clients.Strings.IDs)520);
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NAMHID", (Microsoft.Exchange.Clients.Strings.IDs)1869);
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NMHID", (Microsoft.Exchange.Clients.Strings.IDs)245);
                RenderingUtilities.RenderStringVariable(this.Response.Output, "L_NDID", (Microsoft.Exchange.Clients.Strings.IDs)2563);
                __w.Write("\r\n</script>\r\n");
            }
            __w.Write("\r\n</head>\r\n<body class=rdFrmBody>\r\n");
            // Written right after the body opens, before any visible content.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<div class=ctHdAd>\r\n\t<table cellSpacing=0 cellPadding=0>\r\n\t\t");
            // Whatever this writes lands in the header table ahead of the row holding the display
            // name.
            this.RenderPhoneticDisplayName();
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<div id=ttl>\r\n\t\t\t\t\t\t<span class=nm id=s" +
                    "pnTN>\r\n\t\t\t\t\t\t\t");
            this.RenderDisplayName();
            __w.Write("\r\n\t\t\t\t\t\t</span>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t</table>\r\n</div>\r\n" +
                    "<div id=divCnts>\r\n\t<table id=tblCnts>\r\n\t\t<col class=\"sct ");
            // The first column gets class "sct r" or "sct l" depending on direction.
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            __w.Write("\">\r\n\t\t<col class=lbl>\r\n\t\t<col class=fld>\r\n\t\t<col class=end>\r\n\t\t<tr>\r\n\t\t\t<td val" +
                    "ign=top>\r\n\t\t\t\t<span class=spS>\r\n\t\t\t\t\t");
            // First content row: a section label, a field label and the list link. It is written
            // whether or not the recipient is in search scope.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1530));
            __w.Write("\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t\t<td nowrap>\r\n\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1657));
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            this.RenderListLink();
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t");
            // When RecipientOutOfSearchScope is true, the owner link, secure messaging, member
            // list and notes are all skipped. Only the list link row remains before the table
            // closes.
            if ((this.RecipientOutOfSearchScope != true)) {
                this.RenderOwnerLink();
                this.RenderSecureMessaging();
                __w.Write("\r\n\t\t<tr class=2sp>\r\n\t\t\t<td valign=top>\r\n\t\t\t\t<span class=spS>\r\n\t\t\t\t\t");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1825));
                __w.Write("\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t\t");
                // With phonetic names on, the member cell spans 3 columns; otherwise it spans 2.
                // This must stay in step with the header and filler rows below, which add a
                // 50%-wide cell under the same flag.
                if (this.UserContext.IsPhoneticNamesEnabled) {
                    __w.Write("\r\n\t\t\t<td colspan=3>\r\n\t\t\t");
                }
                else {
                    __w.Write("\r\n\t\t\t<td colspan=2>\r\n\t\t\t");
                }
                __w.Write("\r\n\t\t\t\t<div class=adDlMmbrs>\r\n\t\t\t\t\t<table class=adDlMmbrsHd>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td cla" +
                        "ss=\"adDlMmbrsLft ");
                __w.Write(this.UserContext.IsRtl ? "r" : "l");
                __w.Write("\">\r\n\t\t\t\t\t\t\t\t<img src =\"");
                // The header's left cell holds an image taken from the theme by id.
                this.UserContext.RenderThemeFileUrl(this.Response.Output, (ThemeFileId)247);
                __w.Write("\">\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t");
                // Phonetic on gives the header a left image cell, a 50% right cell and a second
                // right cell with an extra label. Phonetic off gives only the left cell and one
                // right cell.
                if (this.UserContext.IsPhoneticNamesEnabled) {
                    __w.Write("\r\n\t\t\t\t\t\t\t<td class=\"adDlMmbrsRt ");
                    __w.Write(this.UserContext.IsRtl ? "r" : "l");
                    __w.Write("\" width=\"50%\">\r\n\t\t\t\t\t\t\t");
                }
                else {
                    __w.Write("\r\n\t\t\t\t\t\t\t<td class=adDlMmbrsRt>\r\n\t\t\t\t\t\t\t");
                }
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1641));
                __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t");
                if (this.UserContext.IsPhoneticNamesEnabled) {
                    __w.Write("\r\n\t\t\t\t\t\t\t<td class=adDlMmbrsRt>\r\n\t\t\t\t\t\t\t\t");
                    __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)334));
                    __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t");
                }
                __w.Write("\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t<div class=adDlMmbrsData>\r\n\t\t\t\t\t\t" +
                        "<table class=adDlMmbrsLwr id=tblMbs>\r\n\t\t\t\t\t\t\t");
                // Member rows go into tblMbs between the header table and the filler row.
                this.RenderMemberList();
                // The filler row at height 100% repeats the header's column count. With phonetic
                // on it has left, 50% right and right (three cells); with phonetic off it has left
                // and right (two cells).
                __w.Write("\r\n\t\t\t\t\t\t\t<tr height=100%>\r\n\t\t\t\t\t\t\t\t<td class=\"adDlMmbrsLft ");
                __w.Write(this.UserContext.IsRtl ? "r" : "l");
                __w.Write("\">\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t");
                if (this.UserContext.IsPhoneticNamesEnabled) {
                    __w.Write("\r\n\t\t\t\t\t\t\t\t<td class=\"adDlMmbrsRt ");
                    __w.Write(this.UserContext.IsRtl ? "r" : "l");
                    __w.Write("\" width=\"50%\">\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t");
                }
                __w.Write("\r\n\t\t\t\t\t\t\t\t<td class=adDlMmbrsRt>\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t" +
                        "\t\t\t\t</table>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t");
                // Notes come last inside the in-scope branch.
                this.RenderNotes();
            }
            __w.Write("\r\n\t</table>\r\n</div>\r\n");
            // Written after the content div closes, whatever the search scope.
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        /// <summary>
        /// Runs the base setup first, then points string resources at the shared value before the
        /// control tree is built. File dependencies are added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_premium_readaddistributionlist_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_readaddistributionlist_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing one; the framework uses this value to
        /// identify the page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1028391476;
        }
        
        /// <summary>
        /// Forwards straight to the base handler and adds no behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Page handler for the recurrence editor fragment. It writes no html, head or body tags, only
    /// a hidden strings div, a title, pattern panels and a range block.
    /// </summary>
    public class forms_premium_taskrecurrence_aspx : Microsoft.Exchange.Clients.Owa.Premium.RecurrenceForm, System.Web.IHttpHandler {
        
        /// <summary>
        /// Same once-per-type setup as the list page, but on this class's own static fields, so the
        /// two pages never share stored resources.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;

        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_taskrecurrence_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/taskrecurrence.aspx";
            // Only the first instance of this class reads the string resource and wraps its
            // dependency.
            if ((ASP.forms_premium_taskrecurrence_aspx.__initialized == false)) {
                ASP.forms_premium_taskrecurrence_aspx.__stringResource = this.ReadStringResource();

                System.String[] dependencies;
                dependencies = new System.String[1];
                dependencies[0] = "~/forms/premium/taskrecurrence.aspx";
                ASP.forms_premium_taskrecurrence_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_taskrecurrence_aspx.__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        
        /// <summary>
        /// Same build steps as the list page: view state off, MAC on, culture, then the render
        /// delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.forms_premium_taskrecurrence_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Output comes in three parts: a hidden div of script-style assignments, the type list
        /// beside the pattern panels, and the hidden range block.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The assignments are plain text inside a div with class h, not a script element. Each
            // value goes through GetJavascriptEncoded before it is placed inside the double
            // quotes.
            __w.Write("\r\n<div class=h id=divRcrScrpt>\r\n\tL_Rcr = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)969));
            __w.Write("\";\r\n\tL_PCT = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)1743));
            __w.Write("\";\r\n\tL_PC = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)2070));
            __w.Write("\";\r\n\tL_PCS = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)2508));
            __w.Write("\";\r\n\tL_PCMM = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)2143));
            __w.Write("\";\r\n\tL_ErrRng = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)1395));
            __w.Write("\";\r\n\tL_ErrSODy = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)1566));
            __w.Write("\";\r\n\tL_ErrInvldDt = \"");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded((Microsoft.Exchange.Clients.Strings.IDs)1365));
            __w.Write("\";\r\n\tL_Dys = \"");
            // string.Format puts the literal text "%1" in place of the pattern's {0}, and the
            // result is encoded straight to Response.Output. For example, a pattern "{0} days"
            // becomes "%1 days". A pattern using {1} or higher makes string.Format throw
            // FormatException.
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded((Microsoft.Exchange.Clients.Strings.IDs)1928), "%1"), this.Response.Output);
            __w.Write("\";\r\n\tL_Dy = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded((Microsoft.Exchange.Clients.Strings.IDs)2430), "%1"), this.Response.Output);
            __w.Write("\";\r\n\tL_Hrs = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded((Microsoft.Exchange.Clients.Strings.IDs)1950), "%1"), this.Response.Output);
            __w.Write("\";\r\n\tL_Hr = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded((Microsoft.Exchange.Clients.Strings.IDs)1382), "%1"), this.Response.Output);
            __w.Write("\";\r\n\tL_Mins = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(string.Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetNonEncoded((Microsoft.Exchange.Clients.Strings.IDs)2545), "%1"), this.Response.Output);
            __w.Write("\";\r\n\ta_iRcrDflt = ");
            // RecurrencesDefault is nullable. When unset it writes 0; a value of 10 writes
            // "a_iRcrDflt = 10;".
            __w.Write((Microsoft.Exchange.Clients.Owa.Core.Globals.RecurrencesDefault.HasValue ? Microsoft.Exchange.Clients.Owa.Core.Globals.RecurrencesDefault.Value : 0));
            __w.Write(";\r\n\ta_fDsblRcrNE = ");
            // The bool is turned into 1 or 0 because writing a bool directly would give "True" or
            // "False".
            __w.Write((Microsoft.Exchange.Clients.Owa.Core.Globals.DisableRecurNoEnd ? 1 : 0));
            __w.Write(";\r\n</div>\r\n<div class=ttl>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)8));
            __w.Write("</div>\r\n\r\n<table class=w100>\r\n<tr>\r\n\t<td class=rt>\r\n\t\t");
            // The type list goes in the left cell; all pattern panels share the right cell.
            this.RenderRecurrenceTypeList();
            __w.Write("\r\n\t</td>\r\n\t<td class=rp>\r\n\t\t<div id=divRP");
            // Panels get the ids divRP2, divRP4, divRP8 and divRP16, and each one starts with
            // display:none.
            __w.Write(2);
            // Radio group drt, whose first option is checked by default. RenderDailyRecurrence
            // supplies that option's label content.
            __w.Write(" style=\"display:none\">\r\n\t\t\t<input type=radio name=drt id=rdoRcrDXd value=0 checked" +
                    "><label for=rdoRcrDXd>");
            this.RenderDailyRecurrence();
            __w.Write("</label><br>\r\n\t\t\t<input type=radio name=drt id=rdoRcrDWd value=1 ><label for=r" +
                    "doRcrDWd>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)277));
            __w.Write("</label><br>\r\n\t\t\t<input type=radio name=drt id=rdoRcrRGDXd value=1 ><label for=" +
                    "rdoRcrRGDXd>");
            this.RenderRegenerateDailyRecurrence();
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=divRP");
            __w.Write(4);
            __w.Write(" class=rpw style=\"display:none\">\r\n\t\t\t<input type=radio name=wrt id=rdoRcrWXd va" +
                    "lue=1 checked><label for=rdoRcrWXd>");
            this.RenderWeeklyRecurrence();
            __w.Write("</label><br>\r\n\t\t\t<input type=radio name=wrt id=rdoRcrRGWXd value=1 ><label for=" +
                    "rdoRcrRGWXd>");
            this.RenderRegenerateWeeklyRecurrence();
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=divRP");
            __w.Write(8);
            // Group mrt: the plain option is checked. The Th option sits in its own nowrap table,
            // and the regenerate option follows.
            __w.Write(" style=\"display:none\">\r\n\t\t\t<input type=radio name=mrt id=rdoRcrM value=0 check" +
                    "ed><label for=rdoRcrM>");
            this.RenderMonthlyRecurrence();
            __w.Write("</label>\r\n\t\t\t<table class=rFmt cellpadding=0 cellspacing=0>\r\n\t\t\t<tr>\r\n\t\t\t\t" +
                    "<td><input type=radio name=mrt id=rdoRcrMth value=1></td>\r\n\t\t\t\t<td nowrap><l" +
                    "abel for=rdoRcrMth>");
            this.RenderMonthlyThRecurrence();
            __w.Write("</label></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<input type=radio name=mrt id=rd" +
                    "oRcrRGMXd value=1 ><label for=rdoRcrRGMXd>");
            this.RenderRegenerateMonthlyRecurrence();
            __w.Write("</label>\r\n\t\t</div>\r\n\t\t<div id=divRP");
            __w.Write(16);
            // Group yrt: the first option is checked. Both the plain and Th options sit in
            // separate nowrap tables.
            __w.Write(" style=\"display:none\">\r\n\t\t\t<table class=rFmt cellpadding=0 cellspacing=0>\r\n\t\t" +
                    "\t<tr>\r\n\t\t\t\t<td><input type=radio name=yrt id=rdoRcrY value=0 checked></td>\r\n" +
                    "\t\t\t\t<td nowrap><label for=rdoRcrY>");
            this.RenderYearlyRecurrence();
            __w.Write("</label></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table class=rFmt cellpadding=0 ce" +
                    "llspacing=0>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><input type=radio name=yrt id=rdoRcrYTh value=" +
                    "1></td>\r\n\t\t\t\t<td nowrap><label for=rdoRcrYTh>");
            this.RenderYearlyThRecurrence();
            __w.Write("</label>" +
                    "\t</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<input type=radio name=yrt id=rdoRcrRGYXd " +
                    "value=1 ><label for=rdoRcrRGYXd>");
            this.RenderRegenerateYearlyRecurrence();
            // The range block starts hidden, like the pattern panels.
            __w.Write("</label>\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n</table>\r\n\r\n<div id=divRng style=display:none" +
                    ">\r\n\t<div class=ttl style=margin-top:8>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1561));
            __w.Write("</div>\r\n\t<table id=tblRng>\r\n\t<col style=width:1%><col style=width:125><col style=wid" +
                    "th:1%><col style=width:125>\r\n\t<tr>\r\n\t\t<td  nowrap>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)2250));
            __w.Write("</td>\r\n\t\t<td>");
            // The start date picker sits in the second column of the first row.
            this.RenderRangeStartDatePicker();
            // End options form group rngE, with ids rdoRngT0 to rdoRngT2 and values equal to the
            // id suffix. Option 0 is checked by default, and choosing the third option submits 2.
            __w.Write("</span></td>\r\n\t\t<td nowrap><input type=radio name=rngE id=rdoRngT");
            __w.Write(0);
            __w.Write(" value=");
            __w.Write(0);
            __w.Write(" checked><label for=rdoRngT");
            __w.Write(0);
            __w.Write("> ");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1607));
            __w.Write("</label></td>\r\n\t</tr>\r\n\t<tr>\t\r\n\t\t<td></td>\r\n\t\t<td></td>\r\n\t\t<td nowrap><input " +
                    "type=radio name=rngE id=rdoRngT");
            __w.Write(1);
            __w.Write(" value=");
            __w.Write(1);
            __w.Write("><label for=rdoRngT");
            __w.Write(1);
            __w.Write("> ");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)2087));
            __w.Write("</label></td>\r\n\t\t<td>");
            // The occurrence count control sits beside option 1.
            this.RenderRangeEndAfterOccurences();
            __w.Write("</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td></td>\r\n\t\t<td></td>\r\n\t\t<td nowrap><input type=radio " +
                    "name=rngE id=rdoRngT");
            __w.Write(2);
            __w.Write(" value=");
            __w.Write(2);
            __w.Write("><label for=rdoRngT");
            __w.Write(2);
            __w.Write("> ");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded((Microsoft.Exchange.Clients.Strings.IDs)1007));
            __w.Write("</label></td>\r\n\t\t<td>");
            // The end date picker sits beside option 2.
            this.RenderRangeEndByDatePicker();
            __w.Write("</td>\r\n\t</tr>\r\n\t</table>\r\n</div>\r\n\r\n");
        }
        
        /// <summary>
        /// Same order as the list page: base, string resource pointer, control tree, then file
        /// dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.forms_premium_taskrecurrence_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_taskrecurrence_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// A fixed constant distinct from the list page's value, identifying this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1889826767;
        }
        
        /// <summary>
        /// Forwards directly to the base handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
