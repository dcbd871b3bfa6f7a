// Stand-in: an attendee of a meeting in the mailbox file: <attendee name email type response/>, type
// Required (where left out), Optional or Resource (a room or equipment), response Accepted, Tentative or
// Declined (left out until the attendee answers).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Xml.Linq;

    public class MailboxAttendee : MailboxElement
    {
        public MailboxAttendee(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public Participant Participant
        {
            get { return new Participant(this["name"] ?? this["email"], this["email"]); }
        }

        public string Type
        {
            get { return this["type"] ?? "Required"; }
        }

        public string Response
        {
            get { return this["response"]; }
        }
    }
}
