// Stand-in: the web client's date and time helpers. The mailbox file writes its dates in the user's
// time, which is the server's local time here.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;

    public static class DateTimeUtilities
    {
        public static DateTime GetLocalTime()
        {
            return DateTime.Now;
        }
    }
}
