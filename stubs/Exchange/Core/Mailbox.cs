// Stand-in: the mail server's mailbox store. The signed-in user's mailbox is one XML file (its format
// is in the README) whose path the web.config setting "MailboxFile" gives, or the MAILBOX_FILE
// environment variable that ./start sets. The file is read once; changes made through pages stay in
// memory.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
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

        public bool IsPassword(string logonName, string password)
        {
            return (string.Equals(logonName, this.LogonName, StringComparison.OrdinalIgnoreCase) || string.Equals(logonName, this.EmailAddress, StringComparison.OrdinalIgnoreCase))
                && password == (string)this.user.Attribute("password");
        }

        public void SetPassword(string password)
        {
            this.user.SetAttributeValue("password", password);
        }
    }
}
