/*
 * Renders the full read form for a distribution list. The head holds theme styles and a script
 * block that publishes item state as a_ globals for client script. The body holds an optional
 * toolbar, a display-name header, info bars, and a table of categories, members and notes. The
 * first constructor call caches shared statics. FrameworkInitialize installs __Render__control1 as
 * the render method, and ProcessRequest runs the base life cycle that calls it. UserContext.IsRtl
 * sets the html dir attribute and also picks the r or l class suffix used throughout the table.
 */
using System;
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
    /// State such as IsPreviewForm, IsEmbeddedItem, HasCategories and the Render helpers comes from
    /// the ReadDistributionList base.
    /// </summary>
    public class forms_premium_readdistributionlist_aspx : global::Microsoft.Exchange.Clients.Owa.Premium.ReadDistributionList, global::System.Web.IHttpHandler {
        
        #pragma warning disable 169
        /// <summary>
        /// Shared across instances; false until the first constructor has cached both statics.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169

        #pragma warning disable 169
        /// <summary>
        /// String resource handle, read once and passed to SetStringResourcePointer on each
        /// FrameworkInitialize call.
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
        public forms_premium_readdistributionlist_aspx() {
            this.AppRelativeVirtualPath = "~/forms/premium/readdistributionlist.aspx";
            // Only the first construction fills the statics; every later one finds the flag true
            // and skips the block.
            if ((global::ASP.forms_premium_readdistributionlist_aspx.__initialized == false)) {
                global::ASP.forms_premium_readdistributionlist_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/forms/premium/readdistributionlist.aspx";
                global::ASP.forms_premium_readdistributionlist_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised after both statics are assigned.
                global::ASP.forms_premium_readdistributionlist_aspx.__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// No automatic wiring of page events by method name.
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
        private void __BuildControlTree(global::ASP.forms_premium_readdistributionlist_aspx __ctrl) {
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            // All markup is produced by __Render__control1; no child control tree is built.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<html dir=\"");
            
            #line 7 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The same IsRtl flag later picks the r or l class suffixes, so the page direction and
            // the column classes always agree.
            __w.Write(this.UserContext.IsRtl ? "rtl" : "ltr");
            
            #line default
            #line hidden
            __w.Write("\">\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n<title>");
            
            #line 10 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // RenderDisplayName runs twice: here inside the title and again in the spnTN header
            // span. Each call produces its own output.
            this.RenderDisplayName();
            
            #line default
            #line hidden
            __w.Write("</title>\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 11 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            
            #line default
            #line hidden
            __w.Write("\">\r\n<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            
            #line 12 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            
            #line default
            #line hidden
            __w.Write("\">\r\n");
            
            #line 13 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The script tag for freadpdl.js is emitted before the inline block that defines the
            // a_ variables.
            string[] scriptsFile = {"freadpdl.js"}; this.RenderScripts(scriptsFile); 
            
            #line default
            #line hidden
            __w.Write("\r\n<script language=\"javascript\">\r\n\tvar a_fInDelItms = ");
            
            #line 15 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Writing a bool directly would give True or False. The ternary turns it into 1 or 0,
            // so script sees a numeric literal.
            __w.Write(this.IsInDeleteItems ? "1" : "0");
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_fPrv = ");
            
            #line 16 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(this.IsPreviewForm ? "1" : "0");
            
            #line default
            #line hidden
            __w.Write(";\r\n\t");
            
            #line 17 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // For an item embedded in a non-S/MIME item, a_sId and a_sCK are never declared, so
            // client script cannot count on them existing.
            if(!this.IsEmbeddedItemInNonSMimeItem) {
            
            #line default
            #line hidden
            __w.Write("\r\n\tvar a_sId = \"");
            
            #line 18 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The id and change key are JavaScript-encoded because each lands inside a
            // double-quoted script string.
            this.RenderJavascriptEncodedItemId();
            
            #line default
            #line hidden
            __w.Write("\";\r\n\tvar a_sCK = \"");
            
            #line 19 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.RenderJavascriptEncodedItemChangeKey();
            
            #line default
            #line hidden
            __w.Write("\";\r\n\t");
            
            #line 20 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            }
            
            #line default
            #line hidden
            __w.Write("\r\n\tvar a_iT = ");
            
            #line 21 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Written with no quotes around it, so the property's value becomes a script literal
            // as it stands.
            __w.Write(this.StoreObjectTypeDistributionList);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_rgCats = ");
            
            #line 22 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Writes a script array expression that a_rgCats takes verbatim; the trailing literal
            // supplies the semicolon.
            this.RenderCategoriesJavascriptArray();
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_fP = ");
            
            #line 23 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Here the ternary yields the ints 1 or 0 rather than strings, but the script text
            // comes out the same as for the string flags above.
            __w.Write(this.IsPublicItem ? 1 : 0);
            
            #line default
            #line hidden
            __w.Write(";\r\n\tvar a_fCD = ");
            
            #line 24 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(this.UserCanDeleteItem ? 1 : 0);
            
            #line default
            #line hidden
            __w.Write(";\r\n</script>\r\n</head>\r\n<body class=rdFrmBody>\r\n");
            
            #line 27 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The client theme file list is written as the first thing inside body, before any
            // visible content.
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, this.UserContext);
            
            #line default
            #line hidden
            
            #line 28 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The toolbar appears only on a standalone form. For example, with IsPreviewForm false
            // and IsEmbeddedItem true, the condition is false and no toolbar is written; a preview
            // form likewise gets none.
            if (!this.IsPreviewForm && !this.IsEmbeddedItem) {
                this.RenderToolbar(this.Response.Output);
            }
            
            #line default
            #line hidden
            __w.Write("\r\n<div class=ctHdAd>\r\n\t<span class=nm id=spnTN>\r\n\t\t");
            
            #line 32 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.RenderDisplayName();
            
            #line default
            #line hidden
            __w.Write("\r\n\t</span>\r\n</div>\r\n<div class=ibc>\r\n\t");
            
            #line 35 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The error infobar is written with id divErr ahead of the base Infobar, and both sit
            // inside the same ibc div.
            global::Microsoft.Exchange.Clients.Owa.Premium.RenderingUtilities.RenderErrorInfobar(this.UserContext, this.Response.Output, "divErr");
            
            #line default
            #line hidden
            
            #line 36 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.Infobar.Render(this.Response.Output);
            
            #line default
            #line hidden
            __w.Write("\r\n</div>\r\n<div id=divCnts>\r\n\t<table id=tblCnts>\r\n\t\t<col class=\"sct ");
            
            #line 39 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The col class suffix follows the page direction, r for right-to-left and l
            // otherwise.
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t<col>\r\n\t\t<tr id=trCats class=pdlCat ");
            
            #line 41 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The categories row, including tdCats, is always emitted. With no categories it only
            // gets an inline display:none. The leading space keeps that attribute apart from the
            // class value.
            __w.Write(this.HasCategories ? "" : " style=display:none");
            
            #line default
            #line hidden
            __w.Write(">\r\n\t\t\t<td valign=top>\r\n\t\t\t\t<span class=spS>\r\n\t\t\t\t\t");
            
            #line 43 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Categories));
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t\t<td id=tdCats>\r\n\t\t\t\t");
            
            #line 46 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Fills tdCats with the category display; with no categories this output sits in the
            // hidden row.
            this.RenderCategories();
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td valign=top>\r\n\t\t\t\t<span class=spS>\r\n\t\t\t\t\t");
            
            #line 51 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Members));
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t</span>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<div class=adDlMmbrs>\r\n\t\t\t\t\t<table class=adDlMmbrsHd>\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td class=\"adDlMmbrsLft ");
            
            #line 57 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // The header cells repeat the r or l suffix so the header columns line up with the
            // member rows below.
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t\t\t\t\t<img src =\"");
            
            #line 58 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            this.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.AddressBook);
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t<td class=\"pdlNm adDlMmbrsRt ");
            
            #line 60 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t\t\t\t\t");
            
            #line 61 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Names));
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t<td class=adDlMmbrsRt>\r\n\t\t\t\t\t\t\t\t");
            
            #line 64 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.EmailAddress));
            
            #line default
            #line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t<div class=adDlMmbrsData>\r\n\t\t\t\t\t\t<table class=adDlMmbrsLwr>\r\n\t\t\t\t\t\t\t");
            
            #line 69 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // RenderMemberList writes the member rows into the adDlMmbrsLwr table, between the
            // header table above and the filler row below.
            this.RenderMemberList();
            
            #line default
            #line hidden
            // This filler row follows every member row and repeats the same three column classes.
            // Its height=100% asks it to take whatever height the table has left.
            __w.Write("\r\n\t\t\t\t\t\t\t<tr height=100%>\r\n\t\t\t\t\t\t\t\t<td class=\"adDlMmbrsLft ");
            
            #line 71 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t<td class=\"pdlNm adDlMmbrsRt ");
            
            #line 73 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(this.UserContext.IsRtl ? "r" : "l");
            
            #line default
            #line hidden
            __w.Write("\">\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t<td class=adDlMmbrsRt></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t</div>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr class=2sp>\r\n\t\t\t<td valign=top>\r\n\t\t\t\t<span class=spS>");
            
            #line 80 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            __w.Write(global::Microsoft.Exchange.Clients.Owa.Core.LocalizedStrings.GetHtmlEncoded(Microsoft.Exchange.Clients.Strings.IDs.Comments));
            
            #line default
            #line hidden
            __w.Write("</span>\r\n\t\t\t</td>\r\n\t\t\t<td>\r\n\t\t\t\t<textarea id=pdlNts contenteditable=false>");
            
            #line 82 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Whatever RenderNotes writes becomes the textarea's initial text, between its opening
            // and closing tags.
            this.RenderNotes();
            
            #line default
            #line hidden
            __w.Write("</textarea>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>\r\n</div>\r\n");
            
            #line 85 "C:\exchsrc\Clients\Owa\Clients\Owa2\Server\Professional\Forms\Premium\ReadDistributionList.aspx"
            // Runs after all visible content, just before the closing body and html tags.
            this.RenderEndOfFileDiv();
            
            #line default
            #line hidden
            __w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the statics the constructor cached. The string resource pointer is set before
            // the tree is built, and dependencies are added after it.
            SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value returned for this page type.
            return -647610838;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            // Per-request entry point; the base page runs initialization, the life cycle and the
            // render delegate.
            base.ProcessRequest(context);
        }
    }
}
