// Stand-in: SharePoint's own strings (captions its controls carry themselves, names of the fields every
// list has); the line NAME=TEXT of Strings.restext, in English.
namespace Microsoft.SharePoint
{
    using System.Collections.Generic;
    using System.IO;

    public static class SPResource
    {
        private static readonly Dictionary<string, string> Strings = Read();

        public static string GetString(string name, params object[] values)
        {
            string text;
            Strings.TryGetValue(name, out text);
            return values.Length == 0 ? text : string.Format(text, values);
        }

        private static Dictionary<string, string> Read()
        {
            Dictionary<string, string> strings = new Dictionary<string, string>();
            // Every culture gets this one embedded English resource, unlike SharePoint, whose
            // strings follow the language of the installed language packs.
            using (StreamReader reader = new StreamReader(typeof(SPResource).Assembly.GetManifestResourceStream("Strings.restext")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && !line.StartsWith("#"))
                    {
                        strings[line.Substring(0, equals)] = line.Substring(equals + 1);
                    }
                }
            }

            return strings;
        }
    }
}
