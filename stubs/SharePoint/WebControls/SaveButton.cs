// Stand-in: a button that submits the form, in edit and new mode: its rendering template (SaveButton,
// SaveAsDraftButton, ...) with the caption and access key set on it, or where the site has no template
// of its name a submit button with them.
namespace Microsoft.SharePoint.WebControls
{
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class SaveButton : FormComponent
    {
        private string text;

        public string Text
        {
            get { return this.text ?? SPResource.GetString(this.GetType().Name); }
            set { this.text = value; }
        }

        public string AccessKey { get; set; }

        public string CssClass { get; set; }

        protected override bool Applies
        {
            get { return this.List != null && this.ControlMode != SPControlMode.Display; }
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            Button button = this.Controls.Count > 0 ? this.Controls[0].Controls.OfType<Button>().FirstOrDefault() : null;
            if (button != null && this.text != null)
            {
                button.Text = this.text;
                button.AccessKey = this.AccessKey ?? button.AccessKey;
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.Controls.Count > 0)
            {
                this.RenderChildren(writer);
                return;
            }

            writer.Write("<input type=\"submit\" name=\"" + this.UniqueID + "\" value=\"" + HttpUtility.HtmlAttributeEncode(this.Text) + "\"");
            writer.Write(this.CssClass == null ? string.Empty : " class=\"" + HttpUtility.HtmlAttributeEncode(this.CssClass) + "\"");
            writer.Write(this.AccessKey == null ? ">" : " accesskey=\"" + HttpUtility.HtmlAttributeEncode(this.AccessKey) + "\">");
        }
    }

    public class SaveAsDraftButton : SaveButton
    {
    }

    public class PublishButton : SaveButton
    {
    }

    public class SubmitCommentButton : SaveButton
    {
    }

    // The site's surveys have all their questions on one page.
    public class NextPageButton : SaveButton
    {
        protected override bool Applies
        {
            get { return false; }
        }
    }
}
