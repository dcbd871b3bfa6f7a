// Stand-in (the host's part): SharePoint's mobile pages under /_layouts/mobile/ (SPMobileContext says which
// page, list, item and view): the home page (mbllists.aspx), a list's view (view.aspx; bloghome.aspx, the
// blog's posts), an item's display, edit and new forms (dispform.aspx, editform.aspx, newform.aspx) and its
// delete page (delete.aspx), each showing the site's rendering templates of its title, contents and
// navigation, each in a block of its own (a view in a folder: the title and navigation with the folder; a
// view of several pages: its page links before the navigation), in a form that posts back to the page.
// default.aspx, where a mobile device enters the site, shows the home page's redirection; mbllogout.aspx,
// where the navigation signs out, says that it did (the site has no sign-in, so nothing else happens).
namespace Microsoft.SharePoint.ApplicationPages
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Microsoft.SharePoint.MobileControls;

    public class MobileTemplatePage : Page
    {
        private static readonly Dictionary<string, string[]> Templates = new Dictionary<string, string[]>
        {
            { "HomePage", new[] { "MobileHomePageTitle", "MobileHomePageContents", "MobileHomePageNavigation" } },
            { "View", new[] { "MobileViewTitle", "MobileViewContents", "MobilePaginateNavigation", "MobileViewNavigation" } },
            { "DispForm", new[] { "MobileDispFormTitle", "MobileDispFormContents", "MobileDispFormNavigation" } },
            { "EditForm", new[] { "MobileEditFormTitle", "MobileEditFormContents", "MobileEditFormNavigation" } },
            { "NewForm", new[] { "MobileNewFormTitle", "MobileNewFormContents", "MobileNewFormNavigation" } },
            { "DeletePage", new[] { "MobileDeletePageTitle", "MobileDeletePageContents", "MobileDeleteNavigation" } }
        };

        protected override void OnInit(EventArgs e)
        {
            this.EnableViewState = false;
            SPMobileContext context = SPMobileContext.Current;
            this.Controls.Add(new LiteralControl("<html>\r\n<head><meta name=\"viewport\" content=\"width=device-width\"><title>" + HttpUtility.HtmlEncode(context.Web.Title) + "</title></head>\r\n<body>\r\n"));
            HtmlForm form = new HtmlForm { ID = "MobileForm" };
            this.Controls.Add(form);
            this.Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
            string page = Path.GetFileName(this.Request.FilePath).ToLowerInvariant();
            if (page == "mbllogout.aspx")
            {
                form.Controls.Add(new LiteralControl(HttpUtility.HtmlEncode(HttpContext.GetGlobalResourceObject("wss", "mobile_signout_confirmation_text"))));
            }

            string[] templates = page == "default.aspx" ? new[] { "MobileHomePageRedirect" } : context.PageType == null ? new string[0] : Templates[context.PageType];
            if (context.PageType != null && context.PageType != "HomePage" && context.List == null)
            {
                throw new SPException(SPResource.GetString("ListNotFound", this.Request.QueryString["List"]));
            }

            if ((context.PageType == "DispForm" || context.PageType == "EditForm" || context.PageType == "DeletePage") && context.ListItem == null)
            {
                throw new SPException(SPResource.GetString("ItemNotFound", context.List.Title, this.Request.QueryString["ID"]));
            }

            foreach (string template in templates)
            {
                bool withFolder = context.FolderItem != null && (template == "MobileViewTitle" || template == "MobileViewNavigation");
                HtmlGenericControl part = new HtmlGenericControl("div");
                part.Controls.Add(new SPMobileComponent { TemplateName = withFolder ? template + "WithFolder" : template });
                form.Controls.Add(part);
            }

            base.OnInit(e);
        }
    }
}
