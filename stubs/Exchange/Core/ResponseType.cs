// Stand-in: an attendee's answer to a meeting, numbered as the client's scripts know them.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum ResponseType
    {
        None,
        Organizer,
        Tentative,
        Accept,
        Decline,
        NotResponded,
    }
}
