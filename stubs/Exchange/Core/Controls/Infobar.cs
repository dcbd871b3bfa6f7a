// Stand-in: the bar above a form that shows notices about the item or page (say, that a message was
// flagged, or an error of the last action), one message a line.
namespace Microsoft.Exchange.Clients.Owa.Core.Controls
{
    using System.Collections.Generic;
    using System.IO;

    public class Infobar
    {
        private readonly List<string> messages = new List<string>();

        public int MessageCount
        {
            get { return this.messages.Count; }
        }

        public void AddMessage(string message)
        {
            this.messages.Add(message);
        }

        public void Render(TextWriter writer)
        {
            writer.Write("<div id=\"divIB\" class=\"ib\"");
            writer.Write(this.messages.Count == 0 ? " style=\"display:none\">" : ">");
            foreach (string message in this.messages)
            {
                writer.Write("<div class=\"ibMsg\">");
                Utilities.HtmlEncode(message, writer);
                writer.Write("</div>");
            }

            writer.Write("</div>");
        }
    }
}
