// Stand-in: the parts of the mobile home page that depend on the site's template (SPWeb.WebTemplate):
// its title, contents, navigation and redirection, each through the template Mobile_TEMPLATE_HomePage_PART,
// else Mobile_Default_HomePage_PART; the site's title; the redirection to a mobile page (PageFileName).
namespace Microsoft.SharePoint.MobileControls
{
    using System;
    using System.Web;
    using System.Web.UI;

    public abstract class SPMobileWebHomePagePart : SPMobileComponent
    {
        protected abstract string Part { get; }

        protected override string DefaultTemplateName
        {
            get { return FirstTemplate("Mobile_" + this.MobileContext.Web.WebTemplate + "_HomePage_" + this.Part, "Mobile_Default_HomePage_" + this.Part); }
        }
    }

    public class SPMobileWebTitle : SPMobileWebHomePagePart
    {
        protected override string Part
        {
            get { return "Title"; }
        }
    }

    public class SPMobileWebContents : SPMobileWebHomePagePart
    {
        protected override string Part
        {
            get { return "Contents"; }
        }
    }

    public class SPMobileWebNavigation : SPMobileWebHomePagePart
    {
        protected override string Part
        {
            get { return "Navigation"; }
        }
    }

    public class SPMobileWebUrlRedirect : SPMobileWebHomePagePart
    {
        protected override string Part
        {
            get { return "Redirect"; }
        }
    }

    public class SPMobileWeb : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.MobileContext.Web.Title));
        }
    }

    public class SPMobileUrlRedirection : SPMobileComponent
    {
        public string PageFileName { get; set; }

        protected override void CreateTemplates()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Page.Response.Redirect(SPMobileContext.GetUrl(this.PageFileName, null));
        }
    }
}
