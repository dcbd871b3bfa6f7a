// Stand-in: the mail server's string table; the text of each ID in the signed-in user's language
// (English only here).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Resources;
    using Microsoft.Exchange.Clients.Strings;

    public static class LocalizedStrings
    {
        private static readonly ResourceManager Strings = new ResourceManager("Microsoft.Exchange.Clients.Strings", typeof(LocalizedStrings).Assembly);

        public static string GetNonEncoded(IDs id)
        {
            return Strings.GetString(id.ToString());
        }

        public static string GetHtmlEncoded(IDs id)
        {
            return Utilities.HtmlEncode(GetNonEncoded(id));
        }

        public static string GetJavascriptEncoded(IDs id)
        {
            return Utilities.JavascriptEncode(GetNonEncoded(id));
        }

        public static string GetNonEncoded(int id)
        {
            return GetNonEncoded((IDs)id);
        }

        public static string GetHtmlEncoded(int id)
        {
            return GetHtmlEncoded((IDs)id);
        }

        public static string GetJavascriptEncoded(int id)
        {
            return GetJavascriptEncoded((IDs)id);
        }
    }
}
