// Stand-in: the premium client's helpers that write parts of its pages.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public static class RenderingUtilities
    {
        // A script variable holding a string's text: var NAME = "TEXT";
        public static void RenderStringVariable(TextWriter writer, string name, IDs id)
        {
            writer.Write("var ");
            writer.Write(name);
            writer.Write(" = \"");
            writer.Write(LocalizedStrings.GetJavascriptEncoded(id));
            writer.Write("\";\r\n");
        }

        // A script variable holding the given text: var NAME = "TEXT";
        public static void RenderStringVariable(TextWriter writer, string name, string value)
        {
            writer.Write("var ");
            writer.Write(name);
            writer.Write(" = \"");
            writer.Write(Utilities.JavascriptEncode(value));
            writer.Write("\";\r\n");
        }
    }
}
