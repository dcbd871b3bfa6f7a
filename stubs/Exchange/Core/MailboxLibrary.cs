// Stand-in: a document library the user has added to the web client: <library id name> holding
// <document name contentType modified>content</document>s (the content as text, or base64 where
// encoding="base64").
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class MailboxLibrary : MailboxElement
    {
        public MailboxLibrary(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"]; }
        }

        public IEnumerable<MailboxDocument> Documents
        {
            get { return this.Element.Elements("document").Select(document => new MailboxDocument(this.Mailbox, document)); }
        }
    }
}
