// Stand-in: a field (column) of a list: its name, type and settings, and how a value of it reads.
// Values are kept as the file writes them: dates ISO 8601, numbers with a '.', yes/no as true or false,
// a link as "address, description".
namespace Microsoft.SharePoint
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Web;
    using System.Xml.Linq;

    public class SPField
    {
        private readonly XElement field;

        internal SPField(XElement field)
        {
            this.field = field;
            this.InternalName = (string)field.Attribute("name");
            this.Type = (string)field.Attribute("type") ?? "Text";
            this.Title = (string)field.Attribute("title") ?? this.InternalName;
        }

        // One of the fields every list has.
        internal SPField(string name, string type, string title, bool required)
        {
            this.field = new XElement("field", new XAttribute("required", required));
            this.InternalName = name;
            this.Type = type;
            this.Title = title;
            this.Hidden = name != "FileLeafRef";
            this.ReadOnlyField = this.Hidden && type != "Attachments";
        }

        public string InternalName { get; private set; }

        public string Title { get; private set; }

        // Text, Note, Number, Currency, DateTime, Boolean, Choice, User, URL, Recurrence, CrossProjectLink (the
        // address of the item's workspace), Attachments, File, Counter.
        public string Type { get; private set; }

        public bool Hidden { get; private set; }

        public bool ReadOnlyField { get; private set; }

        public bool Required
        {
            get { return (bool?)this.field.Attribute("required") ?? false; }
        }

        public string Description
        {
            get { return (string)this.field.Attribute("description") ?? string.Empty; }
        }

        public IList<string> Choices
        {
            get { return ((string)this.field.Attribute("choices") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries); }
        }

        // A Note field that holds HTML; a Number field shown as a percentage; a DateTime field without time.
        public bool RichText
        {
            get { return (bool?)this.field.Attribute("richText") ?? false; }
        }

        public bool Percentage
        {
            get { return (bool?)this.field.Attribute("percentage") ?? false; }
        }

        public bool DateOnly
        {
            get { return (bool?)this.field.Attribute("dateOnly") ?? false; }
        }

        // The value as a form shows it in display mode, in the site's language.
        public string GetFieldValueAsHtml(string value, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            switch (this.Type)
            {
                case "Note":
                    return this.RichText ? value : HttpUtility.HtmlEncode(value).Replace("\n", "<br>");
                case "URL":
                case "CrossProjectLink":
                    string[] link = value.Split(new[] { ", " }, 2, StringSplitOptions.None);
                    return "<a href=\"" + HttpUtility.HtmlAttributeEncode(link[0]) + "\">" + HttpUtility.HtmlEncode(link.Length > 1 ? link[1] : link[0]) + "</a>";
                default:
                    return HttpUtility.HtmlEncode(this.GetFieldValueAsText(value, culture));
            }
        }

        // A value typed into a form in the site's language, as the file keeps it (null where empty).
        internal string ParseFormValue(string text, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            switch (this.Type)
            {
                case "DateTime":
                    return DateTime.Parse(text, culture).ToString("s", CultureInfo.InvariantCulture);
                case "Number":
                case "Currency":
                    return decimal.Parse(text, NumberStyles.Number, culture).ToString(CultureInfo.InvariantCulture);
                default:
                    return text;
            }
        }

        // The value as plain text, in the site's language.
        public string GetFieldValueAsText(string value, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            switch (this.Type)
            {
                case "DateTime":
                    DateTime date = DateTime.Parse(value, CultureInfo.InvariantCulture);
                    return date.ToString(this.DateOnly ? "d" : "g", culture);
                case "Number":
                    decimal number = decimal.Parse(value, CultureInfo.InvariantCulture);
                    return this.Percentage ? number.ToString("0.##", culture) + " %" : number.ToString("#,0.##", culture);
                case "Currency":
                    return decimal.Parse(value, CultureInfo.InvariantCulture).ToString("C", culture);
                case "Boolean":
                case "Recurrence":
                    return SPResource.GetString(bool.Parse(value) ? "Yes" : "No");
                default:
                    return value;
            }
        }
    }
}
