// Stand-in: the user's junk e-mail lists, as the junk e-mail options' scripts number them.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum JunkEmailListType
    {
        SafeSenders,
        BlockedSenders,
        SafeRecipients,
    }
}
