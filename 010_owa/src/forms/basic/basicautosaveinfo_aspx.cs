/*
 * Renders the full HTML page shown for an auto-saved draft. The page has a head with theme
 * stylesheets, client strings and two scripts, then a mail navigation column and an info panel
 * with a link that reopens the saved draft by its message id. On first construction the page
 * caches its string resource and file dependencies in static fields. FrameworkInitialize later
 * attaches them and installs __Render__control1 as the render delegate. That one method writes
 * literal markup interleaved with calls to the base class and helper renderers, so each helper
 * call must emit exactly the fragment its surrounding literals leave open.
 */
namespace ASP {
    using System;
    using System.Data.OleDb;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Web.Security;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Basic;
    using Microsoft.Exchange.Clients.Owa;
    
    
    public class forms_basic_basicautosaveinfo_aspx : Microsoft.Exchange.Clients.Owa.Basic.AutoSaveInfo, System.Web.IHttpHandler {
        /// <summary>
        /// Shared by every instance of this page type: filled once in the constructor, then handed
        /// to AddWrappedFileDependencies in each FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        /// <summary>
        /// Shared string resource read on first construction; FrameworkInitialize points each page
        /// object at it through SetStringResourcePointer.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Guards the one-time fill of the two static fields above; once it is true, later
        /// instances only set their own virtual path.
        /// </summary>
        private static bool __initialized = false;
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_basic_basicautosaveinfo_aspx() {
            // Set on every instance before the static check, because it belongs to the page object
            // rather than to the shared cache.
            this.AppRelativeVirtualPath = @"~/forms/basic/basicautosaveinfo.aspx";
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[] {
                        @"~/forms/basic/basicautosaveinfo.aspx"
                };
                // The dependency list names only this page's own .aspx file.
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile; the explicit cast throws InvalidCastException if a
        /// non-null profile of another type is in place.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means ASP.NET does not bind page event handlers by method name, such as
        /// Page_Load, for this page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Typed view of the running HttpApplication as global_asax, cast the same way as Profile.
        /// </summary>
        protected new global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_basic_basicautosaveinfo_aspx __ctrl) {
            // With view state off, the page neither writes nor reads a view state field, and every
            // value shown comes from the render method below.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Runs the culture hook while the tree is built, before any localized string is
            // rendered.
            this.InitializeCulture();
            // From here the page body is produced by __Render__control1 instead of by child
            // controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the page top to bottom in a single pass; parameterContainer is not read.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; C" +
                    "HARSET=utf-8\">\r\n<title>");
            // Only a {0} argument is supplied, so the localized entry may use no higher
            // placeholder index, or string.Format throws FormatException.
            __w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(979), "Inbox"));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The call sits between the opening and closing quote of href, so it must emit nothing
            // but the URL of the common theme stylesheet.
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Second stylesheet, for the font theme of the same common file id; it comes after the
            // first, so its rules win on equal specificity.
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Common);
            __w.Write("\">\r\n");
            // Client strings are written into the head before the two script tags below.
            RenderingUtilities.RenderClientStrings(this.Response.Output);
            __w.Write("\r\n<script type=\"text/javascript\" src=\"");
            // Script paths are relative to the page URL and share a fixed folder prefix; cmn.js is
            // listed before asinf.js, so it loads first.
            __w.Write(("8.3.279.3/scripts/" +
                    "basic/cmn.js"));
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __w.Write(("8.3.279.3/scripts/" +
                    "basic/asinf.js"));
            __w.Write("\"></script>\r\n<script type=\"text/javascript\">\r\n<!--\r\n\tvar a_iNM = ");
            // a_iNM is fixed at 0 here, while the move page takes it from its Module property.
            __w.Write(0);
            __w.Write(";\r\n-->\r\n</script>\t\r\n\r\n</head>\r\n<body>\r\n<form id=\"frm\" method=\"post\">\r\n<table" +
                    " class=\"mnTbl\" cellspacing=0 cellpadding=0>\r\n<tr>\r\n\t<td colspan=2><img src=" +
                    "\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NewLogonLogo);
            __w.Write("\" id=\"imgLogo\" title=\"\" alt=\"\"></td>\r\n\t<td>");
            // The options area links to the mail help file.
            this.RenderOptions(Microsoft.Exchange.Clients.Owa.Core.LightHelpFiles.Mail);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvtp\">\r\n\t\t<table cellspacing=0 cellpadding=0 cla" +
                    "ss=\"nvwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td>");
            // Navigation is drawn with mail as the selected module, followed by the mail secondary
            // navigation in the cell that takes the remaining height.
            this.RenderNavigation(Microsoft.Exchange.Clients.Owa.Core.NavigationModule.Mail);
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"h100\">");
            this.RenderMailSecondaryNavigation();
            __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t<td class=\"spc\" rowspan=2><img w" +
                    "idth=\"2\" height=\"2\" \r\n\t\tsrc=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Divider);
            __w.Write("\" alt=\"\"></td>\r\n\t<td class=\"cntnttp\">\r\n\t\t<table id=\"tblInf\" cellspacing=0 cell" +
                    "padding=0 class=\"cntntwh100\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td ><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NwInfHdTpLft);
            __w.Write("\"></td>\r\n\t\t\t\t<td  id=\"tdInfHdTp\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.BkB2t);
            __w.Write("\"></td>\r\n\t\t\t\t<td><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NwInfHdTpRt);
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tdInfHdCt\" colspan=3>\r\n\t\t" +
                    "\t\t\t<div class=\"infHd\"> <b>");
            // Localized header line shown above the link back to the saved draft.
            __w.Write(LocalizedStrings.GetHtmlEncoded(2558));
            __w.Write("</b></div>\r\n\t\t\t\t\t<div class=\"infHd\"><a href=\"?ae=Item&a=Open&t=IPM.Note&s=Dr" +
                    "aft&id=");
            // The draft's message id is the last query value, URL-encoded so that its characters
            // stay inside the id value; the link opens it as an IPM.Note in draft state.
            __w.Write(Utilities.UrlEncode(this.MessageIdString));
            __w.Write("\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(373));
            __w.Write("</a> </div>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=\"tblInfHdDsc" +
                    "\" colspan=3>\r\n\t\t\t\t\t<table cellspacing=0 cellpadding=0 class=\"infDesc\">\r\n\t\t\t" +
                    "\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td><img src=\"");
            // This call sits inside an img src attribute, so it must write only the icon URL.
            this.RenderInfoBarIcon();
            __w.Write("\"></td>\r\n\t\t\t\t\t\t\t<td colspan=2 class=\"w100\" id=\"infDt\">");
            // Fills the infDt cell beside the icon with the info bar text.
            this.RenderInfoBarMessage();
            __w.Write("</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</td>\r\n\t\t\t</tr>\r\n\t\t\t" +
                    "<tr>\r\n\t\t\t\t<td colspan=3 class=\"h100\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.BkB2t);
            __w.Write("\"></td>\r\n\t\t\t</tr>\t\t\t\r\n\t\t\t<tr>\r\n\t\t\t\t<td colspan=3 id=\"tdInfFtCt\"><img " +
                    "src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.BkB2t);
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t<tr>\r\n\t\t\t\t<td><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NwInfFtBtLft);
            __w.Write("\"></td>\r\n\t\t\t\t<td id=\"tdInfFtBt\"><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.BkB2t);
            __w.Write("\"></td>\r\n\t\t\t\t<td><img src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.NwInfFtBtRt);
            // Starts empty and is posted with frm, because it sits inside the form.
            __w.Write("\"></td>\r\n\t\t\t</tr>\t\t\r\n\t\t</table>\r\n\t\t<input type=\"hidden\" name=\"hidcmdpst\"" +
                    " value=\"\">\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"nvft\">\r\n\t\t");
            // The navigation column's footer gets a divider and then the navigation footer, while
            // the content column's bottom cell gets only a divider.
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            RenderingUtilities.RenderNavigationFooter(this.UserContext, this.Response.Output);
            __w.Write("\r\n\t</td>\r\n\t<td valign=\"bottom\">\r\n\t\t");
            RenderingUtilities.RenderHorizontalDivider(this.UserContext, this.Response.Output);
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td colspan=3 align=\"right\" class=\"tdLogoB\"><img" +
                    " src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Logo);
            __w.Write("\" alt=\"\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(1229));
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
            // Identity and canary output is written before the closing form tag, so it is
            // submitted with any post of frm.
            this.RenderIdentity();
            Utilities.RenderCanaryHidden(this.Response.Output, this.UserContext);
            __w.Write("\r\n</form>\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, and the string resource pointer is set before the control
            // tree is built and rendering starts.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            // Installs the render delegate; the file dependencies cached by the constructor are
            // added last.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed constant, the same for every instance of this page type.
            return -384567972;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            // IHttpHandler entry point; the base page pipeline does the work, including calling
            // FrameworkInitialize and later the render delegate.
            base.ProcessRequest(context);
        }
    }
}
