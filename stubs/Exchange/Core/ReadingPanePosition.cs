// Stand-in: where a view shows the reading pane: not at all, right of the list or below it.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum ReadingPanePosition
    {
        Off,
        Right,
        Bottom,
    }
}
