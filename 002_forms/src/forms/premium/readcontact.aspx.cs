/*
 * Serves the read-contact form, writing its HTML from one render callback. The constructor records
 * the page's virtual path and, on the first instance, loads the string resource and
 * file-dependency list into static fields. FrameworkInitialize then passes these to the base class
 * and installs the callback. The head sets script variables describing the item for freadcnt.js,
 * and the body holds a hidden copy of the contact's body, the toolbar, a header with picture and
 * title, the infobar and a data table. Most of the content comes from methods of the ReadContact
 * base class.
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
	/// ReadContact supplies the item data and the render helpers used below. IHttpHandler lets the
	/// class process requests itself.
	/// </summary>
	public class forms_premium_readcontact_aspx : ReadContact, IHttpHandler
	{
        [DebuggerNonUserCode]
		public forms_premium_readcontact_aspx()
		{
			base.AppRelativeVirtualPath = "~/forms/premium/readcontact.aspx";
			// The static flag is set only after both loads finish, so later instances skip the
			// loads and share the first results.
			if (!__initialized) {
                __stringResource = base.ReadStringResource();
				__fileDependencies = base.GetWrappedFileDependencies(new string[] { "~/forms/premium/readcontact.aspx" });
				__initialized = true;
			}
		}
        
        /// <summary>
        /// This is a hard cast, so it throws InvalidCastException if Context.Profile is not a
        /// DefaultProfile.
        /// </summary>
        protected DefaultProfile Profile
		{
			get
			{
				return ((DefaultProfile)(this.Context.Profile));
			}
		}

        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers.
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
				return ((global_asax)(this.Context.ApplicationInstance));
			}
		}
        
        [DebuggerNonUserCode]
        private void __BuildControlTree(forms_premium_readcontact_aspx __ctrl)
        {
            // View state is turned off, while the MAC check stays on for any view state that still
            // arrives.
            __ctrl.EnableViewState = false;
            __ctrl.EnableViewStateMac = true;
            this.InitializeCulture();
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write("\r\n");
            __w.Write("<html dir=\"");
            __w.Write(base.UserContext.IsRtl ? "rtl" : "ltr");
            __w.Write("\">\r\n");
            __w.Write("<head>\r\n");
            __w.Write("<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n");
            base.RenderOwaPlainTextStyle();
            __w.Write("\r\n");
            __w.Write("<title>");
            // RenderFileAs writes the window title text between the title tags.
            base.RenderFileAs();
            __w.Write("</title>\r\n");
            __w.Write("<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
            __w.Write("<link type=\"text/css\" rel=\"stylesheet\" href=\"");
            base.UserContext.RenderCssFontThemeFileUrl(this.Response.Output, ThemeFileId.Core);
            __w.Write("\">\r\n");
			base.RenderScripts(new string[] { "freadcnt.js" });
            __w.Write("\r\n");
            __w.Write("<script language=\"javascript\">\r\n");
            __w.Write("\tvar a_fInDelItms = ");
            // Boolean page state is written as the literal 1 or 0. For example, a contact opened
            // from Deleted Items gets var a_fInDelItms = 1;.
            __w.Write(base.IsInDeleteItems ? "1" : "0");
            __w.Write(";\r\n");
            __w.Write("\tvar a_fPrv = ");
            __w.Write(base.IsPreviewForm ? "1" : "0");
            __w.Write(";\r\n");
            __w.Write("\t");
            // For a normal contact, the script receives a single JavaScript-encoded id string in
            // a_sId. For an embedded item inside a non-S/MIME item, it instead receives a_rgsIds,
            // an array written by RenderEmbeddedItemIds. Only one of the two variables is defined
            // on any page.
            if (!base.IsEmbeddedItemInNonSMimeItem) {
            __w.Write("\r\n");
            __w.Write("\tvar a_sId = \"");
            base.RenderJavascriptEncodedItemId();
            __w.Write("\";\r\n");
            __w.Write("\t");
            } else {
            __w.Write("\r\n");
            __w.Write("\tvar a_rgsIds = ");
            base.RenderEmbeddedItemIds();
            __w.Write(";\r\n");
            __w.Write("\t");
            }
            __w.Write("\r\n");
            __w.Write("\tvar a_fTxt = ");
            // a_fTxt is written as 1 whatever the item is.
            __w.Write(1);
            __w.Write(";\r\n");
            __w.Write("\tvar a_iT = ");
            __w.Write(base.StoreObjectTypeContact);
            __w.Write(";\r\n");
            __w.Write("\tvar a_fP = ");
            __w.Write(this.IsPublicItem ? 1 : 0);
            __w.Write(";\r\n");
            __w.Write("\tvar a_fCD = ");
            __w.Write(base.UserCanDeleteItem ? 1 : 0);
            __w.Write(";\r\n");
            __w.Write("</script>\r\n");
            __w.Write("</head>\r\n");
            __w.Write("<body class=\"rdFrmBody\">\r\n");
            Microsoft.Exchange.Clients.Owa.Core.ThemeManager.RenderClientThemeFileList(this.Response.Output, base.UserContext);
            __w.Write("\r\n");
            // The textarea is hidden with display:none. LoadMessageBodyIntoStream writes the
            // contact's body between its tags, so script can read the body as text by the id
            // txtBdy.
            __w.Write("<textarea id=\"txtBdy\" class=\"w100 cntBdy\" fCt=1 style=\"display:none\">\r\n");
            base.LoadMessageBodyIntoStream();
            __w.Write("</textarea>\r\n");
            // The attachment helpers are created before the toolbar is rendered.
            base.CreateAttachmentHelpers();
            base.RenderToolbar();
            __w.Write("\r\n");
            __w.Write("<div class=ctHd>\r\n");
            __w.Write("\t<table cellpadding=0 cellspacing=0 >\r\n");
            __w.Write("\t<tr>\r\n");
            __w.Write("\t\t<td>\r\n");
            __w.Write("\t\t\t");
            base.RenderContactPicture();
            __w.Write("\r\n");
            __w.Write("\t\t</td>\r\n");
            __w.Write("\t\t<td ");
            // When the contact has a picture, the title cell gets no class. Without a picture, it
            // gets ctHd, the same class as the surrounding header div.
            __w.Write(base.HasPicture ? "" : "class=ctHd");
            __w.Write(">\r\n");
            __w.Write("\t\t\t");
            base.RenderTitleBar();
            __w.Write("\r\n");
            __w.Write("\t\t</td>\r\n");
            __w.Write("\t</tr>\r\n");
            __w.Write("\t</table>\r\n");
            __w.Write("</div>\r\n");
            __w.Write("<div class=ibc>\r\n");
            __w.Write("\t");
            this.Infobar.Render(this.Response.Output);
            __w.Write("\r\n");
            __w.Write("</div>\r\n");
            __w.Write("<div id=divCnts>\r\n");
            __w.Write("\t<table id=tblCnts>\r\n");
            __w.Write("\t\t<colgroup><col class=\"sct ");
            // The first column's class ends in r or l to match the text direction chosen for the
            // document.
            __w.Write(base.UserContext.IsRtl ? "r" : "l");
            __w.Write("\"><col class=\"lbl\"><col class=\"fld\"></colgroup>\r\n");
            __w.Write("\t\t");
            // RenderData writes the rows of tblCnts, which are laid out in the three columns
            // declared just above: section, label and field.
            base.RenderData();
            __w.Write("\r\n");
            __w.Write("\t</table>\r\n");
            __w.Write("</div>\r\n");
            // The end-of-file div comes after the data table, as the last element of the body.
            base.RenderEndOfFileDiv();
            __w.Write("\r\n");
            __w.Write("</body>\r\n");
            __w.Write("</html>\r\n");
            __w.Write("\r\n");
        }
        
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // Returns the same constant for every instance of this class.
            return -1853409207;
        }
        
        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            // Hands the request straight to the base handler, which runs FrameworkInitialize and
            // then the render callback.
            base.ProcessRequest(context);
        }
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
    }
}
