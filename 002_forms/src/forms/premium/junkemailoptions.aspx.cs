/*
 * Serves the premium junk e-mail options page as an HTTP handler that writes the whole HTML
 * document from one render callback. The constructor sets the page path and, on the first instance
 * only, builds a file dependency set kept in static fields. FrameworkInitialize then turns off
 * view state, registers the render callback and attaches that shared dependency set on every
 * request. Rendering writes three parallel sections for the safe senders, blocked senders and safe
 * recipients lists. Each section has show and hide toggles, a list body, and add, edit and remove
 * links keyed by the list type's integer value. Inherited members supply the user context, list
 * contents, counts and checkbox states.
 */
namespace ASP {
    
    
    public class forms_premium_junkemailoptions_aspx : Microsoft.Exchange.Clients.Owa.Premium.JunkEmailOptions, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call so later instances reuse the dependency object instead
        /// of rebuilding it. Being static, it lasts as long as the loaded type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped dependency set on this page's own .aspx path. All instances share it, and each
        /// hands it to AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public forms_premium_junkemailoptions_aspx() {
            string[] dependencies;
            // Assigned on every instance before the static check, because the path belongs to each
            // instance while the dependency set belongs to the type.
            this.AppRelativeVirtualPath = "~/forms/premium/junkemailoptions.aspx";
            // Only the first instance takes this branch. The flag is set last, after the
            // dependency object has been stored.
            if ((global::ASP.forms_premium_junkemailoptions_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/junkemailoptions.aspx";
                global::ASP.forms_premium_junkemailoptions_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.forms_premium_junkemailoptions_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws if the configured profile
        /// is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's wiring of page event handlers by method name, so
        /// handlers such as Page_Load on this type are not hooked up automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives typed access to the running application object through a direct cast to
        /// global_asax, which throws if the application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.forms_premium_junkemailoptions_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // Replaces normal child rendering, so the page output comes entirely from
            // __Render__control1.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the full HTML document. Literal markup goes through __w, while inherited helpers
        /// are given base.Response.Output, so output appears in call order. Keep each helper call
        /// at its place between the literal fragments, or its output lands inside the wrong tag or
        /// attribute.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            // dir is rtl or ltr from the user context. The same flag adds an rtl class to body
            // further down, giving class="opts rtl".
            __w.Write(base.UserContext.IsRtl?"rtl":"ltr");
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">" +
                    "\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            // Writes the theme stylesheet URL straight into the href attribute that the preceding
            // literal left open. The next call does the same for the font stylesheet.
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ThemeStyle);
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ThemeStyle);
            __w.Write("\">\r\n");
            string[] scripts;
            scripts = new string[3];
            scripts[0] = "foptions.js";
            scripts[1] = "foptjnk.js";
            scripts[2] = "cfmtbar.js";
            // The three script names are passed together as one array, in this order, to the
            // inherited RenderScripts.
            base.RenderScripts(scripts);
            __w.Write("\r\n<script language=\"javascript\">\r\n");
            // Each call writes into the open script block with a variable name and a localized
            // string ID, covering the three list captions before the list counts.
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SfSndHd", Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeSenders);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_BlkSndHd", Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromBlockedSenders);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderStringVariable(base.Response.Output, "L_SfRcpHd", Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeRecipients);
            __w.Write("\r\nvar a_iSfSndCnt = ");
            // The count is written as bare text after 'var a_iSfSndCnt = ', forming a numeric
            // script literal. For example, a count of 3 yields 'var a_iSfSndCnt = 3;'.
            __w.Write(base.SafeSendersCount);
            __w.Write(";\r\nvar a_iBlkSndCnt = ");
            __w.Write(base.BlockedSendersCount);
            __w.Write(";\r\nvar a_iSfRcpCnt = ");
            __w.Write(base.SafeRecipientsCount);
            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=\"opts");
            __w.Write(base.UserContext.IsRtl?" rtl":"");
            __w.Write("\">\r\n");
            // The theme file list and the options infobars are written at the top of body, before
            // the main table.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(base.Response.Output, base.UserContext);
            Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderOptionsInfobars(base.Response.Output, base.UserContext);
            __w.Write("\r\n<div class=mrgn>\r\n<table class=\"opts\" cellpadding=\"0\" cellspacing=\"0\">\r\n<tr>\r" +
                    "\n<td class=\"tdHdr\">\r\n\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.JunkEmailOptions);
            __w.Write("\">\r\n\t");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.msgPageJunkMailOptionsHdr));
            __w.Write("\r\n</td>\r\n</tr>\r\n<tr>\r\n<td class=\"tdBdy\">\r\n\t<div>\r\n\t\t<input type=\"radi" +
                    "o\" id=\"rdoDsbl\" name=\"rdoJnk\" ");
            // The call sits inside the open input tag, so its output becomes part of that
            // element's attributes. Both radio buttons pass the same enblJnk() script.
            base.RenderOnClick("enblJnk();");
            // The two radios test IsJunkEmailEnabled in opposite ways, so exactly one is checked:
            // false checks rdoDsbl and true checks rdoEnbl.
            __w.Write((base.UserContext.IsJunkEmailEnabled==false)?" checked":"");
            __w.Write("><label for=\"rdoDsbl\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.New_NoAutoPlace));
            __w.Write("</label>\r\n\t</div>\r\n\t<div>\r\n\t\t<input type=\"radio\" id=\"rdoEnbl\" name=\"rdoJn" +
                    "k\" ");
            base.RenderOnClick("enblJnk();");
            __w.Write(base.UserContext.IsJunkEmailEnabled?" checked":"");
            __w.Write("><label for=\"rdoEnbl\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.New_AutoPlace));
            // In each list section, the block with the ShowDetails image starts hidden with
            // display:none and the block with the HideDetails image starts visible.
            __w.Write("</label>\r\n\t</div>\r\n\t<br>\r\n\t<div id=\"dvShwSSL\" style=\"display:none\" >\r\n\t\t<a href=\"#\" ");
            // The script text is built by concatenation: 'hdLst(' + the integer value of
            // SafeSenders + ',0);'. If that value were 1, the result would be 'hdLst(1,0);'. The
            // second argument is 0 here and 1 in the HideDetails block.
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders + (",0);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeSenders));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ShowDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<div id=\"dvHdSSL\">\r" +
                    "\n\t\t<a href=\"#\" ");
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders + (",1);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeSenders));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.HideDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<table id=\"tblSSL\">" +
                    "\r\n\t\t<tr>\r\n\t\t\t<td colspan=2 class=\"jnkDsc\">");
            // The localized text is HTML-encoded first and then formatted with '<br>' as its
            // argument, so the line break stays live markup; encoding after formatting would
            // escape it. string.Format throws if the text uses a placeholder above {0}.
            __w.Write(string.
                                Format(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.TrustNonBlockedSendersDescriptionLine1), "<br>"));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<div class=\"" +
                    "jnkLstHd\" unselectable=\"on\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EmailAddress));
            __w.Write("</div>\r\n\t\t\t\t<div id=\"dvSSL\" class=\"jnkLst\">\r\n\t\t\t\t\t");
            // Safe senders entries are written inside dvSSL by the inherited RenderList, which
            // receives the response output.
            base.RenderList(Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders, base.UserContext, base.Response.Output);
            __w.Write("\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<table cellspacin" +
                    "g=0 cellpadding=0>\r\n\t\t\t\t\t<tr><td><a id=\"addSSL\" class=\"jnkBtn\" href=\"#\" ");
            // The add, edit and remove links pass only the list's integer type, for example
            // 'addClk(' + value + ');'. The same three script functions are therefore called from
            // every list with a different argument.
            base.RenderOnClick(("addClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Add));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"edtSSL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("edtClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Edit));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"rmvSSL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("rmvClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Remove));
            __w.Write("</a></td></tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>" +
                    "\r\n\t\t\t<td>\r\n\t\t\t");
            // The trusted-contacts checkbox is written only when the GAL feature is enabled. The
            // table cell around it is written either way, so without the feature the cell is
            // empty.
            if (base.UserContext.IsFeatureEnabled(Microsoft.Exchange.Clients.Owa.Core.Feature.GAL)) {
                __w.Write("\r\n\t\t\t\t<input type=\"checkbox\" id=\"chkTrstCnt\"");
                // The checked state comes from the inherited IsContactsTrusted.
                __w.Write(base.IsContactsTrusted?" checked":"");
                __w.Write("><label for=\"chkTrstCnt\">");
                __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.New_SafeGAL));
                __w.Write("</label>\r\n\t\t\t");
            }
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t<br>\r\n\t<div><hr></div>\r" +
                    "\n\t<div id=\"dvShwBSL\" style=\"display:none\">\r\n\t\t<a href=\"#\" ");
            // Blocked senders repeat the safe senders layout, with BlockedSenders as the script
            // argument and BSL suffixes on the element ids.
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders + (",0);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromBlockedSenders));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ShowDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<div id=\"dvHdBSL\">" +
                    "\r\n\t\t<a href=\"#\" ");
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders + (",1);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromBlockedSenders));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.HideDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<table id=\"tblBSL\">" +
                    "\r\n\t\t<tr>\r\n\t\t\t<td colspan=2 class=\"jnkDsc\">");
            // Unlike the safe senders text, this explanation is written as a single encoded string
            // with no formatting.
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.BlockedSendersExplanation));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<div class=\"" +
                    "jnkLstHd\" unselectable=\"on\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.jnkLstHdBSL));
            __w.Write("</div>\r\n\t\t\t\t<div id=\"dvBSL\" class=\"jnkLst\">\r\n\t\t\t\t\t");
            base.RenderList(Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders, base.UserContext, base.Response.Output);
            __w.Write("\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<table cellspacin" +
                    "g=0 cellpadding=0>\r\n\t\t\t\t\t<tr><td><a id=\"addBSL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("addClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Add));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"edtBSL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("edtClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Edit));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"rmvBSL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("rmvClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.BlockedSenders + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Remove));
            __w.Write("</a></td></tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>" +
                    "\r\n\t<br>\r\n\t<div><hr></div>\r\n\t<div id=\"dvShwSRL\" style=\"display:none\">\r\n\t\t<a href=\"#" +
                    "\" ");
            // Safe recipients follow the same pattern, with SafeRecipients as the argument and SRL
            // ids.
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients + (",0);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeRecipients));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.ShowDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<div id=\"dvHdSRL\">" +
                    "\r\n\t\t<a href=\"#\" ");
            base.RenderOnClick(("hdLst(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients + (",1);"))));
            __w.Write(" class=\"jnkMng\">\r\n\t\t\t<span>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.AlwaysMoveFromSafeRecipients));
            __w.Write("</span>\r\n\t\t\t<img src=\"");
            base.UserContext.RenderThemeFileUrl(base.Response.Output,Microsoft.Exchange.Clients.Owa.Core.ThemeFileId.HideDetails);
            __w.Write("\">\r\n\t\t</a>\r\n\t</div>\r\n\t<table id=\"tblSRL\">" +
                    "\r\n\t\t<tr>\r\n\t\t\t<td colspan=2 class=\"jnkDsc\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SafeRecipientsDescription1));
            // Two separately encoded description strings are joined by a literal break.
            __w.Write("<br>");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.SafeRecipientsDescription2));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<div class=" +
                    "\"jnkLstHd\" unselectable=\"on\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.jnkLstHdSRL));
            __w.Write("</div>\r\n\t\t\t\t<div id=\"dvSRL\" class=\"jnkLst\">\r\n\t\t\t\t\t");
            base.RenderList(Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients, base.UserContext, base.Response.Output);
            __w.Write("\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t\t<td valign=\"top\">\r\n\t\t\t\t<table cellspac" +
                    "ing=0 cellpadding=0>\r\n\t\t\t\t\t<tr><td><a id=\"addSRL\" class=\"jnkBtn\" href=\"#\"" +
                    " ");
            base.RenderOnClick(("addClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Add));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"edtSRL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("edtClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Edit));
            __w.Write("</a></td></tr>\r\n\t\t\t\t\t<tr><td><a id=\"rmvSRL\" class=\"jnkBtn\" href=\"#\" ");
            base.RenderOnClick(("rmvClk(" + ((int)Microsoft.Exchange.Clients.Owa.Core.JunkEmailListType.SafeRecipients + (")" + ";"))));
            __w.Write(">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Remove));
            __w.Write("</a></td></tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>" +
                    "\r\n\t<br>\r\n\t<div><hr></div>\r\n\t<table id=\"tblJnkOthr\">\r\n\t\t<tr>\r\n\t\t\t<td" +
                    "><input type=\"checkbox\" id=\"chkSfOnly\"");
            // Unlike the radios, this checkbox has no script attached here. Its state comes only
            // from SafeListsOnly.
            __w.Write(base.SafeListsOnly?" checked":"");
            __w.Write("></td>\r\n\t\t\t<td class=\"lbl\">");
            __w.Write(Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.msgPageJunkMailOptionsSafeSenderPrivilege));
            __w.Write("</td>\r\n\t\t</tr>\r\n\t</table>\r\n</td>\r\n</tr>\r\n</table>\r\n</div>\r\n");
            // Written after all tables and the margin div are closed and before body ends.
            base.RenderEndOfFileDiv();
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.forms_premium_junkemailoptions_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -211330688;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
