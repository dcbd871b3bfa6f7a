// Stand-in: the web client's helpers for encoding and per-user values that pages write out.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Globalization;
    using System.IO;
    using System.Web;

    public static class Utilities
    {
        public static string HtmlEncode(string value)
        {
            return HttpUtility.HtmlEncode(value);
        }

        public static void HtmlEncode(string value, TextWriter writer)
        {
            HttpUtility.HtmlEncode(value, writer);
        }

        public static string JavascriptEncode(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value);
        }

        public static void JavascriptEncode(string value, TextWriter writer)
        {
            writer.Write(JavascriptEncode(value));
        }

        public static string UrlEncode(string value)
        {
            return HttpUtility.UrlEncode(value);
        }

        public static string GetCurrentCanary(UserContext userContext)
        {
            return userContext.Mailbox.Canary;
        }

        public static string GetDefaultCultureFontCssFileUrl(OwaContext owaContext)
        {
            CultureInfo culture = owaContext.UserContext != null ? owaContext.UserContext.Mailbox.Culture : CultureInfo.CurrentUICulture;
            return "owafont_" + culture.TwoLetterISOLanguageName + ".css";
        }

        // The hidden field with the user's canary that the form posts back, so that a post from
        // another site is told apart.
        public static void RenderCanaryHidden(TextWriter writer, UserContext userContext)
        {
            writer.Write("<input type=\"hidden\" name=\"hidcanary\" value=\"");
            HtmlEncode(GetCurrentCanary(userContext), writer);
            writer.Write("\">");
        }
    }
}
