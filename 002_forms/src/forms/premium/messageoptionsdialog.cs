/*
 * Renders the message options dialog as an HTML fragment with no html or head element. The
 * fragment begins with a block of localized strings in script syntax. It then holds importance and
 * sensitivity drop-downs, a Bcc-myself checkbox, delivery and read receipt checkboxes, a container
 * that appears only when a feature is on, and an About section. The first constructor call caches
 * shared statics. FrameworkInitialize installs __Render__control1 as the render method, and
 * ProcessRequest runs the base life cycle that calls it. Option values come from
 * MessageOptionsDialog properties, while the visible labels are localized strings.
 */
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.Exchange.Clients.Owa.Core;

namespace ASP {
    /// <summary>
    /// The MessageOptionsDialog base supplies the Importance and Sensitivity values that the
    /// drop-downs use as option values.
    /// </summary>
    public class forms_premium_messageoptionsdialog_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.MessageOptionsDialog, global::System.Web.IHttpHandler {
        
        #pragma warning disable 169
        /// <summary>
        /// Shared by every instance; false until the constructor has cached the string resource and
        /// dependency list.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169

        #pragma warning disable 169
        /// <summary>
        /// String resource handle read once and handed to SetStringResourcePointer in
        /// FrameworkInitialize.
        /// </summary>
        private static object __stringResource;
        #pragma warning restore 169

