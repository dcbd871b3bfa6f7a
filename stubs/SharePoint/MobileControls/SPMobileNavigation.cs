// Stand-in: the links of the mobile pages (Text, with its AccessKey), each to the mobile page its name
// says and not shown where that page has nothing to show: the home page (mbllists.aspx), the blog's home
// (bloghome.aspx), the sign-out page (mbllogout.aspx); the list's view, the posts of the blog's view type
// (FlipViewType: of the other type), the comments on the post shown; the forms of a new item, a new post,
// a new comment on the post shown; the item's edit, display (a post's: its title where Text is left out)
// and delete pages; the view of the folder above the one shown; and the way back from a form without
// saving (Cancel: from an item's forms its display form, from a new item's the view; a comment's, the
// comments on its post; a post's, its display form, from a new post's the blog's home). The blog's post
// shown is the post of a posts page, else the page's (SPMobileContext.Post).
namespace Microsoft.SharePoint.MobileControls
{
    using System.Web.UI;

    public class SPMobileNavigation : SPMobileComponent
    {
        public string Text { get; set; }

        public string AccessKey { get; set; }

        // The page the link leads to; null where it is not shown.
        protected virtual string NavigateUrl
        {
            get { return null; }
        }

        protected SPListItem BlogPost
        {
            get { return this.List != null && this.List.BaseTemplate == "Posts" ? this.ListItem : this.MobileContext.Post; }
        }

        protected override void CreateTemplates()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.NavigateUrl != null)
            {
                base.Render(writer);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            WriteLink(writer, this.NavigateUrl, this.Text, this.AccessKey);
        }
    }

    public class SPMobileHomePageNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return SPMobileContext.GetUrl("mbllists.aspx", null); }
        }
    }

    public class SPMobilePostsHomePageNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.MobileContext.PostsList == null ? null : SPMobileContext.GetUrl("bloghome.aspx", null); }
        }
    }

    public class SPMobileLogoutPageNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return SPMobileContext.GetUrl("mbllogout.aspx", null); }
        }
    }

    public class SPMobileListViewNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.List == null ? null : SPMobileContext.GetUrl("view.aspx", this.List); }
        }
    }

    public class SPMobilePostsListViewNavigation : SPMobileNavigation
    {
        public bool FlipViewType { get; set; }

        protected override string NavigateUrl
        {
            get
            {
                bool myPosts = (this.MobileContext.ViewType == "MyPosts") != this.FlipViewType;
                return this.MobileContext.PostsList == null ? null : SPMobileContext.GetUrl("bloghome.aspx", null, "ViewType", myPosts ? "MyPosts" : null);
            }
        }
    }

    public class SPMobileCommentsListViewNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.BlogPost == null || this.MobileContext.CommentsList == null ? null : SPMobileContext.GetUrl("view.aspx", this.MobileContext.CommentsList, "PostID", this.BlogPost.ID); }
        }
    }

    public class SPMobileNewFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.List == null ? null : SPMobileContext.GetUrl("newform.aspx", this.List, "RootFolder", this.MobileContext.FolderItem == null ? null : (object)this.MobileContext.FolderItem.ID); }
        }
    }

    public class SPMobilePostsNewFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.MobileContext.PostsList == null ? null : SPMobileContext.GetUrl("newform.aspx", this.MobileContext.PostsList); }
        }
    }

    public class SPMobileCommentsNewFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.BlogPost == null || this.MobileContext.CommentsList == null ? null : SPMobileContext.GetUrl("newform.aspx", this.MobileContext.CommentsList, "PostID", this.BlogPost.ID); }
        }
    }

    public class SPMobileEditFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.ListItem == null ? null : SPMobileContext.GetUrl("editform.aspx", this.List, "ID", this.ListItem.ID); }
        }
    }

    public class SPMobileEventsEditFormNavigation : SPMobileEditFormNavigation
    {
    }

    public class SPMobileDispFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.ListItem == null ? null : SPMobileContext.GetUrl("dispform.aspx", this.List, "ID", this.ListItem.ID); }
        }
    }

    public class SPMobilePostsDispFormNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.BlogPost == null ? null : SPMobileContext.GetUrl("dispform.aspx", this.BlogPost.ParentList, "ID", this.BlogPost.ID); }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            WriteLink(writer, this.NavigateUrl, this.Text ?? this.BlogPost.Title, this.AccessKey);
        }
    }

    public class SPMobileDeletePageNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.ListItem == null ? null : SPMobileContext.GetUrl("delete.aspx", this.List, "ID", this.ListItem.ID); }
        }
    }

    public class SPMobileCommentsDeletePageNavigation : SPMobileDeletePageNavigation
    {
    }

    public class SPMobileUpFolderNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.MobileContext.FolderItem == null ? null : SPMobileContext.GetUrl("view.aspx", this.List, "RootFolder", this.MobileContext.FolderItem["FolderID"]); }
        }
    }

    public class SPMobileCancelNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.ListItem == null ? SPMobileContext.GetUrl("view.aspx", this.List) : SPMobileContext.GetUrl("dispform.aspx", this.List, "ID", this.ListItem.ID); }
        }
    }

    public class SPMobileEventsCancelNavigation : SPMobileCancelNavigation
    {
    }

    public class SPMobileCommentsCancelNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.BlogPost == null ? SPMobileContext.GetUrl("view.aspx", this.List) : SPMobileContext.GetUrl("view.aspx", this.List, "PostID", this.BlogPost.ID); }
        }
    }

    public class SPMobilePostsCancelNavigation : SPMobileNavigation
    {
        protected override string NavigateUrl
        {
            get { return this.ListItem == null ? SPMobileContext.GetUrl("bloghome.aspx", null) : SPMobileContext.GetUrl("dispform.aspx", this.List, "ID", this.ListItem.ID); }
        }
    }
}
