/*
 * Renders the S/MIME options page for the OWA premium client, on a class that derives from
 * SMimeOptions and implements IHttpHandler. Setup follows the same pattern as the print page, but
 * there is no string resource, only a shared file-dependency list, view-state flags, culture and a
 * render delegate. The render method emits a head with theme stylesheets, two option scripts and a
 * block of script variables, taken from registry-backed policy flags, server values and localized
 * strings, that the client script reads. The body shows status panels for the S/MIME control and
 * the encrypt and sign checkboxes. When HasSelectCertificateSection is true, it also shows a
 * certificate-selection section whose visible parts are chosen by ManuallyPickCertificate.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    using System.Xml.Serialization;

    public class forms_premium_smimeoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.SMimeOptions, IHttpHandler {
        
        /// <summary>
        /// Shared across instances; the first constructor builds the dependency list and sets this
        /// flag, so later instances reuse that list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Dependency list for this page's .aspx file, created once and added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [DebuggerNonUserCode()]
        public forms_premium_smimeoptions_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/smimeoptions.aspx";
            if ((__initialized == false)) {
                string[] dependencies = new string[] {
                        "~/forms/premium/smimeoptions.aspx"};
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based event wiring, so handlers are not attached by method name.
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
        
        /// <summary>
        /// View state is off and culture is set up before rendering; the page has no child
        /// controls, so the delegate installed here writes all of the markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(forms_premium_smimeoptions_aspx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the full options page. Markup goes through __w, while theme URLs, string
        /// variables, infobars and the blank-page URL go to Response.Output, so correct output
        /// relies on both writers feeding one stream in call order.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Sets the document direction from the user's RTL setting, so the page mirrors at the
            // html element rather than through a CSS class.
            __w.Write("\r\n<html dir=\"");
            __w.Write(( base.UserContext.IsRtl ? "rtl" : "ltr" ) );
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
              // The stylesheet URLs come from the user context's theme for the Options file id,
              // written straight into the href attributes.
              base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Options); 
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
              base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.Options); 
            __w.Write("\">\r\n");
              base.RenderScripts(new string[]{"foptions.js","foptsmm.js"}); 
            __w.Write("\r\n<script type=\"text/javascript\">\r\n\tvar a_fMstUpd = ");
              // Boolean policy values reach the script as 1 or 0. For example, with
              // ForceSMimeClientUpgrade on, the line reads "var a_fMstUpd = 1;".
              __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.ForceSMimeClientUpgrade ? 1 : 0); 
            __w.Write(";\r\n\tvar a_sCP = \"");
             // The control path is written as-is between double quotes, whereas the string
             // variables below go through RenderStringVariable.
             __w.Write(base.SMimeClientControlPath); 
            __w.Write("\";\r\n\tvar a_iCBS = ");
             // Casts the browser status enum to int, so the script receives the enum's numeric
             // value and not its name.
             __w.Write((int) base.UserContext.ClientBrowserStatus); 
            __w.Write(";\r\n");
              // Each call declares a named script variable. It holds either the S/MIME control
              // version read on the server or a localized message id's text.
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "a_sLV", Microsoft.Exchange.Clients.Owa.Core.Utilities.ReadSMimeControlVersionOnServer()); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_MstUpdInfo", Microsoft.Exchange.Clients.Strings.IDs.SMimeControlMustUpdateInfo); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NtRcntInfo", Microsoft.Exchange.Clients.Strings.IDs.SMimeControlNewerSupportInfo); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Nt32bIE", Microsoft.Exchange.Clients.Strings.IDs.SMimeOnly32bitIESupportInfo); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NtIE7", Microsoft.Exchange.Clients.Strings.IDs.SMimeNoIE7SupportInfo); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SslWrn", Microsoft.Exchange.Clients.Strings.IDs.SMimeSSLWarning); 
             // The signing-certificate subject, the certificate id, the no-certificate text and
             // a_fSCO are declared only inside this branch, so when the section is absent, none of
             // these variables exists on the page.
             if (base.HasSelectCertificateSection) { 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "a_sSCSub", base.SigningCertificateSubject); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "a_sSCId", base.SigningCertificateId); 
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_NoSbj", Microsoft.Exchange.Clients.Strings.IDs.SMimeNoSigningCertificate); 
            __w.Write("\r\n\tvar a_fSCO = ");
              // The smart-card-only policy flag goes out as 1 or 0, like a_fMstUpd.
              __w.Write(Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.OnlyUseSmartCard ? 1 : 0); 
            __w.Write(";\r\n");
             } 
            __w.Write("\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
              // Infobars are rendered at the top of the body, before the hidden placeholder divs
              // and the options table.
              Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(base.Response.Output, base.UserContext); 
            __w.Write("\r\n<div id=\"dvIOod\" style=\"display:none\"></div>\r\n<div id=\"dvSmIB\" style=\"display:none\"></div>\r\n<div class=mrgn>\r\n<table id=tblSmOpt class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img style=\"width:30;\" src=\"");
              base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.SecuritySmall); 
            __w.Write("\">\r\n\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeOptionsTitle));
            __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr clas=\"h100\">\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"collapsed h100\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<div>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeOptionsCtrlInfo));
            __w.Write("</div>\r\n\t\t\t\t<div id=\"noCtrl\">\r\n\t\t\t\t\t<div>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeControlNotInstalled));
            __w.Write("</div>\r\n\t\t\t\t\t<div id=\"instCtrl\"><a href=\"#\" ");
             // The onclick handler that calls dlMmCtrl is added only for the IE browser status;
             // for every other status the link carries only href="#".
             if (base.UserContext.ClientBrowserStatus == Microsoft.Exchange.Clients.Owa.Core.ClientBrowserStatus.IE) { base.RenderOnClick("dlMmCtrl();"); } 
            __w.Write(" hidefocus=\"true\" tabindex=\"-1\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Install));
            __w.Write("</a></div>\r\n\t\t\t\t</div>\r\n\t\t\t\t<div id=\"hasCtrl\">\r\n\t\t\t\t\t<div id=\"ctrlMstUpd\">\r\n\t\t\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeControlMustUpdateStatus));
            __w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"noRcntCtrl\">\r\n\t\t\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeControlOldVersionStatus));
            __w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"rcntCtrl\">\r\n\t\t\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeControlUTDStatus));
            __w.Write("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"ctrlOpt\">\r\n\t\t\t\t\t\t<div><input type=checkbox id=\"chkEnCntnt\"");
            // The box is checked when the AlwaysEncrypt policy or the user's SmimeEncrypt option
            // is on, and disabled only by the policy. For example, policy off and option on gives
            // a checked box the user can still clear, while policy on gives a checked box that is
            // locked.
            __w.Write(( Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.AlwaysEncrypt || base.UserContext.UserOptions.SmimeEncrypt ? " checked" : "" ) );
            // The lone space separates the optional " checked" from the optional "disabled"
            // attribute.
            __w.Write(" ");
            __w.Write(( Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.AlwaysEncrypt ? "disabled" : "" ) );
            __w.Write("><label for=\"chkEnCntnt\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeEncryptContent));
            __w.Write("</label></div>\r\n\t\t\t\t\t\t<div><input type=checkbox id=\"chkAddSig\"");
            // Same rule for signing: AlwaysSign or the user's SmimeSign checks the box, and
            // AlwaysSign alone also disables it.
            __w.Write(( Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.AlwaysSign || base.UserContext.UserOptions.SmimeSign ? " checked" : "" ) );
            __w.Write(" ");
            __w.Write(( Microsoft.Exchange.Clients.Owa.Core.OwaRegistryKeys.AlwaysSign ? "disabled" : "" ) );
            __w.Write("><label for=\"chkAddSig\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeAddDigital));
            __w.Write("</label></div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"instCtrl\">\r\n\t\t\t\t\t\t<a href=\"#\" ");
             if (base.UserContext.ClientBrowserStatus == Microsoft.Exchange.Clients.Owa.Core.ClientBrowserStatus.IE) { base.RenderOnClick("dlMmCtrl();"); } 
            __w.Write(" hidefocus=\"true\" tabindex=\"-1\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeUpdateControl));
            __w.Write("</a>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n");
             // The certificate section is built only when HasSelectCertificateSection is true;
             // ManuallyPickCertificate then decides which of its parts start hidden.
             if (base.HasSelectCertificateSection) { 
            __w.Write("\r\n\t\t\t\t<div id=\"dvSCS\">\r\n\t\t\t\t\t<div><hr></div>\r\n\t\t\t\t\t<div id=\"dvShwSC\"");
              // The show link is visible only in automatic mode (ManuallyPickCertificate false),
              // and its click calls hdSC(0).
              __w.Write(base.ManuallyPickCertificate ? " style=\"display:none\"" : ""); 
            __w.Write(">\r\n\t\t\t\t\t\t<a href=\"#\" ");
              base.RenderOnClick("hdSC(0);"); 
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t\t\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeManageCertificates));
            __w.Write("</span>\r\n\t\t\t\t\t\t\t<img src=\"");
              base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.AutoCollapse); 
            __w.Write("\">\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"dvHdSC\"");
              // The hide link and the dvSC panel are visible only in manual mode, so exactly one
              // of the two links is shown at any time.
              __w.Write(!base.ManuallyPickCertificate ? " style=\"display:none\"" : ""); 
            __w.Write(">\r\n\t\t\t\t\t\t<a href=\"#\" ");
              base.RenderOnClick("hdSC(1);"); 
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t\t\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeManageCertificates));
            __w.Write("</span>\r\n\t\t\t\t\t\t\t<img src=\"");
              base.UserContext.RenderThemeFileUrl(base.Response.Output, Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.AutoExpand); 
            __w.Write("\">\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div id=\"dvSC\"");
              __w.Write(!base.ManuallyPickCertificate ? " style=\"display:none\"" : ""); 
            // Both radios share the name rdoSC, and their checked attributes use opposite tests,
            // so exactly one starts selected: rdoASC in automatic mode and rdoMPC in manual mode.
            __w.Write(">\r\n\t\t\t\t\t\t<div>\r\n\t\t\t\t\t\t\t<input type=\"radio\" id=\"rdoASC\" name=\"rdoSC\" ");
              base.RenderOnClick("onClkSCR();"); 
            __w.Write(( !base.ManuallyPickCertificate ? " checked" : "" ) );
            __w.Write("><label for=\"rdoASC\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeAutoSelectCertFromStore));
            __w.Write("</label>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div>\r\n\t\t\t\t\t\t\t<input type=\"radio\" id=\"rdoMPC\" name=\"rdoSC\" ");
              base.RenderOnClick("onClkSCR();"); 
            __w.Write(( base.ManuallyPickCertificate ? " checked" : "" ) );
            __w.Write("><label for=\"rdoMPC\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeManuallyPickCert));
            __w.Write("</label>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div nowrap id=\"dvSCDN\"");
              // The current-certificate line and the choose-certificate prompt are disabled in
              // automatic mode and enabled when the user picks a certificate manually.
              __w.Write(!base.ManuallyPickCertificate ? " disabled" : ""); 
            __w.Write(">\r\n\t\t\t\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeCurrentCertificate));
            __w.Write("<span id=\"spnSCDN\"></span>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div id=\"dvCSC\"");
              __w.Write(!base.ManuallyPickCertificate ? " disabled" : ""); 
            __w.Write(">\r\n\t\t\t\t\t\t\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeNoCertWarning));
            __w.Write(" <a href=\"#\" ");
              base.RenderOnClick("onClkCSC();"); 
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SMimeChooseCertificate));
            __w.Write("</a>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n");
             } 
            // The hidden mimeFrm iframe takes its src from RenderBlankPage, given a scripts path,
            // and that URL is written between the single quotes.
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n<iframe id=\"mimeFrm\" style=\"display:none\" src='");
              base.UserContext.RenderBlankPage("8.3.279.3/scripts/premium/", base.Response.Output); 
            __w.Write("'></iframe>\r\n");
              // The end-of-file div is written last, just before the closing body and html tags.
              base.RenderEndOfFileDiv(); 
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n");
        }
        
        /// <summary>
        /// There is no string resource here, so after base initialization only the control tree is
        /// built and the shared dependencies are added.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1804913107;
        }
        
        /// <summary>
        /// Hands the request to the base page lifecycle, which runs FrameworkInitialize and the
        /// render delegate.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
