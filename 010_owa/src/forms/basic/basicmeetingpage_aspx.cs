/*
 * Renders a received meeting message as a read-only page in the plain-HTML interface, built on
 * MeetingPage. Setup works as on the other basic pages: the first instance caches the .aspx file
 * dependency, and FrameworkInitialize installs a single render delegate with view state off. The
 * render method writes the shared page shell with mail navigation and calendar help. It then
 * writes the subject, sender, time, location, required and optional attendees, and the body
 * produced by RenderBody. ItemIdString and FolderId reach the client twice: escaped inside script
 * variables, and the item id again in a hidden form field.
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
    
    
    public class forms_basic_basicmeetingpage_aspx : Microsoft.Exchange.Clients.Owa.Basic.MeetingPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances; once it is set, later constructors reuse the stored
        /// dependency object.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped dependency on this page's own .aspx file; FrameworkInitialize adds it to each
        /// instance.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicmeetingpage_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/basic/basicmeetingpage.aspx";
            // Only the first construction builds the one-entry dependency list.
            if ((ASP.forms_basic_basicmeetingpage_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/basic/basicmeetingpage.aspx";
                ASP.forms_basic_basicmeetingpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_basic_basicmeetingpage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; any other profile type makes the cast throw.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False stops ASP.NET from binding page event handlers by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the request's application object to global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.forms_basic_basicmeetingpage_aspx @__ctrl) {
            // No view state is written; the MAC setting stays enabled.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            // Sets the request culture before rendering is set up, so every localized text uses
            // it.
            this.InitializeCulture();
            // All page output comes from the one render delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; C" +
                    "HARSET=utf-8\">\r\n<title>");
            // The subject is HTML-encoded before being passed as a format argument. A subject such
            // as "A {0} <b>" therefore appears literally as text and is not treated as a format
            // item or as tags.
            @__w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), Utilities.HtmlEncode(this.Subject)));
            @__w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Basic);
            @__w.Write("\">\r\n");
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            @__w.Write("\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/cmn.js\"></sc" +
                    "ript>\r\n<script type=\"text/javascript\" src=\"8.3.279.3/scripts/basic/mtgpg.js" +
                    "\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_sId = \"");
            // Item id and folder id are URL-encoded, then escaped for JavaScript, because each
            // sits in a double-quoted script string.
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.ItemIdString)));
            @__w.Write("\";\r\n\tvar a_sFldId = \"");
            @__w.Write(Utilities.JavascriptEncode(Utilities.UrlEncode(this.FolderId)));
            @__w.Write("\";\r\n\tvar a_iNM = ");
            // This page writes 0 into a_iNM.
            @__w.Write(0);
            @__w.Write(";\r\n-->\r\n</script>\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r" +
                    "\n<table class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2" +
                    "><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Logo);
            @__w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // Help points to the calendar files while navigation below uses the mail module.
            this.RenderOptions(LightHelpFiles.Calendar);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cell" +
                    "padding=0 class=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            this.RenderNavigation(NavigationModule.Mail);
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            this.RenderMailSecondaryNavigation();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2" +
                    "><img width=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Spacer);
            @__w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table cellspacing=0 cellpa" +
                    "dding=0 class=\"w100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            this.RenderHeaderToolbar();
            @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            // The infobar row is written only when ShowInfobar is true.
            if (this.ShowInfobar) {
                @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"edtinf\">");
                this.Infobar.Render(this.Response.Output);
                @__w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t");
            }
            @__w.Write("\r\n\t\t\t<tr>\r\n\t\t\t\t<td>\r\n\t\t\t\t\t<table cellpadding=0 cellspacing=0 c" +
                    "lass=\"w100\">\r\n\t\t\t\t\t<caption>");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(178));
            @__w.Write("</caption>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"sbj\" colspan=2>");
            // Subject, sender, time, location and both attendee lists are each HTML-encoded into
            // their own text cell, so markup inside them shows as plain text.
            @__w.Write(Utilities.HtmlEncode(this.Subject));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.From));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            @__w.Write(Utilities.HtmlEncode(this.Sender));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MeetingWhen));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            @__w.Write(Utilities.HtmlEncode(this.When));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.LabelLocation));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            @__w.Write(Utilities.HtmlEncode(this.Location));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PrintMeetingRequiredAttendeesLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            @__w.Write(Utilities.HtmlEncode(this.RequiredAttendees));
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"lbl\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.PrintMeetingOptionalAttendeesLabel));
            @__w.Write("</td>\r\n\t\t\t\t\t\t<td class=\"txt\">");
            @__w.Write(Utilities.HtmlEncode(this.OptionalAttendees));
            // A row with an empty nested table sits between the header fields and the body.
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"clp\" cols" +
                    "pan=2><table class=\"w100\" cellspacing=0 cellpadding=0><tr><td></td></tr></tabl" +
                    "e></td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td class=\"bdy\" co" +
                    "lspan=2>");
            // The body markup comes from the base class's RenderBody and is written here without
            // extra encoding.
            this.RenderBody(this.Response.Output);
            @__w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r" +
                    "\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            RenderingUtilities.RenderNavigationFooter(this.UserContext, this.Response.Output);
            @__w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            // On this page the footer toolbar is called without a writer argument.
            this.RenderFooterToolbar();
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"" +
                    "><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.FooterBasic);
            @__w.Write("\" alt=\"\">");
            @__w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            @__w.Write("</td>\r\n</tr>\r\n</table>\r\n<input type=\"hidden\" name=\"hidid\" value=\"");
            // The hidden hidid field holds the item id only HTML-encoded, which differs from the
            // encoding used in the script variables.
            @__w.Write(Utilities.HtmlEncode(this.ItemIdString));
            @__w.Write("\">\r\n");
            // Identity and canary fields are written inside the form, so a post carries them.
            this.RenderIdentity();
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            @__w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, then the render delegate, then the cached dependency.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_basic_basicmeetingpage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same constant on every call.
            return 971781540;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base page's processing.
            base.ProcessRequest(context);
        }
    }
}
