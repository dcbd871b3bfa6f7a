// Stand-in: a button that submits the form, in edit and new mode: its rendering template (SaveButton,
// SaveAsDraftButton, ...) with the caption and access key set on it, or where the site has no template
// of its name a submit button with them. Pressed (its template's SaveItem command, or the submit button),
// it saves the value of each field control of the form in the item (edit mode) or in a new item of the
// list (new mode), in memory, and goes on to the item's display form; a form that leaves a required
// field empty is shown again, the field with its message. Save as Draft keeps a post as a draft
// (_ModerationStatus Draft), Publish publishes it.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class SaveButton : FormComponent, IPostBackEventHandler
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

        public void RaisePostBackEvent(string eventArgument)
        {
            List<BaseFieldControl> fields = FindFields(this.Page).ToList();
            // Only required fields are checked here; SharePoint's field controls also validate the
            // format of their values.
            fields.ForEach(field => field.IsMissing = field.Field.Required && string.IsNullOrEmpty(field.Value));
            if (fields.Any(field => field.IsMissing))
            {
                return;
            }

            Dictionary<string, string> values = new Dictionary<string, string>();
            fields.ForEach(field => values[field.FieldName] = field.Value);
            this.AddValues(values);
            SPListItem item = this.ListItem;
            if (item == null)
            {
                item = this.List.AddItem(values);
            }
            else
            {
                item.Update(values);
            }

            // This stub always opens the display form; SharePoint goes to the form's Source
            // parameter first, else the list's default view.
            this.Page.Response.Redirect(item.DisplayFormUrl);
        }

        // The values the item gets besides those of the form.
        protected virtual void AddValues(IDictionary<string, string> values)
        {
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            CommandEventArgs command = args as CommandEventArgs;
            if (command == null || command.CommandName != "SaveItem")
            {
                return false;
            }

            this.RaisePostBackEvent(null);
            return true;
        }

        // The field controls under the control that the form edits.
        private static IEnumerable<BaseFieldControl> FindFields(Control control)
        {
            BaseFieldControl field = control as BaseFieldControl;
            return control.Controls.Cast<Control>().SelectMany(FindFields).Concat(field != null && field.IsInput ? new[] { field } : new BaseFieldControl[0]);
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
        protected override void AddValues(IDictionary<string, string> values)
        {
            values["_ModerationStatus"] = "Draft";
        }
    }

    public class PublishButton : SaveButton
    {
        protected override void AddValues(IDictionary<string, string> values)
        {
            values["_ModerationStatus"] = null;
        }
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
