// Stand-in: the buttons of the mobile forms, which post the form back and then go on to another page
// (the changes stay in memory): Save keeps the values of the form's inputs (in an edit form in the item,
// in a new form in a new item of the list, in the folder shown) and goes to the item's display form, from
// a new item to the view; a form that leaves a required field empty is shown again. A new comment goes on
// the post shown and goes back to the comments on it; a new post is published, or kept as a draft
// (_ModerationStatus Draft, shown only in My Posts), and goes to the blog's home. Delete deletes the item
// and goes to the view (a comment: to the comments on its post; a post: to the blog's home). Refresh shows
// the view chosen in the control named ControlForRefresh. The page links of a view of several pages:
// the first page (FirstPageText), the number of each page, the last page (LastPageText).
namespace Microsoft.SharePoint.MobileControls
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using Microsoft.SharePoint.WebControls;

    public abstract class SPMobilePostBackNavigation : SPMobileNavigation, IPostBackEventHandler
    {
        protected override string NavigateUrl
        {
            get { return this.List == null ? null : string.Empty; }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string next = this.Submit();
            if (next != null)
            {
                this.Page.Response.Redirect(next);
            }
        }

        // Does what the button says; the page to go on to, null to show the form again.
        protected abstract string Submit();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"submit\" name=\"" + HttpUtility.HtmlAttributeEncode(this.UniqueID) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(this.Text) + "\"");
            writer.Write(this.AccessKey == null ? ">" : " accesskey=\"" + HttpUtility.HtmlAttributeEncode(this.AccessKey) + "\">");
        }
    }

    public class SPMobileSaveNavigation : SPMobilePostBackNavigation
    {
        protected override string Submit()
        {
            List<SPMobileListField> inputs = new List<SPMobileListField>();
            FindInputs(this.Page, inputs);
            if (inputs.Any(input => input.IsMissing))
            {
                return null;
            }

            Dictionary<string, string> values = inputs.ToDictionary(input => input.FieldName, input => input.PostedValue);
            if (this.MobileContext.FormMode == SPControlMode.Edit)
            {
                this.ListItem.Update(values);
                return this.Saved(this.ListItem);
            }

            if (this.MobileContext.FolderItem != null)
            {
                values["FolderID"] = this.MobileContext.FolderItem.ID.ToString(CultureInfo.InvariantCulture);
            }

            this.AddValues(values);
            return this.Saved(this.List.AddItem(values));
        }

        // The values a new item gets besides those of the form.
        protected virtual void AddValues(IDictionary<string, string> values)
        {
        }

        // The page shown after the item is saved.
        protected virtual string Saved(SPListItem item)
        {
            return this.MobileContext.FormMode == SPControlMode.Edit ? SPMobileContext.GetUrl("dispform.aspx", this.List, "ID", item.ID) : SPMobileContext.GetUrl("view.aspx", this.List, "RootFolder", item["FolderID"]);
        }

        private static void FindInputs(Control control, List<SPMobileListField> inputs)
        {
            SPMobileListField field = control as SPMobileListField;
            if (field != null && field.IsInput)
            {
                inputs.Add(field);
            }

            foreach (Control child in control.Controls)
            {
                FindInputs(child, inputs);
            }
        }
    }

    public class SPMobileEventsSaveNavigation : SPMobileSaveNavigation
    {
    }

    public class SPMobileDiscussionBoardSaveNavigation : SPMobileSaveNavigation
    {
    }

    public class SPMobileCommentsSaveNavigation : SPMobileSaveNavigation
    {
        protected override void AddValues(IDictionary<string, string> values)
        {
            values["PostID"] = this.MobileContext.Post == null ? null : this.MobileContext.Post.ID.ToString(CultureInfo.InvariantCulture);
        }

        protected override string Saved(SPListItem item)
        {
            return SPMobileContext.GetUrl("view.aspx", this.List, "PostID", item["PostID"]);
        }
    }

    public class SPMobilePostsSaveNavigation : SPMobileSaveNavigation
    {
        protected override void AddValues(IDictionary<string, string> values)
        {
            values["_ModerationStatus"] = "Draft";
        }

        protected override string Saved(SPListItem item)
        {
            return SPMobileContext.GetUrl("bloghome.aspx", null, "ViewType", item["_ModerationStatus"] == "Draft" ? "MyPosts" : null);
        }
    }

    public class SPMobilePublishNavigation : SPMobilePostsSaveNavigation
    {
        protected override void AddValues(IDictionary<string, string> values)
        {
        }
    }

    public class SPMobileDeleteNavigation : SPMobilePostBackNavigation
    {
        protected override string Submit()
        {
            this.ListItem.Delete();
            return this.Deleted(this.ListItem);
        }

        // The page shown after the item is deleted.
        protected virtual string Deleted(SPListItem item)
        {
            return SPMobileContext.GetUrl("view.aspx", this.List, "RootFolder", item["FolderID"]);
        }
    }

    public class SPMobileCommentsDeleteNavigation : SPMobileDeleteNavigation
    {
        protected override string Deleted(SPListItem item)
        {
            return SPMobileContext.GetUrl("view.aspx", this.List, "PostID", item["PostID"]);
        }
    }

    public class SPMobilePostsDeleteNavigation : SPMobileDeleteNavigation
    {
        protected override string Deleted(SPListItem item)
        {
            return SPMobileContext.GetUrl("bloghome.aspx", null);
        }
    }

    public class SPMobileRefreshNavigation : SPMobilePostBackNavigation
    {
        public string ControlForRefresh { get; set; }

        protected override string Submit()
        {
            Control views = this.NamingContainer.FindControl(this.ControlForRefresh);
            return SPMobileContext.GetUrl("view.aspx", this.List, "View", this.Page.Request.Form[views.UniqueID]);
        }
    }

    public class SPMobilePaginateNavigation : SPMobileComponent
    {
        public string FirstPageText { get; set; }

        public string LastPageText { get; set; }

        protected override void CreateTemplates()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.MobileContext.PageCount > 1)
            {
                base.Render(writer);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int current = this.MobileContext.PageNumber;
            int last = this.MobileContext.PageCount;
            this.WritePageLink(writer, 1, this.FirstPageText, current > 1);
            for (int page = 1; page <= last; page++)
            {
                this.WritePageLink(writer, page, page.ToString(CultureInfo.InvariantCulture), page != current);
            }

            this.WritePageLink(writer, last, this.LastPageText, current < last);
        }

        // A link to a page of the view (the request's address with its page number), or its text alone.
        private void WritePageLink(HtmlTextWriter writer, int page, string text, bool link)
        {
            NameValueCollection query = HttpUtility.ParseQueryString(this.Page.Request.Url.Query);
            query["Page"] = page.ToString(CultureInfo.InvariantCulture);
            if (link)
            {
                WriteLink(writer, this.Page.Request.FilePath + "?" + query, text, null);
            }
            else
            {
                writer.Write(HttpUtility.HtmlEncode(text));
            }

            writer.Write(" ");
        }
    }
}
