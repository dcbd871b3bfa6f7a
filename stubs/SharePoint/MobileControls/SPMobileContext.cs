// Stand-in (the host's part): what a mobile page of the site shows. The kind of page comes from its file
// name (PageType: mbllists.aspx the home page, HomePage; view.aspx, and bloghome.aspx the blog's, a list's
// view, View; dispform.aspx, editform.aspx and newform.aspx the item forms, DispForm, EditForm and NewForm;
// delete.aspx, DeletePage), the rest from the query string: the list and item (SPContext: List and ID;
// bloghome.aspx shows the site's posts where it names no list), the view (View, a view's title; the list's
// first view where left out), the page of the view (Page, from 1), the folder whose items the view shows
// (RootFolder, the folder's ID; items without a FolderID are at the list's top), the blog's posts shown
// (ViewType: AllPosts, the published ones, where left out; MyPosts, the signed-in user's, drafts too) and
// the post whose comments are shown (PostID; a comment's own post, its PostID, where left out).
namespace Microsoft.SharePoint.MobileControls
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Web;
    using Microsoft.SharePoint.WebControls;

    public class SPMobileContext
    {
        public const string Folder = "/_layouts/mobile/";

        private static readonly Dictionary<string, string> PageTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "mbllists.aspx", "HomePage" },
            { "view.aspx", "View" },
            { "bloghome.aspx", "View" },
            { "dispform.aspx", "DispForm" },
            { "editform.aspx", "EditForm" },
            { "newform.aspx", "NewForm" },
            { "delete.aspx", "DeletePage" }
        };

        private SPMobileContext(HttpRequest request)
        {
            SPContext context = SPContext.Current;
            string pageType;
            string page = Path.GetFileName(request.FilePath);
            PageTypes.TryGetValue(page, out pageType);
            this.PageType = pageType;
            this.Web = context.Web;
            this.List = context.List ?? (page.Equals("bloghome.aspx", StringComparison.OrdinalIgnoreCase) ? this.PostsList : null);
            this.ListItem = context.ListItem;
            this.PageNumber = int.Parse(request.QueryString["Page"] ?? "1", CultureInfo.InvariantCulture);
            this.ViewType = request.QueryString["ViewType"] == "MyPosts" ? "MyPosts" : "AllPosts";
            if (this.List != null)
            {
                this.View = this.List.GetView(request.QueryString["View"]);
                string folder = request.QueryString["RootFolder"];
                this.FolderItem = folder == null ? null : this.List.GetItemById(int.Parse(folder, CultureInfo.InvariantCulture));
                string post = request.QueryString["PostID"] ?? (this.ListItem != null && this.List.BaseTemplate == "Comments" ? this.ListItem["PostID"] : null);
                this.Post = post == null || this.PostsList == null ? null : this.PostsList.GetItemById(int.Parse(post, CultureInfo.InvariantCulture));
            }
        }

        public static SPMobileContext Current
        {
            get
            {
                HttpContext context = HttpContext.Current;
                SPMobileContext current = (SPMobileContext)context.Items[typeof(SPMobileContext)];
                if (current == null)
                {
                    current = new SPMobileContext(context.Request);
                    context.Items[typeof(SPMobileContext)] = current;
                }

                return current;
            }
        }

        // HomePage, View, DispForm, EditForm, NewForm or DeletePage; null on the host's other pages.
        public string PageType { get; private set; }

        public SPWeb Web { get; private set; }

        public SPList List { get; private set; }

        public SPListItem ListItem { get; private set; }

        public SPView View { get; private set; }

        public SPListItem FolderItem { get; private set; }

        public int PageNumber { get; private set; }

        public string ViewType { get; private set; }

        public SPListItem Post { get; private set; }

        public SPControlMode FormMode
        {
            get { return this.PageType == "EditForm" ? SPControlMode.Edit : this.PageType == "NewForm" ? SPControlMode.New : SPControlMode.Display; }
        }

        // The lists of the site's blog: its posts and the comments on them.
        public SPList PostsList
        {
            get { return this.Web.Lists.FirstOrDefault(list => list.BaseTemplate == "Posts"); }
        }

        public SPList CommentsList
        {
            get { return this.Web.Lists.FirstOrDefault(list => list.BaseTemplate == "Comments"); }
        }

        // Whether the page shows its list as the site's blog does (the Moblog templates): the posts, or the
        // comments on a post.
        public bool IsBlog
        {
            get { return this.List != null && (this.List.BaseTemplate == "Posts" || (this.List.BaseTemplate == "Comments" && this.Post != null)); }
        }

        // The items the view shows, before it is cut into pages: those in the folder shown; of the posts the
        // ones of the view type, newest first; of the comments those on the post; of a calendar the events in
        // the order they start.
        public IList<SPListItem> Items
        {
            get
            {
                string folder = this.FolderItem == null ? null : this.FolderItem.ID.ToString(CultureInfo.InvariantCulture);
                IEnumerable<SPListItem> items = this.List.Items.Where(item => item["FolderID"] == folder);
                switch (this.List.BaseTemplate)
                {
                    case "Posts":
                        items = this.ViewType == "MyPosts" ? items.Where(item => item["Author"] == this.Web.CurrentUser) : items.Where(item => item["_ModerationStatus"] != "Draft");
                        return items.OrderByDescending(item => item["PublishedDate"] ?? item["Created"], StringComparer.Ordinal).ToArray();
                    case "Comments":
                        return this.Post == null ? items.ToArray() : this.GetComments(this.Post);
                    case "Events":
                        return items.OrderBy(item => item["EventDate"], StringComparer.Ordinal).ToArray();
                    default:
                        return items.ToArray();
                }
            }
        }

        public int PageCount
        {
            get { return Math.Max(1, (int)Math.Ceiling(this.Items.Count / (double)this.View.MobileItemLimit)); }
        }

        // The items on the page of the view shown.
        public IList<SPListItem> PageItems
        {
            get { return this.Items.Skip((this.PageNumber - 1) * this.View.MobileItemLimit).Take(this.View.MobileItemLimit).ToArray(); }
        }

        public IList<SPListItem> GetComments(SPListItem post)
        {
            string id = post.ID.ToString(CultureInfo.InvariantCulture);
            return this.CommentsList == null ? new SPListItem[0] : this.CommentsList.Items.Where(comment => comment["PostID"] == id).ToArray();
        }

        // The address of a mobile page (PAGE.aspx) for the list, with the query's other names and values
        // (those without a value left out).
        public static string GetUrl(string page, SPList list, params object[] query)
        {
            StringBuilder url = new StringBuilder(Folder + page);
            if (list != null)
            {
                url.Append("?List=" + HttpUtility.UrlEncode(list.Title));
            }

            for (int i = 0; i < query.Length; i += 2)
            {
                if (query[i + 1] != null)
                {
                    url.Append((url.ToString().Contains("?") ? "&" : "?") + query[i] + "=" + HttpUtility.UrlEncode(Convert.ToString(query[i + 1], CultureInfo.InvariantCulture)));
                }
            }

            return url.ToString();
        }
    }
}
