// Stand-in: an element of the mailbox file (a folder, an item, an attachment, a directory entry)
// and its attributes, read as the types the mailbox file writes them in.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;

    public abstract class MailboxElement
    {
        protected MailboxElement(Mailbox mailbox, XElement element)
        {
            this.Mailbox = mailbox;
            this.Element = element;
        }

        public Mailbox Mailbox { get; private set; }

        public XElement Element { get; private set; }

        public string Id
        {
            get { return (string)this.Element.Attribute("id"); }
        }

        public string this[string name]
        {
            get { return (string)this.Element.Attribute(name); }
            set { this.Element.SetAttributeValue(name, value); }
        }

        public bool GetBool(string name)
        {
            return (bool?)this.Element.Attribute(name) ?? false;
        }

        public int GetInt(string name)
        {
            return (int?)this.Element.Attribute(name) ?? 0;
        }

        // A date and time of the file, in the user's time.
        public DateTime? GetDate(string name)
        {
            string value = this[name];
            return value == null ? (DateTime?)null : DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        public void SetDate(string name, DateTime? value)
        {
            this[name] = value == null ? null : value.Value.ToString("s", CultureInfo.InvariantCulture);
        }

        // A list of the file: values separated by ';'.
        public IList<string> GetList(string name)
        {
            string value = this[name];
            return value == null ? new string[0] : value.Split(';').Select(entry => entry.Trim()).Where(entry => entry.Length > 0).ToArray();
        }

        // The text of a child element, such as an item's body.
        public string GetText(string name)
        {
            XElement child = this.Element.Element(name);
            return child == null ? null : child.Value;
        }

        // The id as the client's scripts carry it: base64 of its UTF-8 bytes.
        public string Base64Id
        {
            get { return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(this.Id ?? string.Empty)); }
        }

        // A list of senders or recipients of the file ("Name <address>" entries separated by ';').
        public IList<Participant> GetParticipants(string name)
        {
            return this.GetList(name).Select(Participant.Parse).ToList();
        }
    }
}
