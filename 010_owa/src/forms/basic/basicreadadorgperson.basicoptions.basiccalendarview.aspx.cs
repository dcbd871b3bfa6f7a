/*
 * Three ASP.NET page handlers write complete HTML pages: a person detail page, an options page and
 * a calendar view page. Each one derives from a page base class that supplies the data and the
 * render helpers. Each constructor sets the page's virtual path and, only for the first instance
 * of its type, caches static data: the file dependency list, plus a string resource for the person
 * and calendar pages. FrameworkInitialize then installs that data on the instance and builds a
 * control tree that turns off view state and sets one render delegate. That delegate writes
 * literal markup to the HtmlTextWriter and calls base-class helpers that write to Response.Output,
 * so their output must land between the surrounding literals in call order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using OwaCore = Microsoft.Exchange.Clients.Owa.Core;
using OwaBasic = Microsoft.Exchange.Clients.Owa.Basic;
using Strings = Microsoft.Exchange.Clients.Strings;

namespace ASP
{
    /// <summary>
    /// Renders the read view of one recipient, identified by RecipientId. The OOF section and the
    /// address bucket appear only when IsAdOrgPerson is true, while the details bucket always
    /// renders. When IsWebPartRequest is true, the page drops its logo, navigation, header toolbar
    /// and navigation footer and keeps only the content and the footer toolbar.
    /// </summary>
    public class forms_basic_basicreadadorgperson_aspx : Microsoft.Exchange.Clients.Owa.Basic.ReadADOrgPerson, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so it is shared by every instance of this page type. The first constructor to
        /// see false fills the two static fields below, and later instances reuse them.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the result of ReadStringResource. FrameworkInitialize hands it to
        /// SetStringResourcePointer with offset 0 on every request.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Holds the wrapped dependency on the page's own .aspx path. FrameworkInitialize attaches
        /// it to each instance with AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public forms_basic_basicreadadorgperson_aspx()
        {
            // Set on every instance, outside the once-only block, because the path is per-instance
            // state.
            AppRelativeVirtualPath = "~/forms/basic/basicreadadorgperson.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                string[] dependencies = new string[] { "~/forms/basic/basicreadadorgperson.aspx" };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned, so any instance that sees true
                // also finds the cached values filled in.
                __initialized = true;
            }
        }

        /// <summary>
        /// A direct cast, so it throws InvalidCastException if the context's profile is of any
        /// other type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)Context.Profile; } }
        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_Load-style methods by name. Lifecycle
        /// work must come from overrides in the base class.
        /// </summary>
        protected override bool SupportAutoEvents { get { return false; } }
        /// <summary>
        /// A direct cast of the running application instance to global_asax, which throws if the
        /// application is any other type.
        /// </summary>
        protected global_asax ApplicationInstance { get { return (global_asax)Context.ApplicationInstance; } }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(forms_basic_basicreadadorgperson_aspx __ctrl)
        {
            // With view state off, nothing is serialized into the page. Posted values travel only
            // in the hidden inputs written at the end of the form.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Runs while the tree is built, well before rendering, so the localized strings and
            // formats written later follow the request culture.
            InitializeCulture();
            // The page has no child controls. All output comes from __Render__control1, which
            // ASP.NET calls in place of rendering a control collection.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
        }

        /// <summary>
        /// Writes the whole document top to bottom. Literals go through __w and base helpers write
        /// to Response.Output, so moving any call moves its markup to that point in the page.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            // The localized title format is fetched already HTML-encoded, and its placeholder gets
            // the HTML-encoded DisplayName. As a result, both parts are safe inside the title
            // element.
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.OutlookWebAccessTitle), OwaCore.Utilities.HtmlEncode(base.DisplayName)));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The theme stylesheet is linked first and the font stylesheet second. Rules in the
            // font sheet therefore win wherever both set the same property.
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n");
            OwaBasic.RenderingUtilities.RenderClientStrings(Response.Output);
            // Opens a script block that declares globals for the client scripts loaded just above.
            // The values written next become JavaScript literals, quoted or not according to the
            // surrounding markup.
            __w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/adorgp.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_iCtx = ");
            // The enum is cast to int so the script receives a bare number and not the member
            // name.
            __w.Write((int)base.AddressBookMode);
            __w.Write(";\r\n\tvar a_fWP = ");
            // The boolean is written as 1 or 0, because True or False would not be a JavaScript
            // literal.
            __w.Write(base.UserContext.IsWebPartRequest ? 1 : 0);
            __w.Write(";\r\n\tvar a_iRdItm = ");
            __w.Write(base.ReadItemType);
            __w.Write(";\r\n\tvar a_sId = \"");
            // The id is URL-encoded first, so it can go straight into a query string, and then
            // JavaScript-encoded, so quotes or backslashes cannot end the string literal early.
            __w.Write(OwaCore.Utilities.JavascriptEncode(OwaCore.Utilities.UrlEncode(base.RecipientId)));
            __w.Write("\";\r\n\t");
            // The base class adds its own globals here, inside the same script block and before it
            // closes.
            base.RenderCustomJavascriptVariables();
            __w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body ");
            // Adds the wp class to body only for web-part requests, and otherwise writes an empty
            // string.
            __w.Write(base.UserContext.IsWebPartRequest ? "class=\"wp\"" : "");
            __w.Write(">\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellpadding=0 cellspacing=0>\r\n");
            // This test and the three like it below remove every piece of navigation chrome for
            // web-part requests, while the content and footer rows are always written.
            if (!base.UserContext.IsWebPartRequest)
            {
                __w.Write("\r\n<tr>\r\n\t<td colspan=2><img src=\"");
                base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Logo);
                __w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
                base.RenderOptions(OwaCore.LightHelpFiles.Default);
                __w.Write("</td>\r\n</tr>\r\n");
            }
            __w.Write("\r\n<tr>\r\n");
            if (!base.UserContext.IsWebPartRequest)
            {
                // The left navigation column holds primary navigation above secondary navigation.
                // The spacer cell after it spans two rows, which matches the content and footer
                // rows.
                __w.Write("\r\n\t<td class=\"nvtp g\">\r\n\t\t<table cellspacing=\"0\" cellpadding=\"0\" class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
                base.RenderNavigation();
                __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100 lt\">");
                base.RenderSecondaryNavigation(Response.Output);
                __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
                base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Clear);
                __w.Write("\" alt=\"\"></td>\r\n");
            }
            __w.Write("\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellpadding=0 cellspacing=0 class=\"w100\">\r\n");
            if (!base.UserContext.IsWebPartRequest)
            {
                __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t");
                base.RenderHeaderToolbar();
                __w.Write("\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n");
            }
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=\"w100\">\r\n\t\t\t\t\t<caption>");
            __w.Write(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.ContentCaption));
            __w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t");
            base.RenderHeader(Response.Output);
            __w.Write("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"clp\"><table class=\"w100\" cellspacing=0 cellpadding=0><tr><td></td></tr></table></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t");
            // Uses the same IsAdOrgPerson test as the address bucket below. For a recipient that
            // fails it, only the details bucket fills the two-column table.
            if (base.IsAdOrgPerson)
            {
                base.RenderOOF(Response.Output);
            }
            __w.Write("\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"spcOP\"></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t<table class=\"tblOrgP\" cellpadding=0 cellspacing=0>\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:50%;vertical-align:top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            // The left half-width cell always gets the details bucket. The right cell stays empty
            // unless the address bucket renders into it.
            base.RenderDetailsBucket(Response.Output);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td style=\"width:50%;vertical-align:top\">\r\n\t\t\t\t\t\t\t\t\t\t");
            if (base.IsAdOrgPerson)
            {
                base.RenderAddressBucket(Response.Output);
            }
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n");
            if (!base.UserContext.IsWebPartRequest)
            {
                __w.Write("\r\n\t<td class=\"nvft\">\r\n\t\t");
                OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
                OwaBasic.RenderingUtilities.RenderNavigationFooter(base.UserContext, Response.Output);
                __w.Write("\r\n\t</td>\r\n");
            }
            // The footer toolbar cell is always written. For web-part requests it is the only cell
            // in this row.
            __w.Write("\r\n\t<td valign=\"bottom\">\r\n\t\t");
            OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
            base.RenderFooterToolbar();
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.LogoBottom);
            __w.Write("\" alt=\"\">");
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.Copyright), "&copy;"));
            // The hidden inputs below post the recipient id, message id and change key back with
            // the form. Each value is HTML-encoded because it sits inside an attribute value.
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"chkRcpt\" value=\"");
            __w.Write(OwaCore.Utilities.HtmlEncode(base.RecipientId));
            __w.Write("\">\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            __w.Write(OwaCore.Utilities.HtmlEncode(base.MessageId));
            __w.Write("\">\r\n<input type=\"hidden\" name=\"hidchk\" value=\"");
            __w.Write(OwaCore.Utilities.HtmlEncode(base.ChangeKey));
            __w.Write("\">\r\n<input type=\"hidden\" name=\"hidrw\" value=\"");
            __w.Write(base.RecipientWell);
            __w.Write("\">\r\n<input type=\"hidden\" name=\"hidAB\" value=\"Ad;\">\r\n");
            // The identity and canary inputs are written inside the form, before it closes, so a
            // post of frm carries them.
            base.RenderIdentity();
            OwaCore.Utilities.RenderCanaryHidden(Response.Output, base.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // The base page initializes first. The string resource pointer is then set on this
            // instance, the tree and render delegate are built, and the cached dependencies are
            // attached.
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() { return 1412959451; }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(System.Web.HttpContext context) { base.ProcessRequest(context); }
    }

    /// <summary>
    /// The options page caches only file dependencies and no string resource, so its
    /// FrameworkInitialize has no SetStringResourcePointer step. It has no web-part branches, and
    /// it writes no identity input.
    /// </summary>
    public class forms_basic_basicoptions_aspx : Microsoft.Exchange.Clients.Owa.Basic.Options, System.Web.IHttpHandler
    {
        private static bool __initialized;
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public forms_basic_basicoptions_aspx()
        {
            AppRelativeVirtualPath = "~/forms/basic/basicoptions.aspx";
            if (!__initialized)
            {
                string[] dependencies = new string[] { "~/forms/basic/basicoptions.aspx" };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)Context.Profile; } }
        protected override bool SupportAutoEvents { get { return false; } }
        protected global_asax ApplicationInstance { get { return (global_asax)Context.ApplicationInstance; } }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(forms_basic_basicoptions_aspx __ctrl)
        {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
        }

        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            // The title placeholder is filled with the HTML-encoded ExchangePrincipalDisplayName,
            // in the same way the person page fills it with DisplayName.
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.OutlookWebAccessTitle), OwaCore.Utilities.HtmlEncode(base.ExchangePrincipalDisplayName)));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n");
            OwaBasic.RenderingUtilities.RenderClientStrings(Response.Output);
            __w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/opt.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sAe = \"");
            // The application element and the type are each JavaScript-encoded to be safe inside
            // double-quoted string literals.
            __w.Write(OwaCore.Utilities.JavascriptEncode(base.ApplicationElement));
            __w.Write("\";\r\n\tvar a_sT = \"");
            __w.Write(OwaCore.Utilities.JavascriptEncode(base.Type));
            // a_fPgDrty always starts as false. a_sBkUrl is built from the last client view
            // state's query string.
            __w.Write("\";\r\n\tvar a_fPgDrty = false;\r\n\tvar a_sBkUrl = \"");
            // This JavascriptEncode overload writes the encoded text straight to Response.Output
            // rather than returning it, and the markup around it supplies the quotes.
            OwaCore.Utilities.JavascriptEncode(base.UserContext.LastClientViewState.ToQueryString(), Response.Output);
            __w.Write("\";\r\n\t");
            // optionsControl writes extra script statements here, inside the still-open script
            // block.
            optionsControl.RenderScript();
            __w.Write("\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Logo);
            __w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // The help link renders with the Options help file, while the person page passes
            // Default and the calendar page passes Calendar.
            base.RenderOptions(OwaCore.LightHelpFiles.Options);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp g\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderNavigation();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100 lt\">");
            // Options navigation takes the secondary-navigation slot under the primary navigation.
            base.RenderNavigationOptions();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Clear);
            __w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderHeaderToolbar();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The info bar row exists only when optionsControl reports ShowInfoBar. Otherwise the
            // toolbar row is followed directly by the content row.
            if (optionsControl.ShowInfoBar)
            {
                __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"optinf\">");
                optionsControl.RenderInfobar();
                __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 class=cntnt><tr><td valign=top>\r\n\t\t\t\t\t\t<table class=\"bopt\">\r\n\t\t\t\t\t\t<caption>");
            __w.Write(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.ContentCaption));
            __w.Write("</caption>\r\n\t\t\t\t\t\t\t");
            // The options content renders inside the bopt table, after its localized caption.
            base.RenderOptionsControl();
            __w.Write("\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</td></tr></table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Clear);
            // The clear image is zero pixels tall but 550 pixels wide, which keeps the content
            // column from narrowing below that width.
            __w.Write("\" alt=\"\" height=0 width=550 /></td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft g\">\r\n\t\t");
            OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
            OwaBasic.RenderingUtilities.RenderNavigationFooter(base.UserContext, Response.Output);
            __w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
            base.RenderFooterToolbar();
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.LogoBottom);
            __w.Write("\" alt=\"\">");
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.Copyright), "&copy;"));
            // hidcmdpst is rendered with an empty value, and only the canary input follows it
            // before the form closes.
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n");
            OwaCore.Utilities.RenderCanaryHidden(Response.Output, base.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() { return 625986352; }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(System.Web.HttpContext context) { base.ProcessRequest(context); }
    }

    /// <summary>
    /// The calendar page caches both a string resource and file dependencies, as the person page
    /// does. Its script block passes the selected date and today's date to the client script.
    /// </summary>
    public class forms_basic_basiccalendarview_aspx : Microsoft.Exchange.Clients.Owa.Basic.CalendarView, System.Web.IHttpHandler
    {
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public forms_basic_basiccalendarview_aspx()
        {
            AppRelativeVirtualPath = "~/forms/basic/basiccalendarview.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                string[] dependencies = new string[] { "~/forms/basic/basiccalendarview.aspx" };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)Context.Profile; } }
        protected override bool SupportAutoEvents { get { return false; } }
        protected global_asax ApplicationInstance { get { return (global_asax)Context.ApplicationInstance; } }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(forms_basic_basiccalendarview_aspx __ctrl)
        {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
        }

        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            // The title placeholder is filled with the HTML-encoded FolderName.
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.OutlookWebAccessTitle), OwaCore.Utilities.HtmlEncode(base.FolderName)));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(Response.Output, OwaCore.ThemeFileId.CssFile);
            __w.Write("\">\r\n");
            OwaBasic.RenderingUtilities.RenderClientStrings(Response.Output);
            __w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></script>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cldly.js\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sFldId = \"");
            // The folder id arrives already URL-encoded. It is only JavaScript-encoded here and
            // written straight to Response.Output inside the quotes.
            OwaCore.Utilities.JavascriptEncode(base.UrlEncodedFolderId, Response.Output);
            __w.Write("\";\r\n\tvar a_iY = ");
            // The selected year, month and day are written as unquoted numbers, so the script
            // receives numeric globals.
            __w.Write(base.SelectedYear);
            __w.Write(";\r\n\tvar a_iM = ");
            __w.Write(base.SelectedMonth);
            __w.Write(";\r\n\tvar a_iD = ");
            __w.Write(base.SelectedDay);
            __w.Write(";\r\n\tvar a_iNM = ");
            // a_iNM is always written as the constant 1.
            __w.Write(1);
            __w.Write(";\r\n\tvar a_iTY = ");
            // Today's year, month and day come from DateTimeUtilities.GetLocalTime, with the clock
            // read by a separate call for each part.
            __w.Write(OwaCore.DateTimeUtilities.GetLocalTime().Date.Year);
            __w.Write(";\r\n\tvar a_iTM = ");
            __w.Write(OwaCore.DateTimeUtilities.GetLocalTime().Date.Month);
            __w.Write(";\r\n\tvar a_iTD = ");
            __w.Write(OwaCore.DateTimeUtilities.GetLocalTime().Date.Day);
            __w.Write(";\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Logo);
            __w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // The help link uses the Calendar help file. The call goes through this, so an
            // override in this class or its base runs.
            this.RenderOptions(OwaCore.LightHelpFiles.Calendar);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            base.RenderNavigation();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            // Calendar secondary navigation fills the lower navigation cell, where the options
            // page uses options navigation.
            base.RenderCalendarSecondaryNavigation();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.Clear);
            __w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpadding=0 class=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            // The header toolbar is calendar-specific, and the footer toolbar below is
            // calendar-specific as well.
            base.RenderCalendarViewHeaderToolbar();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The info bar row is written only when ShowInfobar is true. In that case the base
            // class's Infobar renders itself to Response.Output.
            if (this.ShowInfobar)
            {
                __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
                base.Infobar.Render(Response.Output);
                __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            __w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            // The calendar grid fills the full-height content cell, between the header toolbar and
            // the optional info bar above it and the footer row below.
            base.RenderCalendarView();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft\">\r\n\t\t");
            OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
            OwaBasic.RenderingUtilities.RenderNavigationFooter(base.UserContext, Response.Output);
            __w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            OwaBasic.RenderingUtilities.RenderHorizontalDivider(base.UserContext, Response.Output);
            base.RenderCalendarViewFooterToolbar();
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img src=\"");
            base.UserContext.RenderThemeFileUrl(Response.Output, OwaCore.ThemeFileId.LogoBottom);
            __w.Write("\" alt=\"\">");
            __w.Write(string.Format(OwaCore.LocalizedStrings.GetHtmlEncoded(Strings.IDs.Copyright), "&copy;"));
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidcmdpst\" value=\"\">\r\n");
            // The identity and canary inputs are written inside the form, so a post of frm carries
            // them together with hidcmdpst.
            base.RenderIdentity();
            OwaCore.Utilities.RenderCanaryHidden(Response.Output, base.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The order matches the person page: base init, then string resource, then control
            // tree, then dependencies.
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() { return -1853409207; }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(System.Web.HttpContext context) { base.ProcessRequest(context); }
    }
}
