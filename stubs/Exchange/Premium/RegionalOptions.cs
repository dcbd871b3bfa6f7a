// Stand-in: the code-behind of forms/premium/regionaloptions.aspx: the user's language and time zone
// (as the language selection form offers them), and the date and time formats of the user's culture,
// the user's own selected. The mailbox keeps one time zone, its working hours' too, and its folders'
// names as the file gives them.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class RegionalOptions : LanguageSelection
    {
        // The time zone of the working hours, where it differs from the user's: never.
        protected string WorkingHoursTimeZoneKeyName
        {
            get { return null; }
        }

        protected bool DifferentWorkWeekTimeZone
        {
            get { return this.WorkingHoursTimeZoneKeyName != null; }
        }

        protected bool NeedToRelocalizeDefaultFolders
        {
            get { return false; }
        }

        protected void RenderDateStyleSelection()
        {
            this.RenderFormats("selDtStl", 'd', this.UserContext.UserOptions.DateFormat);
        }

        protected void RenderTimeStyleSelection()
        {
            this.RenderFormats("selTmStl", 't', this.UserContext.UserOptions.TimeFormat);
        }

        // The note on the working hours' time zone, where it differs: nothing to note.
        protected void RenderTimeZoneNote()
        {
        }

        // The culture's formats of the kind, each shown as it writes today.
        private void RenderFormats(string id, char kind, string current)
        {
            IEnumerable<string> formats = CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(kind).Concat(new string[] { current }).Distinct();
            RenderingUtilities.RenderDropDownList(this.Response.Output, id, formats.Select(format => new KeyValuePair<string, string>(format, DateTimeUtilities.GetLocalTime().ToString(format))), current);
        }
    }
}
