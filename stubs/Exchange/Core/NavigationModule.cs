// Stand-in: the modules of the web client that its navigation pane switches between; a page tells
// its script which one it belongs to by the module's number.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum NavigationModule
    {
        Mail = 0,
        Calendar = 1,
        Contacts = 2,
    }
}
