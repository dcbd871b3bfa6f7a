// Stand-in: the parts of a mobile page that show a list (the page's, or an iterator's entry): its title,
// contents and navigation, each through the template of the list's kind (BaseTemplate) for the page
// (SPMobileContext.PageType): where the page shows the list as the site's blog does,
// MoblogLISTPAGEPART; then Mobile_LIST_PAGE_PART; else Mobile_Default_PAGE_PART (MobileFolder_... for the
// title and navigation WithFolder); the blog's posts, the title and the navigation of the view type shown
// (Moblog_TYPE_Title, and the one of the other type, Moblog_TYPE_Navigation, whose link flips to it);
// the list's title (Linkable: a link to its view), the item's, the folder's, a view's (Linkable: a link to
// it), and the question the delete page asks.
namespace Microsoft.SharePoint.MobileControls
{
    using System.Web;
    using System.Web.UI;

    public abstract class SPMobileListPagePart : SPMobileComponent
    {
        protected abstract string Part { get; }

        protected virtual bool InFolder
        {
            get { return false; }
        }

        protected override string DefaultTemplateName
        {
            get
            {
                string list = this.List.BaseTemplate;
                string page = this.MobileContext.PageType;
                string folder = this.InFolder ? "Folder" : string.Empty;
                return FirstTemplate(this.MobileContext.IsBlog ? "Moblog" + list + page + this.Part : null, "Mobile" + folder + "_" + list + "_" + page + "_" + this.Part, "Mobile" + folder + "_Default_" + page + "_" + this.Part);
            }
        }
    }

    // A part that shows the view of a folder through the folder's templates (WithFolder).
    public abstract class SPMobileListFolderPagePart : SPMobileListPagePart
    {
        public bool WithFolder { get; set; }

        protected override bool InFolder
        {
            get { return this.WithFolder; }
        }
    }

    public class SPMobileListTitle : SPMobileListFolderPagePart
    {
        protected override string Part
        {
            get { return "Title"; }
        }
    }

    public class SPMobileListContents : SPMobileListPagePart
    {
        protected override string Part
        {
            get { return "Contents"; }
        }
    }

    public class SPMobileListNavigation : SPMobileListFolderPagePart
    {
        protected override string Part
        {
            get { return "Navigation"; }
        }
    }

    public class SPMobilePostsListTitle : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return "Moblog_" + this.MobileContext.ViewType + "_Title"; }
        }
    }

    public class SPMobilePostsListNavigation : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return "Moblog_" + (this.MobileContext.ViewType == "MyPosts" ? "AllPosts" : "MyPosts") + "_Navigation"; }
        }
    }

    public class SPMobileListTitleControl : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (this.Linkable)
            {
                WriteLink(writer, SPMobileContext.GetUrl("view.aspx", this.List), this.List.Title, null);
            }
            else
            {
                writer.Write(HttpUtility.HtmlEncode(this.List.Title));
            }
        }
    }

    public class SPMobileListItem : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.ListItem == null ? null : this.ListItem.Title));
        }
    }

    public class SPMobileFolder : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.MobileContext.FolderItem == null ? null : this.MobileContext.FolderItem.Title));
        }
    }

    public class SPMobileListView : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (this.Linkable)
            {
                WriteLink(writer, SPMobileContext.GetUrl("view.aspx", this.List, "View", this.View.Title), this.View.Title, null);
            }
            else
            {
                writer.Write(HttpUtility.HtmlEncode(this.View.Title));
            }
        }
    }

    public class SPMobileDeleteMessageLabel : SPMobileComponent
    {
        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(SPResource.GetString(this.GetType().Name, this.ListItem.Title)));
        }
    }
}
