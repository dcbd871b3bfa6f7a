// Stand-in: the mail server's handler of lang.owa, where the language selection form posts: the
// language ("lng") and time zone ("tz") chosen among those the form offers, and the blind and low
// vision experience ("opt"), set for the user (in memory); then on to the web client.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Web;

    public class LanguagePost : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            Mailbox mailbox = OwaContext.Get(context).UserContext.Mailbox;
            CultureInfo culture = LanguageSelection.Cultures.FirstOrDefault(candidate => candidate.Name == context.Request.Form["lng"]);
            if (culture != null)
            {
                mailbox.SetCulture(culture);
            }

            TimeZoneInfo timeZone = LanguageSelection.TimeZones.FirstOrDefault(candidate => candidate.Id == context.Request.Form["tz"]);
            if (timeZone != null)
            {
                mailbox.SetTimeZone(timeZone);
            }

            if (context.Request.Form["opt"] == "1")
            {
                mailbox.SetBasicExperience();
            }

            context.Response.Redirect(OwaUrl.ApplicationRoot.ImplicitUrl, false);
        }
    }
}
