// Stand-in: how a calendar item's time shows to others (busyType="Free|Tentative|Busy|OOF"), and a time
// nothing is known of, numbered as the client's free/busy grids write them.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum BusyType
    {
        Free,
        Tentative,
        Busy,
        OOF,
        NoData,
    }
}
