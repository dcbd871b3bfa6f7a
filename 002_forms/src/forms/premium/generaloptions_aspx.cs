/*
 * Renders the general options page as a full HTML document. The text direction comes from the
 * user's right-to-left setting, followed by theme style sheets, two option scripts and a
 * segmentation value for the client, then a table of option sections. The name-resolution section
 * appears only when Search is enabled and the color-scheme section only when Themes is enabled;
 * the accessibility section always appears. Construction and initialization follow the same
 * pattern as the scheduling tab: a static resource and dependency list loaded on the first
 * construction, and a single render delegate that writes all output.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using StringIds = Microsoft.Exchange.Clients.Strings.IDs;
    
    /// <summary>
    /// Page handler over the GeneralOptions base, whose members supply RenderThemeSelection,
    /// RenderScripts and RenderEndOfFileDiv.
    /// </summary>
    public class forms_premium_generaloptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.GeneralOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource read once per type and shared by all instances through
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list on the page's own file, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forms_premium_generaloptions_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/generaloptions.aspx";
            // Only a construction that finds the flag false loads the resource and dependencies;
            // the flag is set after both are filled.
            if ((ASP.forms_premium_generaloptions_aspx.@__initialized == false)) {
                ASP.forms_premium_generaloptions_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/generaloptions.aspx";
                ASP.forms_premium_generaloptions_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forms_premium_generaloptions_aspx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page event handlers by method name.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.forms_premium_generaloptions_aspx @__ctrl) {
            // View state is off; the tree holds only the render delegate set below.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// All static text here is inline, with no resource blocks; optional sections are plain if
        /// blocks around their writes.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            @__w.Write("\r\n<html dir=\"");
            
            // dir is rtl for right-to-left users and ltr otherwise.
            @__w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
            
            @__w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<l" +
            "ink type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            // Both links use the Connectors theme file: one through the plain URL helper, one
            // through the CSS font variant.
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Connectors);
            
            @__w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output, ThemeFileId.Connectors);
            
            @__w.Write("\">\r\n");
            
            // Script names for RenderScripts, in this order: foptions.js first, then foptgen.js.
            string[] strArray = new string[] {
                    @"foptions.js", 
                    @"foptgen.js"};
            base.RenderScripts(strArray);
            @__w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_iSeg = ");
            
            // Written bare so a_iSeg is a numeric literal in the script.
            @__w.Write(base.UserContext.SegmentationFlags);
            
            @__w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"opts\">\r\n");
            
            ThemeManager.RenderClientThemeFileList(base.Response.Output, base.UserContext);
            
            RenderingUtilities.RenderOptionsInfobars(base.Response.Output, base.UserContext);
            
            @__w.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n");
            
            // Name-resolution options appear only when the Search feature is enabled.
            if (base.UserContext.IsFeatureEnabled(Feature.Search)) {
                
                @__w.Write("\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
                
                base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.ResolveToContacts);
                
                @__w.Write("\">\r\n\t\t");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.NameResolutionHeader));
                
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">\r\n\t\t<col clas" +
                "s=\"nowrap\">\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.NameResolutionDescription));
                
                @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"radio\"" +
                " id=\"rdoGAL\" name=\"anrFst\" value=\"0\"");
                
                // The two radios share the name anrFst and their checked conditions are exact
                // opposites, so exactly one is checked. Value 0 is checked when
                // CheckNameInContactsFirst is false, value 1 when it is true.
                @__w.Write(!base.UserContext.UserOptions.CheckNameInContactsFirst ? " checked" : "");
                
                @__w.Write(">\r\n\t\t\t\t<label for=\"rdoGAL\">");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.AddressListFirst));
                
                @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input" +
                " type=\"radio\" id=\"rdoCtcts\" name=\"anrFst\" value=\"1\"");
                
                @__w.Write(base.UserContext.UserOptions.CheckNameInContactsFirst ? " checked" : "");
                
                @__w.Write(">\r\n\t\t\t\t<label for=\"rdoCtcts\">");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ContactsFirst));
                
                @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n");
                
            }
            
            // The color-scheme section appears only when the Themes feature is enabled.
            if (base.UserContext.IsFeatureEnabled(Feature.Themes)) {
                
                @__w.Write("\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
                
                base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Color);
                
                @__w.Write("\">\r\n\t\t");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ColorSchemesHeader));
                
                @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy lrgLn\">\r\n\t\t<div>");
                
                @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ColorSchemesDescription));
                
                @__w.Write("</div>\r\n\t\t<div>\r\n\t\t\t");
                
                // RenderThemeSelection writes the theme chooser inside this div.
                base.RenderThemeSelection();
                
                @__w.Write("\r\n\t\t</div>\r\n\t</td>\r\n</tr>\r\n");
                
            }
            
            // The accessibility section has no feature check and always renders.
            @__w.Write("\r\n<tr>\r\n\t<td class=\"tdHdr\">\r\n\t\t<img src=\"");
            
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Accessibility);
            
            @__w.Write("\">\r\n\t\t");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.AccessibilityHeader));
            
            @__w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=\"tdBdy\">\r\n\t\t<table class=\"fmt\">\r\n\t\t<tr class\u003d" +
            "\"vspc\">\r\n\t\t\t<td>");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.AccessibilityDescription));
            
            @__w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr class=\"vspc\">\r\n\t\t\t<td>\r\n\t\t\t\t<input type=\"checkbox\" " +
            "id=\"chkOptAcc\" ");
            
            // The checkbox starts checked when the user's accessibility option is set, and
            // unchecked otherwise.
            @__w.Write(base.UserContext.UserOptions.IsOptimizedForAccessibility ? " checked" : "");
            
            @__w.Write(">\r\n\t\t\t\t<label for=\"chkOptAcc\">");
            
            @__w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.OptimizeForAccessibility));
            
            @__w.Write("</label>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
            
            // RenderEndOfFileDiv writes its content just before the body closes.
            base.RenderEndOfFileDiv();
            
            @__w.Write("\r\n</body>\r\n</html>\r\n");
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built, matching the order used by the
            // scheduling tab.
            this.SetStringResourcePointer(ASP.forms_premium_generaloptions_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.forms_premium_generaloptions_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value rather than computing one.
            return -1159153322;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page processing, which runs initialization
            // and then the render delegate.
            base.ProcessRequest(context);
        }
    }
}
