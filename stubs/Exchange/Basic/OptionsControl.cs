// Stand-in: a section of the Basic client's options: a row for each of the user's options in it (a
// check box, a list to choose from or a text box holding the value <options> of the mailbox file gives
// or the default), and the saving of the values posted, which then shows that they were saved.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class OptionsControl
    {
        public static readonly string[] Sections = new string[] { "Messaging", "Calendar", "Regional" };

        private readonly UserContext userContext;
        private readonly HttpResponse response;
        private readonly Option[] options;
        private readonly Infobar infobar = new Infobar();

        public OptionsControl(UserContext userContext, string section, HttpResponse response)
        {
            this.userContext = userContext;
            this.response = response;
            CultureInfo culture = userContext.Mailbox.Culture;
            UserOptions user = userContext.UserOptions;
            switch (section)
            {
                case "Calendar":
                    this.options = new Option[]
                    {
                        new Option(IDs.RemindersOn, "enableReminders", user.EnableReminders, null),
                        new Option(IDs.PlayReminderSound, "enableReminderSound", user.EnableReminderSound, null),
                        new Option(IDs.ShowWeekNumbers, "showWeekNumbers", user.ShowWeekNumbers, null),
                    };
                    break;
                case "Regional":
                    this.options = new Option[]
                    {
                        new Option(IDs.DateStyle, "dateFormat", user.DateFormat, culture.DateTimeFormat.GetAllDateTimePatterns('d')),
                        new Option(IDs.TimeStyle, "timeFormat", user.TimeFormat, culture.DateTimeFormat.GetAllDateTimePatterns('t')),
                    };
                    break;
                default:
                    this.options = new Option[]
                    {
                        new Option(IDs.ViewerRowCount, "viewRowCount", user.BasicViewRowCount.ToString(CultureInfo.InvariantCulture), new string[] { "10", "25", "50", "75", "100" }),
                        new Option(IDs.InitialCompositionFontColon, "composeFontName", user.ComposeFontName, null),
                        new Option(IDs.FormatMessages, "composeMarkup", user.ComposeMarkup.ToString(), new string[] { "Html", "PlainText" }),
                        new Option(IDs.AutomaticallyInsertSignature, "autoAddSignature", user.AutoAddSignature, null),
                        new Option(IDs.EmptyDelInfo, "emptyDeletedItemsOnLogoff", user.EmptyDeletedItemsOnLogoff, null),
                    };
                    break;
            }
        }

        public bool ShowInfoBar
        {
            get { return this.infobar.MessageCount > 0; }
        }

        public static IDs GetSectionTitle(string section)
        {
            return section == "Calendar" ? IDs.CalendarOptions : section == "Regional" ? IDs.Regional : IDs.Settings;
        }

        // The names of the section's options, for the script that notices changes to them.
        public void RenderScript()
        {
            this.response.Output.Write("var a_rgOpts = [\"" + string.Join("\", \"", this.options.Select(option => option.Name)) + "\"];");
        }

        public void RenderInfobar()
        {
            this.infobar.Render(this.response.Output);
        }

        public void Render()
        {
            TextWriter writer = this.response.Output;
            foreach (Option option in this.options)
            {
                writer.Write("<tr><td class=\"lbl\">" + LocalizedStrings.GetHtmlEncoded(option.Label) + "</td><td>");
                if (option.Value is bool)
                {
                    writer.Write("<input type=\"checkbox\" name=\"" + option.Name + "\" value=\"true\"" + ((bool)option.Value ? " checked" : string.Empty) + ">");
                }
                else if (option.Choices != null)
                {
                    writer.Write("<select name=\"" + option.Name + "\">");
                    foreach (string choice in option.Choices)
                    {
                        writer.Write("<option value=\"" + Utilities.HtmlEncode(choice) + "\"" + (choice == (string)option.Value ? " selected" : string.Empty) + ">" + Utilities.HtmlEncode(this.GetChoiceText(option, choice)) + "</option>");
                    }

                    writer.Write("</select>");
                }
                else
                {
                    writer.Write("<input type=\"text\" name=\"" + option.Name + "\" value=\"" + Utilities.HtmlEncode((string)option.Value) + "\">");
                }

                writer.Write("</td></tr>");
            }
        }

        // Writes the posted values into the mailbox's options: a check box is on where posted, a choice
        // is taken where it is one of the list, a text where it isn't empty.
        public void Save(NameValueCollection form)
        {
            XElement element = this.userContext.Mailbox.Document.Root.Element("options");
            if (element == null)
            {
                element = new XElement("options");
                this.userContext.Mailbox.Document.Root.Add(element);
            }

            foreach (Option option in this.options)
            {
                string value = option.Value is bool ? (form[option.Name] == "true" ? "true" : "false") : (form[option.Name] ?? string.Empty).Trim();
                if (option.Value is bool || (option.Choices == null ? value.Length > 0 : option.Choices.Contains(value)))
                {
                    element.SetAttributeValue(option.Name, value);
                    option.Value = option.Value is bool ? (object)(value == "true") : value;
                }
            }

            this.infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.SvdScs));
        }

        // A choice as the list shows it: a format by the time it gives now, a markup by its name.
        private string GetChoiceText(Option option, string choice)
        {
            if (option.Name == "composeMarkup")
            {
                return LocalizedStrings.GetNonEncoded(choice == "Html" ? IDs.HtmlEditor : IDs.PlainTextEditor);
            }

            return option.Name.EndsWith("Format", StringComparison.Ordinal) ? DateTimeUtilities.GetLocalTime().ToString(choice, this.userContext.Mailbox.Culture) : choice;
        }

        private class Option
        {
            public Option(IDs label, string name, object value, string[] choices)
            {
                this.Label = label;
                this.Name = name;
                this.Value = value;
                this.Choices = choices;
            }

            public IDs Label { get; private set; }

            public string Name { get; private set; }

            public object Value { get; set; }

            public string[] Choices { get; private set; }
        }
    }
}
