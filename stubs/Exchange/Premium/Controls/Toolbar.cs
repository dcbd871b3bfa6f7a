// Stand-in: a toolbar of the premium forms: buttons, each a command of the form's script with its
// label, and separators between groups of them.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class Toolbar
    {
        private readonly string id;
        private readonly List<KeyValuePair<string, IDs>> buttons = new List<KeyValuePair<string, IDs>>();

        public Toolbar(string id)
        {
            this.id = id;
        }

        public void AddButton(string command, IDs label)
        {
            this.buttons.Add(new KeyValuePair<string, IDs>(command, label));
        }

        public void AddSeparator()
        {
            this.buttons.Add(new KeyValuePair<string, IDs>(null, default(IDs)));
        }

        public void Render(TextWriter writer)
        {
            writer.Write("<div id=\"" + this.id + "\" class=\"tb\">");
            foreach (KeyValuePair<string, IDs> button in this.buttons)
            {
                if (button.Key == null)
                {
                    writer.Write("<span class=\"tbSep\"></span>");
                }
                else
                {
                    writer.Write("<a href=\"#\" id=\"" + button.Key + "\" class=\"tbBtn\" onclick=\"return onClkTbBtn('" + button.Key + "');\">" + LocalizedStrings.GetHtmlEncoded(button.Value) + "</a>");
                }
            }

            writer.Write("</div>");
        }
    }
}
