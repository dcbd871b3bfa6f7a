// Stand-in: the web client's date and time helpers: the time now in the signed-in user's time zone, and
// where the weeks of the user's culture start.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Globalization;

    public static class DateTimeUtilities
    {
        public static DateTime GetLocalTime()
        {
            return TimeZoneInfo.ConvertTime(DateTime.UtcNow, OwaContext.Current.UserContext.Mailbox.TimeZone);
        }

        // The first day of the week the date lies in, as the user's culture starts weeks.
        public static DateTime GetWeekStart(DateTime date)
        {
            return date.Date.AddDays(-(((int)date.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7));
        }
    }
}
