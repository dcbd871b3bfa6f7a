/*
 * Serves the change-password options page by writing all of its HTML from one render callback
 * rather than from child controls. The constructor records the page's virtual path. On the first
 * instance in the process, it also loads the string resource and file-dependency list into static
 * fields. FrameworkInitialize later passes these to the base class and installs the callback. The
 * markup holds the user's name, three password inputs, localized labels and two localized script
 * strings, while text direction, theme stylesheet URLs and infobars come from the base class's
 * UserContext.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.Exchange.Clients.Owa;
using Microsoft.Exchange.Clients.Owa.Core;
using Microsoft.Exchange.Clients.Owa.Premium;
using Microsoft.Win32;
using System.Web.SessionState;
using Microsoft.Exchange.Clients.Strings;

namespace ASP
{
	/// <summary>
	/// Page behaviour comes from the ChangePassword base class, which supplies UserContext,
	/// UserName, RenderScripts and RenderEndOfFileDiv. Implementing IHttpHandler lets the class
	/// answer requests through ProcessRequest.
	/// </summary>
	public class forms_premium_changepassword_aspx : Microsoft.Exchange.Clients.Owa.Premium.ChangePassword, IHttpHandler
	{
        [DebuggerNonUserCode]
		public forms_premium_changepassword_aspx()
		{
			base.AppRelativeVirtualPath = "~/forms/premium/changepassword.aspx";
			// __initialized is static and is set only after both loads finish. Every instance
			// after the first therefore reuses the same resource object and dependency list.
			if (!__initialized) {
                __stringResource = base.ReadStringResource();
				__fileDependencies = base.GetWrappedFileDependencies(new string[] { "~/forms/premium/changepassword.aspx" });
				__initialized = true;
			}
		}
        
        /// <summary>
        /// This is a hard cast, so reading the property throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected DefaultProfile Profile
		{
			get
			{
				return ((DefaultProfile)(this.Context.Profile));
			}
		}

        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by their names. Only
        /// explicit overrides take part in the page lifecycle.
        /// </summary>
        protected override bool SupportAutoEvents 
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// This is a hard cast on the application instance, so reading the property throws if the
        /// instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
		{
			get
			{
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
        
        [DebuggerNonUserCode]
        private void __BuildControlTree(forms_premium_changepassword_aspx __ctrl)
        {
            // View state is turned off for the page, while the MAC check stays on for any view
            // state that still reaches it.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // The culture is set before the render callback is registered, so it is in place
            // before any localized text is written.
            this.InitializeCulture();
            // Setting a render delegate makes all of the page's output come from
            // __Render__control1, since no child controls are added.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write("\r\n");
            __w.Write("<html dir=\"");
            // IsRtl picks the document direction for the whole page; for example, a right-to-left
            // user gets <html dir="rtl">.
            __w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n");
            __w.Write("<head>\r\n");
            __w.Write("<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            __w.Write("<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // The theme URL helpers write straight to base.Response.Output rather than through
            // __w.
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
            __w.Write("<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
			// The two script files are emitted in this order, ahead of the inline script block.
			base.RenderScripts(new string [] { "foptions.js", "foptcp.js" });
            __w.Write("\r\n");
            __w.Write("<script language=\"javascript\">\r\n");
            __w.Write(" \t");
            // Each call emits a script variable named L_PwdDntMtch or L_Changing, holding the
            // localized text for the given IDs resource. The page's script can then show that text
            // without another request.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_PwdDntMtch", IDs.sPwdDntMtch);
            __w.Write("\r\n");
            __w.Write(" \t");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_Changing", IDs.sChanging);
            __w.Write("\r\n");
            __w.Write("</script>\r\n");
            __w.Write("\r\n");
            __w.Write("</head>\r\n");
            __w.Write("<body class=\"opts\">\r\n");
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(base.Response.Output, base.UserContext);
            __w.Write("\r\n");
            __w.Write("<div class=mrgn>\r\n");
            __w.Write("<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n");
            __w.Write("<tr>\r\n");
            __w.Write("\t<td class=\"tdHdr\">\r\n");
            __w.Write("\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output, ThemeFileId.ChangePasswordFrameIcon);
            __w.Write("\">\r\n");
            __w.Write("\t\t");
            // The numeric arguments select localized strings. GetHtmlEncoded returns them
            // HTML-encoded so they can be written straight into the markup.
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2008135316));
            __w.Write("\r\n");
            __w.Write("\t</td>\r\n");
            __w.Write("</tr>\r\n");
            __w.Write("<tr>\r\n");
            __w.Write("\t<td class=\"tdBdy\">\r\n");
            __w.Write("\t\t<div class=\"spc\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2137519916));
            __w.Write("</div>\r\n");
            __w.Write("\t\t<div class=\"spc\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(2136138160));
            __w.Write("</div>\r\n");
            __w.Write("\t\t<div class=\"indnt1\">\r\n");
            __w.Write("\t\t<table class=\"fmt\">\r\n");
            __w.Write("\t\t<col class=\"nowrap\">\r\n");
            __w.Write("\t\t<tr class=\"vspc\">\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t");
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2009077063));
            __w.Write("\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<span class=\"indnt1\">");
            // The user's name comes from the base class and appears as the first row, before the
            // password fields.
            __w.Write(base.UserName);
            __w.Write("</span>\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t</tr>\r\n");
            __w.Write("\t\t<tr class=\"vspc\">\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<label for=\"txtOldPwd\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2111510521));
            __w.Write("</label>\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t\t<td>\r\n");
            // Each password input has an id but no name attribute, and the page has no form
            // element, so nothing in this markup submits the inputs. The preceding label's for
            // attribute points at this id.
            __w.Write("\t\t\t\t<span class=\"indnt1\"><input type=\"password\" id=\"txtOldPwd\" class=\"opCpInput\"></span>\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t</tr>\t\t\r\n");
            __w.Write("\t\t<tr class=\"vspc\">\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<label for=\"txtNewPwd\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2136184304));
            __w.Write("</label>\t\t\t\t\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<span class=\"indnt1\"><input type=\"password\" id=\"txtNewPwd\" class=\"opCpInput\"></span>\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t</tr>\t\t\r\n");
            __w.Write("\t\t\r\n");
            __w.Write("\t\t<tr class=\"vspc\">\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<label for=\"txtConfirmPwd\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(-2146183365));
            __w.Write("</label>\t\t\t\t\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t\t<td>\r\n");
            __w.Write("\t\t\t\t<span class=\"indnt1\"><input type=\"password\" id=\"txtConfirmPwd\" class=\"opCpInput\"></span>\r\n");
            __w.Write("\t\t\t</td>\r\n");
            __w.Write("\t\t</tr>\t\t\t\t\t\t\r\n");
            __w.Write("\t\t</table>\r\n");
            __w.Write("\t\t</div>\r\n");
            __w.Write("\t</td>\r\n");
            __w.Write("</tr>\r\n");
            __w.Write("</table>\r\n");
            __w.Write("</div>\r\n");
            // The end-of-file div is written last in the body, after all the option rows.
            base.RenderEndOfFileDiv();
            __w.Write("\r\n");
            __w.Write("</body>\r\n");
            __w.Write("</html>\r\n");
        }
        
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The string resource loaded by the constructor is handed to the base class before the
            // control tree is built and the render callback is set.
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // Returns the same constant for every instance of this class.
            return -950543551;
        }
        
        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            // Passes the request straight to the base handler, which runs the page lifecycle,
            // including FrameworkInitialize and rendering.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These static fields are shared by every instance. The constructor fills them once, and
        /// FrameworkInitialize reads them on each request.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
    }
}
