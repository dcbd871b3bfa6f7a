/*
 * Writes the address book dialog as a single HTML document, taking every dynamic value (user
 * context, navigation module, picker state, secondary navigation, content iframe) from members of
 * the inherited AddressBook page. The constructor sets the page's virtual path and fills two
 * static fields once. FrameworkInitialize then attaches those fields to each instance and calls
 * __BuildControlTree, which turns off view state and registers __Render__control1 as the render
 * delegate. Rendering writes the head first (theme stylesheets, a script block of page variables
 * and localized strings, script includes). It then writes a table holding navigation, a drag
 * handle, the iframe and an optional picker row.
 */
namespace ASP {
    using System;
    
    
    public class forms_premium_addressbook_aspx : Microsoft.Exchange.Clients.Owa.Premium.AddressBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor; once the first instance sets it, later
        /// instances skip reading the string resource and building the dependency list, and share
        /// the static values instead.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Filled by ReadStringResource on first construction and handed to
        /// SetStringResourcePointer at offset 0 in FrameworkInitialize.
        /// </summary>
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_addressbook_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/forms/premium/addressbook.aspx";
            if ((forms_premium_addressbook_aspx.__initialized == false)) {
                forms_premium_addressbook_aspx.__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/addressbook.aspx";
                forms_premium_addressbook_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forms_premium_addressbook_aspx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page event handlers, so a method named
        /// like Page_Load would not run unless attached explicitly.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_addressbook_aspx __ctrl) {
            // View state is off for this page, so no view-state field is carried between requests;
            // the MAC flag stays set.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture setup runs here, inside FrameworkInitialize, before the render delegate
            // writes any localized text.
            this.InitializeCulture();
            // With a render delegate registered, the page's body comes from __Render__control1
            // rather than from rendering child controls one by one.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Literal markup goes to __w, while helper calls write to Response.Output; the two are
        /// interleaved call by call, so both must feed the same stream in order or tags and values
        /// would come out misplaced.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // Text direction follows the user's RTL setting; the same flag adds an rtl class to
            // the body further down.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n<head>\r\n\t<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">" +
                    "\r\n\t<title>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AddressBook));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Controls);
            // The last module container id goes through JavascriptEncode because it lands inside a
            // double-quoted script string.
            __w.Write("\">\r\n<script language=\"javascript\">\r\n\tvar a_sLstFID = \"");
            Microsoft.Exchange.Clients.Owa.Core.Utilities.JavascriptEncode(this.LastModuleContainerId, this.Response.Output);
            __w.Write("\";\r\n\tvar a_sInbx = 0;\r\n\tvar a_iNW = ");
            __w.Write(this.UserContext.UserOptions.NavigationBarWidth);
            __w.Write(";\r\n\tvar a_iABW = ");
            __w.Write(916);
            __w.Write(";\r\n\tvar a_iABH = ");
            __w.Write(641);
            __w.Write(";\r\n\tvar a_iNM = ");
            // The enum is cast to int so the script receives its numeric value; writing the enum
            // object would print its name instead.
            __w.Write(((int)(this.NavigationModule)));
            __w.Write(";\r\n\tvar a_fShwRmv = 1;\r\n\tvar a_fRulPk = ");
            __w.Write(this.IsRulePicker ? "1" : "0");
            __w.Write(";\r\n");
            // Each RenderStringVariable call writes one script variable holding a localized
            // string, so these calls must stay between the script tags opened above.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_RmvOnly", Microsoft.Exchange.Clients.Strings.IDs.Remove);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddrPrp", Microsoft.Exchange.Clients.Strings.IDs.AddressBookMessageBody);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_DispNm", Microsoft.Exchange.Clients.Strings.IDs.AdrInfoDisplayName);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_Addr", Microsoft.Exchange.Clients.Strings.IDs.AddressBookRegion_Address);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(this.Response.Output, "L_AddToCnt", Microsoft.Exchange.Clients.Strings.IDs.Prompt3AddToContacts);
            __w.Write("\r\n\tvar a_iMaxRcp = ");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.MaxRecipientsPerMessage);
            __w.Write(";\r\n\tvar a_iSeg = ");
            __w.Write(this.UserContext.SegmentationFlags);
            __w.Write(";\r\n</script>\r\n");
            // The four names are handed to RenderScripts in this order, after the inline variables
            // above are already written.
            string[] scripts = new string[4];
            scripts[0] = "unav.js";
            scripts[1] = "uview.js";
            scripts[2] = "clistview.js";
            scripts[3] = "daddrbk.js";
            this.RenderScripts(scripts);
            __w.Write("\r\n</head>\r\n<body scroll=\"no\" class=\"dlgbody ");
            __w.Write(this.UserContext.IsRtl ? "rtl" : "");
            __w.Write("\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            __w.Write("\r\n<table  id=\"tblRPR\" class=\"wh100\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr class=" +
                    "\"h100\">\r\n\t<td>\r\n\t<table class=\"fill\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t<col>" +
                    "\r\n\t<col>\r\n\t<col id=\"cV\">\r\n\t<tr style=\"vertical-align:top\" class=\"wh100\">\r\n\t\t<t" +
                    "d id=\"tdNv\" width=\"");
            // The navigation cell width is the fixed literal 184 pixels, independent of the a_iNW
            // value read from user options.
            __w.Write(184);
            __w.Write("px\">\r\n\t\t\t");
            this.RenderSecondaryNavigation(this.Response.Output);
            __w.Write("\r\n\t\t</td>\r\n\t\t<td id=\"tdRR\" width=\"4\" >\r\n\t\t\t<img id=\"imgRR\" class=\"dra" +
                    "g\" src=\"");
            this.UserContext.RenderThemeFileUrl(this.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.DragHandleDouble);
            __w.Write("\">\r\n\t\t</td>\r\n\t\t<td id=\"tdVwr\" class=\"w100\">\r\n\t\t\t");
            this.RenderIframe(this.Response.Output);
            __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
            // The picker row is added only for picker pages and spans all three columns of the
            // inner table.
            if (this.IsPicker) {
                __w.Write("\r\n\t<tr>\r\n\t\t<td colspan=\"3\" style=\"vertical-align:top\">\r\n\t\t\t");
                this.Picker.Render(this.UserContext, this.Response.Output);
                __w.Write("\r\n\t\t</td>\r\n\t</tr>\r\n\t");
            }
            __w.Write("\r\n\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n");
            this.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        /// <summary>
        /// Order of steps: base setup, then the string resource pointer, then the control tree,
        /// then the shared file dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forms_premium_addressbook_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forms_premium_addressbook_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1183531776;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
