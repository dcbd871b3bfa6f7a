// Stand-in: a document of a library: <document name contentType modified encoding>content</document>.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Text;
    using System.Xml.Linq;

    public class MailboxDocument : MailboxElement
    {
        public MailboxDocument(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"]; }
        }

        public string ContentType
        {
            get { return this["contentType"] ?? "application/octet-stream"; }
        }

        // When the document was last changed, in the user's time.
        public DateTime? Modified
        {
            get { return this.GetDate("modified"); }
        }

        public int Size
        {
            get { return this["encoding"] == "base64" ? Convert.FromBase64String(this.Element.Value).Length : Encoding.UTF8.GetByteCount(this.Element.Value); }
        }
    }
}
