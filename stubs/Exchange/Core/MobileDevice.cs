// Stand-in: a mobile device that synchronizes with the mailbox: <device id name userAgent lastSync/>
// (lastSync: when it last synchronized, in the user's time).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Xml.Linq;

    public class MobileDevice : MailboxElement
    {
        public MobileDevice(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"]; }
        }

        public string UserAgent
        {
            get { return this["userAgent"]; }
        }

        public DateTime? LastSync
        {
            get { return this.GetDate("lastSync"); }
        }
    }
}
