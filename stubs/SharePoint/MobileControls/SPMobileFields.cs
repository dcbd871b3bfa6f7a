// Stand-in: the fields of the mobile pages. SPMobileListFieldRendering shows a field through
// MobileListFieldViewRendering in a view, else MobileListFieldFormRendering; SPMobileCompositeField through
// MobileCompositeField, a field of several lines (Note) through MobileMultiValueCompositeField;
// SPMobileFieldLabel through MobileRequiredFieldLabel where an edit or new form must fill the field, else
// MobileDefaultFieldLabel; SPMobileListFieldSelector through the site's template for the field in a list of
// its kind (MobileCustomListField_LIST_TYPE_NAME), else MobileDefaultListField; SPMobileFieldPropertyLabel
// shows a property of the field (PropertyName) in FormatString.
// SPMobileListField shows the field named FieldName (else the field shown) of the item: in a view
// (EllipsisEnabled: up to its first line break, then "...") and a display form its value as plain text (a
// rich text without its markup), a link as a link, the attachments as links to them, for NumComments the
// number of comments on the post; in an edit or new form an input with the item's value (a new item has
// none), and after a post that left a required field empty the message saying so. The specific fields:
// phone numbers as links that call them, e-mail addresses as links that write to them, a picture's size
// from its ImageWidth and ImageHeight, and a new post's publishing date filled in with the time now.
namespace Microsoft.SharePoint.MobileControls
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    using Microsoft.SharePoint.WebControls;

    public class SPMobileListFieldRendering : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return this.MobileContext.PageType == "View" ? "MobileListFieldViewRendering" : "MobileListFieldFormRendering"; }
        }
    }

    public class SPMobileCompositeField : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return this.Field.Type == "Note" ? "MobileMultiValueCompositeField" : "MobileCompositeField"; }
        }
    }

    public class SPMobileFieldLabel : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return this.Field.Required && this.MobileContext.FormMode != SPControlMode.Display ? "MobileRequiredFieldLabel" : "MobileDefaultFieldLabel"; }
        }
    }

    public class SPMobileListFieldSelector : SPMobileComponent
    {
        protected override string DefaultTemplateName
        {
            get { return FirstTemplate("MobileCustomListField_" + this.List.BaseTemplate + "_" + this.Field.Type + "_" + this.Field.InternalName, "MobileDefaultListField"); }
        }
    }

    public class SPMobileFieldPropertyLabel : SPMobileComponent
    {
        public string PropertyName { get; set; }

        public string FormatString { get; set; }

        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            object value = typeof(SPField).GetProperty(this.PropertyName).GetValue(this.Field, null);
            writer.Write(HttpUtility.HtmlEncode(string.Format(this.FormatString ?? "{0}", value)));
        }
    }

    public class SPMobileListField : SPMobileComponent
    {
        private string fieldName;

        public SPMobileListField()
        {
            this.EllipsisEnabled = true;
        }

        public string FieldName
        {
            get { return this.fieldName ?? (this.Field == null ? null : this.Field.InternalName); }
            set { this.fieldName = value; }
        }

        public bool EllipsisEnabled { get; set; }

        internal SPField ListField
        {
            get { return this.List.Fields.FirstOrDefault(field => field.InternalName == this.FieldName); }
        }

        // Whether the page's form edits the field here.
        internal bool IsInput
        {
            get
            {
                SPField field = this.ListField;
                return this.MobileContext.FormMode != SPControlMode.Display && field != null && !field.Hidden && !field.ReadOnlyField && field.Type != "Computed";
            }
        }

        // A required field that the form was sent without.
        internal bool IsMissing
        {
            get { return this.IsInput && this.ListField.Required && this.Page.IsPostBack && string.IsNullOrEmpty(this.Page.Request.Form[this.UniqueID]); }
        }

        // The value sent in the input, as the site file keeps values.
        internal string PostedValue
        {
            get
            {
                string text = this.Page.Request.Form[this.UniqueID];
                return this.ListField.Type == "Boolean" ? (text == null ? "false" : "true") : this.ListField.ParseFormValue(text, this.Culture);
            }
        }

        protected string Value
        {
            get { return this.MobileContext.FormMode == SPControlMode.New || this.ListItem == null ? null : this.ListItem[this.FieldName]; }
        }

        protected CultureInfo Culture
        {
            get { return this.MobileContext.Web.Locale; }
        }

        // The value as an input shows it: the one sent, else the item's in the site's language.
        protected virtual string InputValue
        {
            get
            {
                string value = this.Value;
                if (this.Page.IsPostBack)
                {
                    return this.Page.Request.Form[this.UniqueID];
                }

                switch (string.IsNullOrEmpty(value) ? null : this.ListField.Type)
                {
                    case "DateTime":
                        return DateTime.Parse(value, CultureInfo.InvariantCulture).ToString(this.ListField.DateOnly ? "d" : "g", this.Culture);
                    case "Number":
                    case "Currency":
                        return decimal.Parse(value, CultureInfo.InvariantCulture).ToString(this.Culture);
                    default:
                        return value;
                }
            }
        }

        protected override void CreateTemplates()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!this.IsInput)
            {
                this.RenderValue(writer);
                return;
            }

            string name = HttpUtility.HtmlAttributeEncode(this.UniqueID);
            string value = this.InputValue;
            switch (this.ListField.Type)
            {
                case "Note":
                    writer.Write("<textarea name=\"" + name + "\" rows=\"3\">" + HttpUtility.HtmlEncode(value) + "</textarea>");
                    break;
                case "Boolean":
                    writer.Write("<input type=\"checkbox\" name=\"" + name + "\"" + (value == "true" || value == "on" ? " checked" : string.Empty) + ">");
                    break;
                case "Choice":
                    writer.Write("<select name=\"" + name + "\">");
                    foreach (string choice in this.ListField.Choices)
                    {
                        writer.Write("<option" + (choice == value ? " selected" : string.Empty) + ">" + HttpUtility.HtmlEncode(choice) + "</option>");
                    }

                    writer.Write("</select>");
                    break;
                default:
                    writer.Write("<input type=\"text\" name=\"" + name + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\">");
                    break;
            }

            if (this.IsMissing)
            {
                writer.Write("<br>" + HttpUtility.HtmlEncode(HttpContext.GetGlobalResourceObject("wss", "common_nofieldempty_TEXT")));
            }
        }

        protected virtual void RenderValue(HtmlTextWriter writer)
        {
            SPField field = this.ListField;
            if (this.FieldName == "NumComments" && this.ListItem != null)
            {
                writer.Write(this.MobileContext.GetComments(this.ListItem).Count.ToString(this.Culture));
            }
            else if (field != null && field.Type == "Attachments")
            {
                foreach (string name in this.ListItem.Attachments)
                {
                    WriteLink(writer, "/Lists/" + this.List.Title + "/Attachments/" + this.ListItem.ID + "/" + name, name, null);
                    writer.Write("<br>");
                }
            }
            else if (field != null && (field.Type == "URL" || field.Type == "CrossProjectLink"))
            {
                writer.Write(field.GetFieldValueAsHtml(this.Value, this.Culture));
            }
            else if (field != null)
            {
                string text = field.GetFieldValueAsText(this.Value, this.Culture);
                text = field.RichText ? HttpUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", string.Empty)) : text;
                if (this.EllipsisEnabled && this.MobileContext.PageType == "View" && text.Contains("\n"))
                {
                    text = text.Substring(0, text.IndexOf('\n')) + "...";
                }

                writer.Write(HttpUtility.HtmlEncode(text).Replace("\n", "<br>"));
            }
        }
    }

    public class SPMobilePhoneCallSpecificField : SPMobileListField
    {
        protected override void RenderValue(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(this.Value))
            {
                WriteLink(writer, "tel:" + this.Value, this.Value, null);
            }
        }
    }

    public class SPMobileMailToSpecificField : SPMobileListField
    {
        protected override void RenderValue(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(this.Value))
            {
                WriteLink(writer, "mailto:" + this.Value, this.Value, null);
            }
        }
    }

    public class SPMobileImageSizeSpecificField : SPMobileListField
    {
        protected override void RenderValue(HtmlTextWriter writer)
        {
            if (this.ListItem["ImageWidth"] != null && this.ListItem["ImageHeight"] != null)
            {
                writer.Write(HttpUtility.HtmlEncode(this.ListItem["ImageWidth"] + " x " + this.ListItem["ImageHeight"]));
            }
        }
    }

    public class SPMobileCurrentDateTimeSpecificField : SPMobileListField
    {
        protected override string InputValue
        {
            get { return this.MobileContext.FormMode == SPControlMode.New && !this.Page.IsPostBack ? DateTime.Now.ToString("g", this.Culture) : base.InputValue; }
        }
    }
}
