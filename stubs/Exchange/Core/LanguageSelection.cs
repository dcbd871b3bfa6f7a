// Stand-in: the code-behind of languageselection.aspx, the form of a user's first sign-in: the languages
// (the cultures the server knows) and time zones (the system's, and the server's own) to choose from,
// the user's current ones selected. The form posts to lang.owa (LanguagePost).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public class LanguageSelection : OwaPage
    {
        public static IEnumerable<CultureInfo> Cultures
        {
            get { return CultureInfo.GetCultures(CultureTypes.SpecificCultures).OrderBy(culture => culture.NativeName, StringComparer.InvariantCultureIgnoreCase); }
        }

        public static IEnumerable<TimeZoneInfo> TimeZones
        {
            get
            {
                List<TimeZoneInfo> timeZones = TimeZoneInfo.GetSystemTimeZones().ToList();
                if (!timeZones.Any(timeZone => timeZone.Id == TimeZoneInfo.Local.Id))
                {
                    timeZones.Add(TimeZoneInfo.Local);
                }

                return timeZones.OrderBy(timeZone => timeZone.BaseUtcOffset).ThenBy(timeZone => timeZone.Id, StringComparer.Ordinal);
            }
        }

        // Each language in its own name.
        protected void RenderLanguageSelection()
        {
            string current = this.UserContext.Mailbox.Culture.Name;
            this.RenderSelection("selLng", "lng", Cultures.Select(culture => new KeyValuePair<string, string>(culture.Name, culture.NativeName)), current);
        }

        // Each time zone as "(UTC+01:00) Europe/Stockholm".
        protected void RenderTimeZoneSelection()
        {
            string current = this.UserContext.Mailbox.TimeZone.Id;
            this.RenderSelection("selTz", "tz", TimeZones.Select(timeZone => new KeyValuePair<string, string>(timeZone.Id, string.Format("(UTC{0}{1:hh\\:mm}) {2}", timeZone.BaseUtcOffset < TimeSpan.Zero ? "-" : "+", timeZone.BaseUtcOffset, timeZone.Id))), current);
        }

        private void RenderSelection(string id, string name, IEnumerable<KeyValuePair<string, string>> options, string current)
        {
            this.Response.Write("<select id=\"" + id + "\" name=\"" + name + "\">");
            foreach (KeyValuePair<string, string> option in options)
            {
                this.Response.Write("<option value=\"" + Utilities.HtmlEncode(option.Key) + "\"" + (option.Key == current ? " selected" : string.Empty) + ">" + Utilities.HtmlEncode(option.Value) + "</option>");
            }

            this.Response.Write("</select>");
        }
    }
}
