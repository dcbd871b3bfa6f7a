// Stand-in: a folder of the mailbox file: <folder id name kind class> holding items and folders.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class MailboxFolder : MailboxElement
    {
        public MailboxFolder(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"]; }
        }

        // The default folder this is (Inbox, Drafts, SentItems, DeletedItems, JunkEmail, Calendar,
        // Contacts, Tasks, ...), or null for a folder of the user's own.
        public string Kind
        {
            get { return this["kind"]; }
        }

        // The kind of items it holds: IPF.Note (mail), IPF.Appointment, IPF.Contact, IPF.Task.
        public string ClassName
        {
            get { return this["class"] ?? "IPF.Note"; }
        }

        public MailboxFolder Parent
        {
            get { return this.Element.Parent.Name == "folder" ? new MailboxFolder(this.Mailbox, this.Element.Parent) : null; }
        }

        public IEnumerable<MailboxFolder> SubFolders
        {
            get { return this.Element.Elements("folder").Select(folder => new MailboxFolder(this.Mailbox, folder)); }
        }

        public IEnumerable<MailboxItem> Items
        {
            get { return this.Element.Elements("item").Select(item => new MailboxItem(this.Mailbox, item)); }
        }

        public int ItemCount
        {
            get { return this.Element.Elements("item").Count(); }
        }

        public int UnreadCount
        {
            get { return this.Items.Count(item => !item.IsRead); }
        }

        public bool IsKind(string kind)
        {
            return this.Kind == kind;
        }

        // A new, empty item of the given class at the end of the folder.
        public MailboxItem CreateItem(string className)
        {
            XElement item = new XElement("item", new XAttribute("id", this.Mailbox.NewId()), new XAttribute("class", className));
            this.Element.Add(item);
            return new MailboxItem(this.Mailbox, item);
        }

        // Where the folder's view shows the reading pane (readingPane="Right|Bottom|Off"), right of the
        // list where left out.
        public ReadingPanePosition ReadingPanePosition
        {
            get { return this["readingPane"] == null ? ReadingPanePosition.Right : (ReadingPanePosition)Enum.Parse(typeof(ReadingPanePosition), this["readingPane"], true); }
        }

        // Whether this is the default folder of the given kind or a folder below it.
        public bool IsInFolder(string kind)
        {
            return this.IsKind(kind) || (this.Parent != null && this.Parent.IsInFolder(kind));
        }
    }
}
