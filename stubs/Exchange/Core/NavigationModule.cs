// Stand-in: the modules of the premium client's navigation pane.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum NavigationModule
    {
        Mail,
        Calendar,
        Contacts,
        Tasks,
        AddressBook,
    }
}
