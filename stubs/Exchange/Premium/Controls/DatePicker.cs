// Stand-in: the date pickers of the premium forms: a date field that opens a month calendar (the date
// in the user's date format, or None), and the month calendar itself (the weeks of the date's month,
// the date selected), each day a date the script can pick.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System;
    using System.Globalization;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class DatePicker
    {
        private readonly string id;
        private readonly DateTime? date;

        public DatePicker(string id, DateTime? date)
        {
            this.id = id;
            this.date = date;
        }

        public void Render(TextWriter writer, UserContext userContext)
        {
            writer.Write("<div id=\"" + this.id + "\" class=\"dp\" _dt=\"" + (this.date == null ? string.Empty : this.date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)) + "\">");
            writer.Write(this.date == null ? LocalizedStrings.GetHtmlEncoded(IDs.Nn) : Utilities.HtmlEncode(this.date.Value.ToString(userContext.UserOptions.GetWeekdayDateFormat(false))));
            writer.Write("</div>");
        }

        public void RenderMonth(TextWriter writer, UserContext userContext)
        {
            DateTime selected = (this.date ?? DateTimeUtilities.GetLocalTime()).Date;
            DateTime first = new DateTime(selected.Year, selected.Month, 1);
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            writer.Write("<table id=\"" + this.id + "\" class=\"dpMnth\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"dpHdr\"><td colspan=\"7\">" + Utilities.HtmlEncode(selected.ToString(format.YearMonthPattern)) + "</td></tr><tr class=\"dpDyNm\">");
            for (int day = 0; day < 7; day++)
            {
                writer.Write("<td>" + Utilities.HtmlEncode(format.GetShortestDayName((DayOfWeek)(((int)userContext.UserOptions.FirstDayOfWeek + day) % 7))) + "</td>");
            }

            DateTime end = DateTimeUtilities.GetWeekStart(first.AddMonths(1).AddDays(-1)).AddDays(7);
            for (DateTime day = DateTimeUtilities.GetWeekStart(first); day < end; day = day.AddDays(1))
            {
                writer.Write((day.DayOfWeek == userContext.UserOptions.FirstDayOfWeek ? "</tr><tr>" : string.Empty) + "<td class=\"dpDy" + (day == selected ? " dpSel" : string.Empty) + (day.Month != selected.Month ? " dpOut" : string.Empty) + "\" _d=\"" + day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\">" + day.Day + "</td>");
            }

            writer.Write("</tr></table>");
        }
    }
}
