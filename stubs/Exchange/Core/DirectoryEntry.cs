// Stand-in: an entry of the organization's directory in the mailbox file: <person id name email ...>
// or <group id name email> with <member ref="ID"/>s.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class DirectoryEntry : MailboxElement
    {
        public DirectoryEntry(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public bool IsGroup
        {
            get { return this.Element.Name == "group"; }
        }

        public string DisplayName
        {
            get { return this["name"]; }
        }

        public string EmailAddress
        {
            get { return this["email"]; }
        }

        public IEnumerable<DirectoryEntry> Members
        {
            get { return this.Element.Elements("member").Select(member => this.Mailbox.GetDirectoryEntry((string)member.Attribute("ref"))); }
        }

        // The groups that list this entry as a member.
        public IEnumerable<DirectoryEntry> Groups
        {
            get { return this.Mailbox.Directory.Where(entry => entry.IsGroup && entry.Element.Elements("member").Any(member => (string)member.Attribute("ref") == this.Id)); }
        }

        // The person's manager (manager="ID"), or null.
        public DirectoryEntry Manager
        {
            get { return this["manager"] == null ? null : this.Mailbox.GetDirectoryEntry(this["manager"]); }
        }
    }
}
