// Stand-in: the mail server's mailbox store. The signed-in user's mailbox is one XML file (its format
// is in the README) whose path the web.config setting "MailboxFile" gives, or the MAILBOX_FILE
// environment variable that ./start sets: the user and their settings, the folders with their items,
// and the directory. The file is read once; changes made through pages stay in memory.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Web.Hosting;
    using System.Xml.Linq;

    public class Mailbox
    {
        private static readonly Dictionary<string, Mailbox> Opened = new Dictionary<string, Mailbox>();

        private readonly XElement user;

        private Mailbox(XDocument document)
        {
            this.Document = document;
            this.user = document.Root.Element("user");
            this.Canary = Guid.NewGuid().ToString("N");
        }

        public XDocument Document { get; private set; }

        public string Canary { get; private set; }

        public string DisplayName
        {
            get { return (string)this.user.Attribute("name"); }
        }

        public string LogonName
        {
            get { return (string)this.user.Attribute("logon"); }
        }

        public string EmailAddress
        {
            get { return (string)this.user.Attribute("email"); }
        }

        public CultureInfo Culture
        {
            get { return CultureInfo.GetCultureInfo((string)this.user.Attribute("culture") ?? "en-US"); }
        }

        public bool IsBasicExperience
        {
            get { return (string)this.user.Attribute("experience") == "Basic"; }
        }

        public string Theme
        {
            get { return (string)this.user.Attribute("theme") ?? "base"; }
        }

        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("MAILBOX_FILE");
                if (string.IsNullOrEmpty(path))
                {
                    path = ConfigurationManager.AppSettings["MailboxFile"];
                }

                return path.StartsWith("~/", StringComparison.Ordinal) ? HostingEnvironment.MapPath(path) : Path.GetFullPath(path);
            }
        }

        public static Mailbox Open()
        {
            string path = FilePath;
            lock (Opened)
            {
                Mailbox mailbox;
                if (!Opened.TryGetValue(path, out mailbox))
                {
                    if (!File.Exists(path))
                    {
                        throw new OwaException(string.Format(LocalizedStrings.GetNonEncoded(Strings.IDs.MailboxNotFound), path));
                    }

                    mailbox = new Mailbox(XDocument.Load(path));
                    Opened.Add(path, mailbox);
                }

                return mailbox;
            }
        }

        public IEnumerable<MailboxFolder> Folders
        {
            get { return this.Document.Root.Descendants("folder").Select(folder => new MailboxFolder(this, folder)); }
        }

        public IEnumerable<MailboxFolder> RootFolders
        {
            get { return this.Document.Root.Elements("folder").Select(folder => new MailboxFolder(this, folder)); }
        }

        public IEnumerable<DirectoryEntry> Directory
        {
            get { return this.Document.Root.Elements("directory").Elements().Select(entry => new DirectoryEntry(this, entry)); }
        }

        // The folder of the given kind (Inbox, Drafts, SentItems, DeletedItems, JunkEmail, Calendar,
        // Contacts, Tasks, ...), or null where the mailbox has none.
        public MailboxFolder GetDefaultFolder(string kind)
        {
            return this.Folders.FirstOrDefault(folder => folder.Kind == kind);
        }

        public MailboxFolder GetFolder(string id)
        {
            MailboxFolder folder = this.Folders.FirstOrDefault(candidate => candidate.Id == id);
            if (folder == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(Strings.IDs.FolderNotFound));
            }

            return folder;
        }

        public MailboxItem GetItem(string id)
        {
            XElement item = this.Document.Root.Descendants("item").FirstOrDefault(candidate => (string)candidate.Attribute("id") == id);
            if (item == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(Strings.IDs.ItemNotFound));
            }

            return new MailboxItem(this, item);
        }

        public DirectoryEntry GetDirectoryEntry(string id)
        {
            DirectoryEntry entry = this.Directory.FirstOrDefault(candidate => candidate.Id == id);
            if (entry == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(Strings.IDs.ItemNotFound));
            }

            return entry;
        }

        // A new id for an element that a page adds to the mailbox.
        public string NewId()
        {
            return Guid.NewGuid().ToString("N");
        }

        public bool IsPassword(string logonName, string password)
        {
            return (string.Equals(logonName, this.LogonName, StringComparison.OrdinalIgnoreCase) || string.Equals(logonName, this.EmailAddress, StringComparison.OrdinalIgnoreCase))
                && password == (string)this.user.Attribute("password");
        }

        public void SetPassword(string password)
        {
            this.user.SetAttributeValue("password", password);
        }

        // The user's time zone: <user timeZone>, a time zone id of the system; the server's own where left out.
        public TimeZoneInfo TimeZone
        {
            get
            {
                string id = (string)this.user.Attribute("timeZone");
                return id == null ? TimeZoneInfo.Local : TimeZoneInfo.FindSystemTimeZoneById(id);
            }
        }

        public void SetCulture(CultureInfo culture)
        {
            this.user.SetAttributeValue("culture", culture.Name);
        }

        public void SetTimeZone(TimeZoneInfo timeZone)
        {
            this.user.SetAttributeValue("timeZone", timeZone.Id);
        }

        // The blind and low vision experience: the Basic client.
        public void SetBasicExperience()
        {
            this.user.SetAttributeValue("experience", "Basic");
        }

        // The user's Inbox rules (<rules><rule .../></rules>), in the order they run.
        public IEnumerable<MailboxRule> Rules
        {
            get { return this.Document.Root.Elements("rules").Elements("rule").Select(rule => new MailboxRule(this, rule)); }
        }

        // The document libraries the user has added (<library id name> with <document>s).
        public IEnumerable<MailboxLibrary> Libraries
        {
            get { return this.Document.Root.Elements("library").Select(library => new MailboxLibrary(this, library)); }
        }

        // The items of the user's calendars (the folders of IPF.Appointment items).
        public IEnumerable<MailboxItem> CalendarItems
        {
            get { return this.Folders.Where(folder => folder.ClassName == "IPF.Appointment").SelectMany(folder => folder.Items); }
        }

        // The phone number the user is called at to hear their voice mail (<user phone>), or null.
        public string PhoneNumber
        {
            get { return (string)this.user.Attribute("phone"); }
        }

        // The mobile devices that synchronize with the mailbox (<mobileDevices><device .../></mobileDevices>).
        public IEnumerable<MobileDevice> MobileDevices
        {
            get { return this.Document.Root.Elements("mobileDevices").Elements("device").Select(device => new MobileDevice(this, device)); }
        }

        // The items deleted from Deleted Items that the user can still recover (<recoverableItems>).
        public IEnumerable<MailboxItem> RecoverableItems
        {
            get { return this.Document.Root.Elements("recoverableItems").Elements("item").Select(item => new MailboxItem(this, item)); }
        }

        // The Inbox rule of the given id (an unknown one fails).
        public MailboxRule GetRule(string id)
        {
            MailboxRule rule = this.Rules.FirstOrDefault(candidate => candidate.Id == id);
            if (rule == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(Strings.IDs.RuleNotFound));
            }

            return rule;
        }
    }
}
