// Stand-in: the recipient wells of a form: a message's To, Cc and Bcc lines.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    public enum RecipientWellType
    {
        To,
        Cc,
        Bcc,
    }
}
