// Stand-in: the web client's date and time helpers: the time now in the signed-in user's time zone, and
// where the user's weeks start (their calendar option, the culture's where left out).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;

    public static class DateTimeUtilities
    {
        public static DateTime GetLocalTime()
        {
            return TimeZoneInfo.ConvertTime(DateTime.UtcNow, OwaContext.Current.UserContext.Mailbox.TimeZone);
        }

        // The first day of the week the date lies in, as the user starts weeks.
        public static DateTime GetWeekStart(DateTime date)
        {
            return date.Date.AddDays(-(((int)date.DayOfWeek - (int)OwaContext.Current.UserContext.UserOptions.FirstDayOfWeek + 7) % 7));
        }
    }
}
