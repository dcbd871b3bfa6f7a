// Stand-in: the menu of a list view that arranges its items: by when they were received, who they are
// from, their subject or their size.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ArrangeByMenu : ContextMenu
    {
        public ArrangeByMenu()
            : base("divCmArrBy")
        {
            this.AddItem("Received", IDs.ColumnReceived);
            this.AddItem("From", IDs.ColumnFrom);
            this.AddItem("Subject", IDs.ColumnSubject);
            this.AddItem("Size", IDs.ColumnSize);
        }

        public void Render(TextWriter writer, UserContext userContext)
        {
            this.Render(writer);
        }
    }
}
