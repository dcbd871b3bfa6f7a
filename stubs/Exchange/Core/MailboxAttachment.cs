// Stand-in: a file attached to an item: <attachment name contentType encoding>content</attachment>,
// the content as text, or base64 where encoding="base64". Its id is its place among the item's attachments.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Text;
    using System.Xml.Linq;

    public class MailboxAttachment : MailboxElement
    {
        public MailboxAttachment(MailboxItem item, XElement element, int index)
            : base(item.Mailbox, element)
        {
            this.Item = item;
            this.Index = index;
        }

        public MailboxItem Item { get; private set; }

        public int Index { get; private set; }

        public string Name
        {
            get { return this["name"]; }
        }

        public string ContentType
        {
            get { return this["contentType"] ?? "application/octet-stream"; }
        }

        public byte[] Content
        {
            get { return this["encoding"] == "base64" ? Convert.FromBase64String(this.Element.Value) : Encoding.UTF8.GetBytes(this.Element.Value); }
        }

        public int Size
        {
            get { return this.Content.Length; }
        }
    }
}
