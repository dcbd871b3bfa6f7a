// Stand-in: the junk e-mail menus of the read forms, on a sender's and on a recipient's name: the
// address's properties, adding it to the contacts and to the safe (or blocked) lists.
namespace Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators
{
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public static class JunkEmailContextMenuCreator
    {
        public const string SenderMenuId = "divCmJnkS";

        public const string RecipientMenuId = "divCmJnkR";

        public static ContextMenu CreateSenderContextMenu()
        {
            ContextMenu menu = new ContextMenu(SenderMenuId);
            menu.AddItem("prp", IDs.AddressProperties);
            menu.AddItem("addcnt", IDs.AddToContacts);
            menu.AddItem("addss", IDs.AddSenderToSafeSenders);
            menu.AddItem("addbs", IDs.AddSenderToBlockedSenders);
            return menu;
        }

        public static ContextMenu CreateRecipientContextMenu()
        {
            ContextMenu menu = new ContextMenu(RecipientMenuId);
            menu.AddItem("prp", IDs.AddressProperties);
            menu.AddItem("addcnt", IDs.AddToContacts);
            menu.AddItem("addsr", IDs.AddRecipientToSafeRecipients);
            return menu;
        }
    }
}
