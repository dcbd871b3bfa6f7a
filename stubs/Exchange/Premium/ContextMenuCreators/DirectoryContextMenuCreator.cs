// Stand-in: the menu on an entry of the directory view: its properties and adding it to the contacts.
namespace Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators
{
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public static class DirectoryContextMenuCreator
    {
        public static ContextMenu CreateContextMenu()
        {
            ContextMenu menu = new ContextMenu("divCmDir");
            menu.AddItem("prp", IDs.AddressProperties);
            menu.AddItem("addcnt", IDs.AddToContacts);
            return menu;
        }
    }
}
