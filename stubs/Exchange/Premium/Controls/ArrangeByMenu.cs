// Stand-in: the menu of a list view that arranges its items by one of the list's columns, hidden until
// a script shows it: an item per column, its command the column's field.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class ArrangeByMenu : ContextMenu
    {
        public ArrangeByMenu()
            : base("divArrBy")
        {
        }

        public void Render(TextWriter writer, UserContext userContext)
        {
            this.Render(writer);
        }
    }
}
