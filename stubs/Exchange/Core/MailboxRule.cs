// Stand-in: an Inbox rule of the mailbox file: <rule id name enabled>, run in the order of the file.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Xml.Linq;

    public class MailboxRule : MailboxElement
    {
        public MailboxRule(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"] ?? string.Empty; }
        }

        // On where left out.
        public bool IsEnabled
        {
            get { return this["enabled"] != "false"; }
        }
    }
}
