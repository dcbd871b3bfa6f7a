// Stand-in: an item's sensitivity, as the mailbox file writes it (sensitivity="Normal|Personal|Private|Confidential").
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum Sensitivity
    {
        Normal,
        Personal,
        Private,
        Confidential,
    }
}
