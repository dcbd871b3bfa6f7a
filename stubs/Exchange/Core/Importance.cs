// Stand-in: an item's importance, as the mailbox file writes it (importance="Low|Normal|High").
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum Importance
    {
        Low,
        Normal,
        High,
    }
}