        #pragma warning disable 169
        /// <summary>
        /// Wrapped dependency list built once from this page's path.
        /// </summary>
        private static object __fileDependencies;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_messageoptionsdialog_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/messageoptionsdialog.aspx";
            // Only the first construction fills the statics; later ones skip this block because
            // the flag is already true.
            if ((global::ASP.forms_premium_messageoptionsdialog_aspx.__initialized == false)) {
                global::ASP.forms_premium_messageoptionsdialog_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/messageoptionsdialog.aspx";
                global::ASP.forms_premium_messageoptionsdialog_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set after both statics so a true flag guarantees they are assigned.
                global::ASP.forms_premium_messageoptionsdialog_aspx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// No method-name wiring of page events; only explicitly hooked handlers run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        ///Build the HTML for this control, and any child controls 
        ///that it contains, into the control tree. The framework calls
        ///this method after the constructor and property injection (if any) for the control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.forms_premium_messageoptionsdialog_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // No child controls are built; all markup comes from __Render__control1 during
            // rendering.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // This div carries assignment text in script syntax rather than markup. Each value
            // sits between double quotes, which is why the writes that follow use JavaScript
            // encoding.
            __w.Write("\r\n<div class=h id=divMOptScrpt>\r\n\tL_MOpt = \"");
            
            #line 5 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // JavaScript encoding rather than HTML encoding: an unescaped quote or backslash in a
            // translation would end or corrupt the string literal.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.Options));
            
            #line default
            #line hidden
            __w.Write("\";\r\n\tL_Close = \"");
            
            #line 6 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetJavascriptEncoded(Microsoft.Exchange.Clients.Strings.IDs.Close));
            
            #line default
            #line hidden
            __w.Write("\";\r\n</div>\r\n<div class=\"moSctHdr\">\r\n\t<div class=\"moSctTxt\">");
            
            #line 9 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // From here on, labels use HTML encoding because they land as element text, not inside
            // a script string.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MessageProperties));
            
            #line default
            #line hidden
            __w.Write("</div>\r\n</div>\r\n<div class=\"moSctBdy\">\r\n\t<table>\r\n\t<tr>\r\n\t    <td>");
            
            #line 13 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Importance));
            
            #line default
            #line hidden
            // None of the options carries a selected attribute, so the browser first shows the top
            // option, Low for importance and Normal for sensitivity, until script changes the
            // selection.
            __w.Write("</td>\r\n\t    <td>\r\n\t        <select id=\"selImp\">\r\n\t        <option value=\"");
            
            #line 16 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // The option value is the base-class property, not the label. The select's value is
            // therefore the same in every display language, and only the text differs.
            __w.Write(this.ImportanceLow);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 16 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Low));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t        <option value=\"");
            
            #line 17 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.ImportanceNormal);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 17 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // The same Normal string labels both this importance option and the first sensitivity
            // option below.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Normal));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t        <option value=\"");
            
            #line 18 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.ImportanceHigh);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 18 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.High));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t        </select>\r\n\t    </td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td>");
            
            #line 23 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Sensitivity));
            
            #line default
            #line hidden
            // The sensitivity list has four options in a fixed order: Normal, Personal, Private
            // and CompanyConfidential. Each option pairs a base property with its own label.
            __w.Write("</td>\r\n\t\t<td>\r\n\t\t\t<select id=\"selSens\">\r\n\t\t\t<option value=\"");
            
            #line 26 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.SensitivityNormal);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 26 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Normal));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t\t\t<option value=\"");
            
            #line 27 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.SensitivityPersonal);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 27 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Personal));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t\t\t<option value=\"");
            
            #line 28 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.SensitivityPrivate);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 28 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Private));
            
            #line default
            #line hidden
            __w.Write("</option>\r\n\t\t\t<option value=\"");
            
            #line 29 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(this.SensitivityCompanyConfidential);
            
            #line default
            #line hidden
            __w.Write("\">");
            
            #line 29 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.CompanyConfidential));
            
            #line default
            #line hidden
            // Neither these checkboxes nor the two selects carry a name attribute, so a plain form
            // post would not submit them. Their ids selImp, selSens, chkBcc, chkDvRcp and chkRdRcp
            // are the only handles the markup gives them.
            __w.Write("</option>\r\n\t\t\t</select>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td></td>\r\n\t\t<td>\r\n\t\t\t<input type=\"checkbox\" id=\"chkBcc\"><label for=\"chkBcc\">");
            
            #line 35 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // Each label is linked to its checkbox through the for attribute, so clicking the text
            // toggles the box.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.BccMyself));
            
            #line default
            #line hidden
            __w.Write("</label>\r\n\t\t</td>\r\n\t</tr>\r\n\t</table>\r\n</div>\r\n<div class=\"moSctHdr\">\r\n\t<div class=\"moSctTxt\">");
            
            #line 38 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // Starts the second section, which holds only the two receipt checkboxes.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.VotingAndTracking));
            
            #line default
            #line hidden
            __w.Write("</div>\r\n</div>\r\n<div class=\"moSctBdy\">\r\n\t<input type=\"checkbox\" id=\"chkDvRcp\">&nbsp;&nbsp;<label for=\"chkDvRcp\">");
            
            #line 41 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RequestDeliveryReceipt));
            
            #line default
            #line hidden
            __w.Write("</label>\r\n\t<br>\r\n\t<input type=\"checkbox\" id=\"chkRdRcp\">&nbsp;&nbsp;<label for=\"chkRdRcp\">");
            
            #line 43 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.RequestReadReceipt));
            
            #line default
            #line hidden
            __w.Write("</label>\r\n\t<br>\r\n\t<br>\r\n</div>\r\n");
            
            #line 47 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // The dlgOptScrt container is written only when UserContext reports the RmsIntegration
            // feature as enabled. When written, it starts with display:none, so it takes no space
            // until something shows it.
            if (UserContext.IsFeatureEnabled(Feature.RmsIntegration)) {
                
            #line default
            #line hidden
            __w.Write("\r\n<div id=\"dlgOptScrt\" style=\"display:none\"></div>\r\n");
            
            #line 49 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            }
            
            #line default
            #line hidden
            // This literal sits outside the feature check, so the About section renders whether or
            // not the container above was emitted.
            __w.Write("\r\n<div class=\"moSctHdr\">\r\n\t<div class=\"moSctTxt\">");
            
            #line 51 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.About));
            
            #line default
            #line hidden
            __w.Write("</div>\r\n</div>\r\n<div class=\"moTp\">\r\n\t<img src=\"");
            
            #line 53 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // Fills the img src left open by the preceding literal. The helper is given
            // Response.Output, not __w.
            UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.AppIcon);
            
            #line default
            #line hidden
            __w.Write("\" align=absmiddle>&nbsp;&nbsp;\r\n\t");
            
            #line 54 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\MessageOptionsDialog.aspx"
            // The product name is HTML-encoded like the other element text.
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.MicrosoftOutlook));
            
            #line default
            #line hidden
            __w.Write("\r\n</div>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Applies the statics the constructor cached. The string resource pointer is set
            // before the tree is built, and dependencies are added after it.
            SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value returned for this page type.
            return -384567972;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Per-request entry point; the base page drives initialization, the life cycle and
            // rendering.
            base.ProcessRequest(context);
        }
    }
}
