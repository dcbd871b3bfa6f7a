/*
 * Two page handlers each render one fixed HTML page for the web client. One page lets the user
 * pick a display language and a time zone and tick an accessibility option, and posts them as a
 * form to lang.owa. The other shows an informational message with an OK button. Each class caches
 * its string resource and its file-dependency list in static fields on first construction.
 * FrameworkInitialize then points the page at that resource, builds a control tree that only sets
 * view-state flags, runs culture initialization and installs one render delegate, and finally
 * registers the dependencies. All markup comes from that delegate, which interleaves literal HTML
 * with localized, HTML-encoded strings and theme file URLs.
 */
namespace ASP
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using Microsoft.Exchange.Clients.Owa;
    using StringIds = Microsoft.Exchange.Clients.Strings.IDs;

    /// <summary>
    /// The language and time-zone page; its base class LanguageSelection supplies
    /// RenderLanguageSelection, RenderTimeZoneSelection, IsRtl and IsDownLevelClient, which the
    /// render method uses.
    /// </summary>
    public class languageselection_aspx : LanguageSelection, IHttpHandler
    {
        /// <summary>
        /// Set to true after the first constructor run, so later instances reuse the cached
        /// resource and dependency list instead of rebuilding them.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String resource read once; FrameworkInitialize hands it to SetStringResourcePointer at
        /// offset 0, and WriteUTF8ResourceString later copies slices of it into the output.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency list holding only this page's own virtual path; FrameworkInitialize
        /// adds it to every instance.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Casts Context.Profile, so reading this throws InvalidCastException when the profile
        /// object is not a DefaultProfile.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false means Page_-named handler methods are not wired to page events
        /// automatically; this class defines none and renders through its delegate instead.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The virtual path is set on every instance, before the one-time block, because it is
        /// per-instance state, while the resource and dependencies are shared statics.
        /// </summary>
        public languageselection_aspx()
        {
            base.AppRelativeVirtualPath = "~/languageselection.aspx";
            if ((!ASP.languageselection_aspx.__initialized))
            {
                ASP.languageselection_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                // The single entry is the page's own path; appending the empty string leaves it
                // unchanged.
                dependencies[(0 - 0)] = ("~/languageselection.aspx" + "");
                ASP.languageselection_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.languageselection_aspx.__initialized = true;
            }
        }

        /// <summary>
        /// View state is turned off while MAC checking stays on, then InitializeCulture runs before
        /// the render delegate is installed, so localized lookups during rendering follow whatever
        /// culture it sets.
        /// </summary>
        private void __BuildControlTree(languageselection_aspx __ctrl)
        {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // The page gets no child controls; this delegate produces the whole response body.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the page top to bottom. The parameterContainer argument is not read.
        /// </summary>
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write(@"
<!-- {DA9221EC-C996-4b5a-B238-1B7E5E590944} -->
<!DOCTYPE HTML PUBLIC ""-//W3C//DTD HTML 4.0 Transitional//EN""> 
<html>
<head>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
<title>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.LanguageSelectionPageTitle));
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Writes the stylesheet URL for ThemeFileId.App to Response.Output rather than to __w.
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.App);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Builds the second stylesheet href from the application root URL, a fixed theme path
            // segment and the font CSS file for the current culture.
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/");
            __w.Write(Utilities.GetDefaultCultureFontCssFileUrl(base.OwaContext));
            // Copies a slice of the cached string resource, chosen by offset and length, into the
            // output as UTF-8.
            base.WriteUTF8ResourceString(__w, 1762, 520, true);
            // Adds the " rtl" class token only for right-to-left cultures; otherwise nothing is
            // written.
            __w.Write(this.IsRtl ? " rtl" : "");
            __w.Write("\">\r\n");
            ThemeManager.RenderClientBaseThemeFileList(base.Response.Output);
            // The form posts with POST to lang.owa, so every named input below becomes a posted
            // field.
            __w.Write("\r\n<form action=lang.owa method=POST name=lngFrm>\r\n<table align=\"center\" id=\"tblMain\" cellpadding=0 cellspacing=0>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnTL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoTL);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnTM\"></td>\r\n\t\t\t\t<td class=\"lgnTR\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoTR);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td id=\"mdLft\">&nbsp;</td>\r\n\t\t<td id=\"mdMid\">\r\n\t\t\t<table class=\"mid\">\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdOptMsg\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.OptionsMessage));
            // The checkbox is named "opt" with value 1; browsers submit unchecked boxes not at
            // all, so opt=1 arrives only when the accessibility option is ticked.
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdOptChk\">\r\n\t\t\t\t\t\t<table cellpadding=0 cellspacing=0>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td><input type=\"checkbox\" id=\"chkBsc\" name=\"");
            __w.Write("opt");
            __w.Write("\" value=\"1\"></td>\r\n\t\t\t\t\t\t\t\t<td id=\"tdOptAcc\"><label for=\"chkBsc\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.BlindAndLowVisionOption));
            __w.Write("</label></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr><td>");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ChooseLanguageAndTimeZone));
            // The label's onclick returns false, which cancels the browser's default label-click
            // action on the associated picker.
            __w.Write("</td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdLng\" class=\"l\">\r\n\t\t\t\t\t\t<label for=\"selLng\" onclick=\"return false;\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.LanguageLabel));
            __w.Write("</label>\r\n\t\t\t\t\t\t");
            // The base class writes the language picker here, inside the tdLng cell and after its
            // label.
            this.RenderLanguageSelection();
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr><td class=\"l\">\r\n\t\t\t\t\t<label for=\"selTz\" onclick=\"return false;\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.TimeZoneLabel));
            __w.Write("</label>\r\n\t\t\t\t</td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td id=\"tdTz\" class=\"l\">\r\n\t\t\t\t\t\t");
            // The base class writes the time-zone picker here, inside the tdTz cell.
            this.RenderTimeZoneSelection();
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td align=\"right\">\r\n\t\t\t\t\t\t");
            // Non-down-level clients get mouse handlers that swap the button class for hover and
            // press effects; down-level clients get a plain button. Both call frmSbmt() on click.
            if ((base.IsDownLevelClient == false))
            {
                __w.Write("\r\n\t\t\t\t\t\t<input id=btnOk type=button class=btn value=\"");
                __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.Ok));
                __w.Write("\" onclick=\"frmSbmt();\" \r\n\t\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" onmouseout=\"this.className=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\">\r\n\t\t\t\t\t\t");
            }
            else
            {
                __w.Write("\r\n\t\t\t\t\t\t<input id=btnOk type=button class=btn value=\"");
                __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.Ok));
                __w.Write("\" onclick=\"frmSbmt();\">\r\n\t\t\t\t\t\t");
            }
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table class=\"mid tblConn\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td rowspan=2 align=\"right\" class=\"tdConnImg\"><img style=\"vertical-align:top\" src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectToPhone);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t\t<td class=\"tdConn\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ConnectedToExchange));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"tdCopy\">");
            // The localized format is encoded first and "&copy;" is inserted afterwards, so the
            // entity is not escaped; a format with no {0} drops it, and one with a higher index
            // makes string.Format throw FormatException.
            __w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(StringIds.CopyrightFormat), "&copy;"));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\t\t\r\n\t\t<td id=\"mdRt\">&nbsp;</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnBL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoBL);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t\t<td class=\"lgnBM\"></td>\r\n\t\t\t\t<td class=\"lgnBR\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoBR);
            __w.Write("\" alt=\"\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</form>\r\n</body>\r\n</html>\r\n");
        }

        /// <summary>
        /// Order matters: the base setup runs, then the resource pointer is set before the control
        /// tree is built and rendered from it, then dependencies are added.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.languageselection_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(ASP.languageselection_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed constant; each page class in this document returns its own value.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return -1159153322;
        }

        /// <summary>
        /// Hands the request straight to the base handler, which drives the page life cycle ending
        /// in the render delegate.
        /// </summary>
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }

    /// <summary>
    /// The informational message page; its base class Info supplies UrlTitle, Message, IsRtl and
    /// IsDownLevelClient.
    /// </summary>
    public class info_aspx : Info, IHttpHandler
    {
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        protected DefaultProfile Profile
        {
            get
            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return (global_asax)this.Context.ApplicationInstance;
            }
        }

        public info_aspx()
        {
            // As in the other page, the path is set per instance and the statics are filled only
            // once.
            base.AppRelativeVirtualPath = "~/info.aspx";
            if ((!ASP.info_aspx.__initialized))
            {
                ASP.info_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[(0 - 0)] = ("~/info.aspx" + "");
                ASP.info_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.info_aspx.__initialized = true;
            }
        }

        private void __BuildControlTree(info_aspx __ctrl)
        {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            // Culture initialization runs before the render delegate is installed, so the
            // localized message text follows it.
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write(@"
<!DOCTYPE HTML PUBLIC ""-//W3C//DTD HTML 4.0 Transitional//EN""> 
<html>
<head>
<meta http-equiv=""Content-Type"" content=""text/html; CHARSET=utf-8"">
<title>");
            // The title comes from the base class's UrlTitle, unlike the language page, which uses
            // a localized title string.
            __w.Write(base.UrlTitle);
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.App);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            __w.Write("8.3.279.3/themes/base/");
            __w.Write(Utilities.GetDefaultCultureFontCssFileUrl(base.OwaContext));
            __w.Write("\">\r\n<script language=\"javascript\">\r\n\tfunction clkOk()\r\n\t{\r\n\t\t");
            // The clkOk script body is filled only for SessionExpired, where OK sends the browser
            // to './'. For any other Message, clkOk is empty and OK does nothing.
            if ((base.Message == ASP.info_aspx.InfoMessage.SessionExpired))
            {
                __w.Write("\r\n\t\t\twindow.location.href=\'./\';\r\n\t\t");
            }
            __w.Write("\r\n\t}\r\n</script>\r\n</head>\r\n<body");
            // Right-to-left cultures get class="rtl" on the body tag; left-to-right ones get a
            // bare body tag.
            __w.Write(this.IsRtl ? " class=\"rtl\"" : "");
            __w.Write(">\r\n");
            ThemeManager.RenderClientBaseThemeFileList(base.Response.Output);
            __w.Write("\r\n<table align=\"center\" id=\"tblMain\" cellpadding=0 cellspacing=0>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnTL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoTL);
            __w.Write("\"></td>\r\n\t\t\t\t<td class=\"lgnTM\"></td>\r\n\t\t\t\t<td class=\"lgnTR\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoTR);
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td id=\"mdLft\">&nbsp;</td>\r\n\t\t<td id=\"mdMid\">\r\n\t\t\t<table class=\"mid\">\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr><td>\r\n\t\t\t\t");
            // Message text is written only for SessionExpired; any other Message value leaves this
            // table cell empty.
            if ((base.Message == ASP.info_aspx.InfoMessage.SessionExpired))
            {
                __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.SessionExpiredMessage));
                __w.Write("\r\n\t\t\t\t");
            }
            __w.Write("\r\n\t\t\t\t</td></tr>\r\n\t\t\t\t<tr><td><hr></td></tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td align=\"right\" class=\"txtpad\">\r\n\t\t\t\t\t");
            // Same split as on the language page: hover and press class swaps only for
            // non-down-level clients, and both buttons call clkOk().
            if ((base.IsDownLevelClient == false))
            {
                __w.Write("\r\n\t\t\t\t\t\t<input type=\"button\" class=\"btn\" style=\"float: right\" value=\"");
                __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.Ok));
                __w.Write("\" onclick=\"clkOk()\" \r\n\t\t\t\t\t\tonmouseover=\"this.className=\'btnOnMseOvr\'\" onmouseout=\"this.className=\'btn\'\" onmousedown=\"this.className=\'btnOnMseDwn\'\">\r\n\t\t\t\t\t");
            }
            else
            {
                __w.Write("\r\n\t\t\t\t\t\t<input type=\"button\" class=\"btn\" style=\"float: right\" value=\"");
                __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.Ok));
                __w.Write("\" onclick=\"clkOk()\">\r\n\t\t\t\t\t");
            }
            __w.Write("\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t\t<table class=\"mid tblConn\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td rowspan=2 align=\"right\" class=\"tdConnImg\"><img style=\"vertical-align:top\" src=\"");
            __w.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectToPhone);
            __w.Write("\"></td>\r\n\t\t\t\t\t<td class=\"tdConn\">");
            __w.Write(LocalizedStrings.GetHtmlEncoded(StringIds.ConnectedToExchange));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td class=\"tdCopy\">");
            // The &copy; entity goes in after encoding, exactly as on the language page.
            __w.Write(string.Format(LocalizedStrings.GetHtmlEncoded(StringIds.CopyrightFormat), "&copy;"));
            __w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\t\t\r\n\t\t<td id=\"mdRt\">&nbsp;</td>\r\n\t</tr>\r\n\t<tr>\r\n\t\t<td colspan=3>\r\n\t\t\t<table cellspacing=0 cellpadding=0 class=\"tblLgn\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"lgnBL\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoBL);
            __w.Write("\"></td>\r\n\t\t\t\t<td class=\"lgnBM\"></td>\r\n\t\t\t\t<td class=\"lgnBR\"><img src=\"/owa/");
            ThemeManager.RenderBaseThemeFileUrl(base.Response.Output, ThemeFileId.ConnectLogoBR);
            __w.Write("\"></td>\r\n\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t</tr>\r\n</table>\r\n</body>\r\n</html>\r\n\r\n\r\n");
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer must be set before the control tree is built, because rendering
            // reads from the cached resource.
            base.SetStringResourcePointer(ASP.info_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(ASP.info_aspx.__fileDependencies);
        }

        public override int GetTypeHashCode()
        {
            // Fixed constant for this page class, distinct from the language page's value.
            return -1634411751;
        }

        public override void ProcessRequest(HttpContext context)
        {
            // Delegates to the base handler, which runs the page life cycle and the render
            // delegate.
            base.ProcessRequest(context);
        }
    }
}
