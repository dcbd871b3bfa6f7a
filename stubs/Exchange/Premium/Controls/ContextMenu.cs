// Stand-in: a context menu of the premium forms, hidden until a script shows it: its items, each a
// command of the form's script with its label.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ContextMenu
    {
        private readonly string id;
        private readonly List<KeyValuePair<string, IDs>> items = new List<KeyValuePair<string, IDs>>();

        public ContextMenu(string id)
        {
            this.id = id;
        }

        public void AddItem(string command, IDs label)
        {
            this.items.Add(new KeyValuePair<string, IDs>(command, label));
        }

        public void Render(TextWriter writer)
        {
            writer.Write("<div id=\"" + this.id + "\" class=\"ctxMnu\" style=\"display:none\">");
            foreach (KeyValuePair<string, IDs> item in this.items)
            {
                writer.Write("<div class=\"cmItm\" _cmd=\"" + item.Key + "\">" + LocalizedStrings.GetHtmlEncoded(item.Value) + "</div>");
            }

            writer.Write("</div>");
        }
    }
}
