// Stand-in: the recipient wells of a form: a message's To, Cc and Bcc lines, a meeting's attendees and
// rooms (the scheduling tab), and the start page's search box.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    public enum RecipientWellType
    {
        To,
        Cc,
        Bcc,
        Required,
        Resources,
        Search,

        // A resource's bookers (the resource options): who may book it, ask for it, or ask beyond its limits.
        AutomaticBookings,
        RequestsForApproval,
        Both,
    }
}
