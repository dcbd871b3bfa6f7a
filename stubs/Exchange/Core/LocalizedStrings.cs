// Stand-in: the mail server's string table; the text of each ID in the signed-in user's language
// (English only here): the line NAME=TEXT of Strings.restext, NAME the ID's name (case counts: OR and
// Or are two strings).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Strings;

    public static class LocalizedStrings
    {
        private static readonly Dictionary<string, string> Strings = Read();

        public static string GetNonEncoded(IDs id)
        {
            string text;
            Strings.TryGetValue(id.ToString(), out text);
            return text;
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

        private static Dictionary<string, string> Read()
        {
            Dictionary<string, string> strings = new Dictionary<string, string>();
            using (StreamReader reader = new StreamReader(typeof(LocalizedStrings).Assembly.GetManifestResourceStream("Strings.restext")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int separator = line.IndexOf('=');
                    if (separator > 0 && !line.StartsWith("#"))
                    {
                        strings[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                }
            }

            return strings;
        }
    }
}
