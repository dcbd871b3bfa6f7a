// Stand-in: how the mailbox takes meeting requests as a resource's (a room's or equipment's) does, from
// <booking> of the mailbox file: its settings as attributes (yes/no, numbers; each left out has the
// server's default), who may book it, ask for it or ask beyond its limits (entries as an item's "to",
// "*" for everyone) and the text added to its answers (<response>, HTML).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.Xml.Linq;

    public class ResourceBooking : MailboxElement
    {
        public ResourceBooking(Mailbox mailbox)
            : base(mailbox, mailbox.Document.Root.Element("booking") ?? new XElement("booking"))
        {
        }

        public string Response
        {
            get { return this.GetText("response") ?? string.Empty; }
        }

        public bool GetFlag(string name, bool defaultValue)
        {
            return this[name] == null ? defaultValue : this.GetBool(name);
        }

        public int GetNumber(string name, int defaultValue)
        {
            return this[name] == null ? defaultValue : this.GetInt(name);
        }

        // Whether everyone is in the list (as where it is left out and everyone is the default).
        public bool IsEveryone(string name, bool defaultValue)
        {
            return this[name] == null ? defaultValue : this[name] == "*";
        }

        public IList<Participant> GetBookers(string name)
        {
            return this[name] == "*" ? new Participant[0] : this.GetParticipants(name);
        }
    }
}
