/*
 * Renders an HTML options page that lists mobile devices and offers actions on them. The head
 * carries the text direction, theme stylesheet links, two script files and an inline block of
 * localized string variables. The body holds a header, three text paragraphs, four action links
 * and a device table whose rows come from the base class. The constructor loads the string
 * resource and file dependencies once into static fields, and FrameworkInitialize then attaches
 * them and builds the control tree. That tree has no child controls, only the render delegate that
 * ASP.NET calls to produce all of the page's markup.
 */
using System;
using System.Web;
using Microsoft.Exchange.Clients.Owa.Premium;
using System.Web.UI;
using Microsoft.Exchange.Clients.Owa.Core;
using Strings = Microsoft.Exchange.Clients.Strings;
using System.Web.Profile;

namespace ASP
{
	public class forms_premium_easoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.EasOptions, IHttpHandler
	{
	    [System.Diagnostics.DebuggerNonUserCode]
	    private void __BuildControlTree(forms_premium_easoptions_aspx __ctrl)
	    {
	        // View state is off, so the page sends no view-state data back and forth; the MAC
	        // setting is still set to true.
	        __ctrl.EnableViewState = false;
	        __ctrl.EnableViewStateMac = true;
	        // Culture is initialized while the tree is built, before the render delegate is
	        // attached and before any localized text is written.
	        this.InitializeCulture();
	        // All output comes from this delegate, which ASP.NET invokes when the page renders.
	        __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
	    }
	
