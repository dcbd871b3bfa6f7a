// Stand-in: a control that shows one field of the item. In display mode, and for a field that forms do
// not edit, it shows the value; in edit and new mode it shows the rendering template of the field's type
// (TextField, NoteField, NumberField, DateTimeField, UserField, UrlField, ...) with the item's value in
// the template's inputs, or where the site has no template of the type a plain input with the value; after
// a post (a save, or a field posting back) the inputs show the values sent, and a save that found the field
// required and empty adds the message saying so. Value: the value sent, as the file keeps values.
// The item's attachments show in their template (AttachmentsField) in every mode.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.IO;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class BaseFieldControl : FieldMetadata
    {
        private bool ShowsValue
        {
            get { return (this.ControlMode == SPControlMode.Display && this.Field.Type != "Attachments") || this.Field.ReadOnlyField; }
        }

        protected override string DefaultTemplateName
        {
            get
            {
                SPField field = this.Field;
                switch (field == null ? null : field.Type)
                {
                    case null:
                        return null;
                    case "Note":
                        return field.RichText ? "RichTextField" : "NoteField";
                    case "Number":
                        return field.Percentage ? "PercentageNumberField" : "NumberField";
                    case "URL":
                        return "UrlField";
                    case "File":
                        return this.ControlMode == SPControlMode.New ? "FileFieldNew" : "FileFieldEdit";
                    default:
                        return field.Type + "Field";
                }
            }
        }

        // Whether the form edits the field here.
        internal bool IsInput
        {
            get { return this.Visible && this.Field != null && !this.ShowsValue && this.Field.Type != "Attachments"; }
        }

        // Set where a save found the field required and empty.
        internal bool IsMissing { get; set; }

        // The value sent in the field's inputs (the template's, else the plain one), as the file keeps values;
        // the item's where the template has no input of it.
        public string Value
        {
            get
            {
                this.EnsureChildControls();
                Control template = this.Controls.Count > 0 ? this.Controls[0] : this;
                Control check = template.FindControl("BooleanField") ?? template.FindControl("RecurrenceField");
                Control date = template.FindControl("DateTimeField");
                Control url = template.FindControl("UrlFieldUrl");
                Control file = template.FindControl("FileFieldEdit");
                Control text = template == this ? this : template.FindControl("TextField") ?? template.FindControl("UserField");
                NameValueCollection form = this.Page.Request.Form;
                if (check != null)
                {
                    return form[check.UniqueID] == null ? "false" : "true";
                }

                if (date != null)
                {
                    return string.IsNullOrEmpty(form[date.UniqueID + "$Date"]) ? null : this.Field.ParseFormValue(form[date.UniqueID + "$Date"] + " " + form[date.UniqueID + "$Time"], this.Culture);
                }

                if (url != null)
                {
                    string address = form[url.UniqueID], description = form[template.FindControl("UrlFieldDescription").UniqueID];
                    return string.IsNullOrEmpty(address) ? null : address + (string.IsNullOrEmpty(description) ? string.Empty : ", " + description);
                }

                return file != null ? form[file.UniqueID] + Path.GetExtension(this.ItemFieldValue) : text != null ? this.Field.ParseFormValue(form[text.UniqueID], this.Culture) : this.ItemFieldValue;
            }
        }

        // The value the inputs show: after a post the one sent, else the item's.
        private string ShownValue
        {
            get { return this.Page.IsPostBack ? this.Value : this.ItemFieldValue; }
        }

        protected override void CreateChildControls()
        {
            if (this.Field != null && !this.ShowsValue)
            {
                base.CreateChildControls();
                if (this.Controls.Count > 0)
                {
                    this.Fill(this.Controls[0]);
                }
            }
        }

        // Puts the item's value into the inputs of the field's template, after a post the value sent.
        private void Fill(Control template)
        {
            string value = this.ShownValue ?? string.Empty;
            string[] link = value.Split(new[] { ", " }, 2, StringSplitOptions.None);
            TextBox text = template.FindControl("TextField") as TextBox;
            if (text != null)
            {
                text.Text = value;
            }

            DateTimeControl date = template.FindControl("DateTimeField") as DateTimeControl;
            if (date != null)
            {
                date.SelectedDate = value.Length == 0 ? (DateTime?)null : DateTime.Parse(value, CultureInfo.InvariantCulture);
                date.DateOnly = this.Field.DateOnly;
            }

            CheckBox check = (template.FindControl("BooleanField") ?? template.FindControl("RecurrenceField")) as CheckBox;
            if (check != null)
            {
                check.Checked = value == "true";
                Control recurrence = template.FindControl("RecurrenceDataField");
                if (recurrence != null)
                {
                    recurrence.Visible = check.Checked;
                }
            }

            PeopleEditor people = template.FindControl("UserField") as PeopleEditor;
            if (people != null)
            {
                people.CommaSeparatedAccounts = value;
                ((HtmlInputHidden)template.FindControl("HiddenUserFieldValue")).Value = value;
            }

            TextBox url = template.FindControl("UrlFieldUrl") as TextBox;
            if (url != null)
            {
                url.Text = link[0];
                ((TextBox)template.FindControl("UrlFieldDescription")).Text = link.Length > 1 ? link[1] : string.Empty;
                HyperLink test = (HyperLink)template.FindControl("UrlControlId");
                test.Text = SPResource.GetString("UrlFieldTest");
                test.NavigateUrl = link[0];
            }

            HyperLink project = template.FindControl("ProjectLink") as HyperLink;
            if (project != null && value.Length > 0)
            {
                project.NavigateUrl = link[0];
                project.Text = HttpUtility.HtmlEncode(link.Length > 1 ? link[1] : link[0]);
                project.Visible = true;
            }

            Literal attachments = template.FindControl("AttachmentsList") as Literal;
            if (attachments != null && this.ListItem != null)
            {
                foreach (string name in this.ListItem.Attachments)
                {
                    string address = "/Lists/" + this.List.Title + "/Attachments/" + this.ListItem.ID + "/" + name;
                    attachments.Text += "<tr><td><a href=\"" + HttpUtility.HtmlAttributeEncode(address) + "\">" + HttpUtility.HtmlEncode(name) + "</a></td></tr>";
                }
            }

            TextBox file = template.FindControl("FileFieldEdit") as TextBox;
            if (file != null)
            {
                file.Text = Path.GetFileNameWithoutExtension(value);
                Literal extension = template.FindControl("FileExtension") as Literal;
                if (extension != null)
                {
                    extension.Text = HttpUtility.HtmlEncode(Path.GetExtension(value));
                }
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.ShowsValue)
            {
                writer.Write(this.Field.GetFieldValueAsHtml(this.ItemFieldValue, this.Culture));
            }
            else if (this.Controls.Count > 0)
            {
                this.RenderChildren(writer);
            }
            else if (this.Field.Type == "Choice")
            {
                writer.Write("<select name=\"" + this.UniqueID + "\">");
                foreach (string choice in this.Field.Choices)
                {
                    writer.Write("<option" + (choice == this.ShownValue ? " selected" : string.Empty) + ">" + HttpUtility.HtmlEncode(choice) + "</option>");
                }

                writer.Write("</select>");
            }
            else
            {
                writer.Write("<input type=\"text\" name=\"" + this.UniqueID + "\" value=\"" + HttpUtility.HtmlAttributeEncode(this.ShownValue) + "\">");
            }

            if (this.IsMissing)
            {
                writer.Write("<span class=\"ms-formvalidation\">" + HttpUtility.HtmlEncode(HttpContext.GetGlobalResourceObject("wss", "common_nofieldempty_TEXT")) + "</span><br>");
            }
        }
    }
}