	    /// <summary>
	    /// Literal markup goes to __w, while the helper calls receive Response.Output, and their
	    /// text is placed between the surrounding literal writes.
	    /// </summary>
	    private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
	    {
        __w.Write("\r\n\r\n<html dir=\"");
        // For example, when IsRtl is true this writes dir="rtl"; otherwise it writes dir="ltr".
        __w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
        __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        // The URL is written inside the href attribute opened by the previous literal, and the
        // next literal closes the quote.
        base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.Clear);
        __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
        base.UserContext.RenderCssFontThemeFileUrl(Response.Output, ThemeFileId.Clear);
        __w.Write("\">\r\n");
        // The two script files are included before the inline script block that follows.
        base.RenderScripts( new string[] {
	        "foptions.js" ,
	        "fopteas.js" });
        __w.Write("\r\n<script language=\"javascript\">\r\n");
        // Each call declares a client-side variable named by the first argument, holding the
        // localized text for the given string ID.
        RenderingUtilities.RenderStringVariable(Response.Output, "L_RmDv", Strings.IDs.LsRmMbDv);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_CfRmDv", Strings.IDs.ConfirmRemoveMobileDevice);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_WpDt", Strings.IDs.DvWpDt);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_CfWpDt", Strings.IDs.ConfirmWipeMobileDevice);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_RmWp", Strings.IDs.RmWp);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_MrInf", Strings.IDs.MrInf);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_PwIs", Strings.IDs.PwIs);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_NoPw", Strings.IDs.NoPw);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_RLg", Strings.IDs.RLg);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_CfRLg", Strings.IDs.AsConfirmResetLogMessage);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_CnclWp", Strings.IDs.AsWipeDeviceCancelMessage);
        RenderingUtilities.RenderStringVariable(Response.Output, "L_Wp", Strings.IDs.Wp);
        __w.Write("\r\n</script>\r\n");
        __w.Write("</head>\r\n");
        // The body class is "opts", becoming "opts rtl" when the user context is right-to-left,
        // which mirrors the dir attribute on html.
        __w.Write("<body class=\"opts");
        if (base.UserContext.IsRtl)
        {
            __w.Write(" rtl");
        }
        __w.Write("\">\r\n");
        ThemeManager.RenderClientThemeFileList(Response.Output, base.UserContext);
        __w.Write("\r\n<div class=mrgn>\r\n<table class=opts cellpadding=0 cellspacing=0>\r\n<tr>\r\n\t<td class=tdHdr>\r\n\t\t<img src=\"");
        base.UserContext.RenderThemeFileUrl(Response.Output, ThemeFileId.MobileDevices);
        __w.Write("\">\r\n\t\t");
        // Visible text is HTML-encoded through GetHtmlEncoded before it is written.
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.MobileDevicesTitle));
        __w.Write("\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t<td class=tdBdy>\r\n\t\t<div id=divMdTxt>\r\n\t\t\t<div class=spc>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.MobileDevicesText1));
        __w.Write("</div>\r\n\t\t\t<div class=spc>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.MobileDevicesText2));
        __w.Write("</div>\r\n\t\t\t<div class=spc>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.MobileDevicesText3));
        __w.Write("</div>\r\n\t\t\t<div id=divMdTsks>\r\n\t\t\t\t<a href=# id=lnkRd ");
        // The help href is built with an empty second argument, JavaScript-encoded, and quoted as
        // the single argument to rmvDvc; lnkWp and lnkLg get the same argument, while lnkPin calls
        // shwPn with none.
        base.RenderOnClick("rmvDvc(\"" + Utilities.JavascriptEncode(Utilities.BuildHelpHref(PremiumHelpFiles.Options_MobileDevice, string.Empty)) + "\");");
        __w.Write(">");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.RemoveDevice));
        __w.Write("</a>\r\n\t\t\t\t<span class=sep>&nbsp</span>\r\n\t\t\t\t<a href=# id=lnkWp ");
        base.RenderOnClick("wpDvc(\"" + Utilities.JavascriptEncode(Utilities.BuildHelpHref(PremiumHelpFiles.Options_MobileDevice, string.Empty)) + "\");");
        __w.Write(">");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.Wp));
        __w.Write("</a>\r\n\t\t\t\t<span class=sep>&nbsp</span>\r\n\t\t\t\t<a id=lnkPin href=# ");
        base.RenderOnClick("shwPn();");
        __w.Write(">");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.CopyPin));
        __w.Write("</a>\r\n\t\t\t\t<span class=sep id=sepLg>&nbsp</span>\r\n\t\t\t\t<a href=# id=lnkLg ");
        base.RenderOnClick("sdLg(\"" + Utilities.JavascriptEncode(Utilities.BuildHelpHref(PremiumHelpFiles.Options_MobileDevice, string.Empty)) + "\");");
        __w.Write(">");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.AsLogs));
        // The header table defines three columns: device, last sync and user agent.
        __w.Write("</a>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<table cellpadding=0 cellspacing=0 id=tblDv tabindex=0><tr><td>\r\n\t\t\t<table id=tblDvHdr cellpadding=0 cellspacing=0>\r\n\t\t\t<tr>\r\n\t\t\t\t<td id=tdDvNm>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.Device));
        __w.Write("</td>\r\n\t\t\t\t<td id=tdDvLST>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.LastSync));
        __w.Write("</td>\r\n\t\t\t\t<td>");
        __w.Write(LocalizedStrings.GetHtmlEncoded(Strings.IDs.UserAgent));
        __w.Write("</td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t");
        // The base class writes the device rows into tblDv, directly after the header table.
        base.RenderDeviceTableContents(Response.Output);
        __w.Write("\r\n\t\t</td></tr></table>\r\n\t</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
        base.RenderEndOfFileDiv();
        __w.Write("\r\n</body>\r\n</html>\r\n");
	    }
	
	    /// <summary>
	    /// These static fields are shared by every instance, and __initialized gates the one-time
	    /// load done in the constructor.
	    /// </summary>
	    private static bool __initialized = false;
	
	    private static object __stringResource;
	
	    private static object __fileDependencies;
	    [System.Diagnostics.DebuggerNonUserCode]
	    public forms_premium_easoptions_aspx()
	    {
	        this.AppRelativeVirtualPath = "~/forms/premium/easoptions.aspx";
	        // Only the first construction reads the string resource and wraps the dependency on
	        // the page's own path; later instances reuse the cached objects.
	        if ((forms_premium_easoptions_aspx.__initialized == false))
	        {
	            forms_premium_easoptions_aspx.__stringResource = this.ReadStringResource();
	            forms_premium_easoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
				"~/forms/premium/easoptions.aspx"});
	            forms_premium_easoptions_aspx.__initialized = true;
	        }
	    }
	
	    /// <summary>
	    /// Returns the request's profile cast to DefaultProfile.
	    /// </summary>
	    protected DefaultProfile Profile
	    {
	        get
	        {
	            return ((DefaultProfile)(this.Context.Profile));
	        }
	    }
	
	    /// <summary>
	    /// Returning false means ASP.NET does not wire up page event handlers by method name.
	    /// </summary>
	    protected override bool SupportAutoEvents
	    {
	        get
	        {
	            return false;
	        }
	    }
	
	    /// <summary>
	    /// Returns the current application instance cast to global_asax.
	    /// </summary>
	    protected global_asax ApplicationInstance
	    {
	        get
	        {
	            return ((global_asax)(this.Context.ApplicationInstance));
	        }
	    }
	    [System.Diagnostics.DebuggerNonUserCode]
	    protected override void FrameworkInitialize()
	    {
	        base.FrameworkInitialize();
	        // The string resource pointer is set before the control tree is built.
	        this.SetStringResourcePointer(forms_premium_easoptions_aspx.__stringResource, 0);
	        this.__BuildControlTree(this);
	        this.AddWrappedFileDependencies(forms_premium_easoptions_aspx.__fileDependencies);
	    }
	    [System.Diagnostics.DebuggerNonUserCode]
	    public override int GetTypeHashCode()
	    {
	        // Returns a fixed constant as the type hash code.
	        return 625986352;
	    }
	    [System.Diagnostics.DebuggerNonUserCode]
	    public override void ProcessRequest(HttpContext context)
	    {
	        // The IHttpHandler entry point, which passes the request straight to the base page.
	        base.ProcessRequest(context);
	    }
	}
}
