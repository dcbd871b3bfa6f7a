// Stand-in: the user's automatic replies (out of office), from <oof enabled start end externalAudience>
// of the mailbox file with the <internal> and <external> reply texts: whether they are on, only between
// start and end where both are set, and who outside the organization gets one (externalAudience: None,
// Contacts or All; None where left out). Off where the file has no <oof>.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Xml.Linq;

    public class OofSettings : MailboxElement
    {
        public OofSettings(Mailbox mailbox)
            : base(mailbox, mailbox.Document.Root.Element("oof") ?? new XElement("oof"))
        {
        }

        public bool IsEnabled
        {
            get { return this.GetBool("enabled"); }
        }

        public bool IsTimeBased
        {
            get { return this.Start != null && this.End != null; }
        }

        public DateTime? Start
        {
            get { return this.GetDate("start"); }
        }

        public DateTime? End
        {
            get { return this.GetDate("end"); }
        }

        public string ExternalAudience
        {
            get { return this["externalAudience"] ?? "None"; }
        }

        public string InternalReply
        {
            get { return this.GetText("internal") ?? string.Empty; }
        }

        public string ExternalReply
        {
            get { return this.GetText("external") ?? string.Empty; }
        }

        // Whether replies go out now.
        public bool IsOn
        {
            get
            {
                DateTime now = DateTimeUtilities.GetLocalTime();
                return this.IsEnabled && (!this.IsTimeBased || (this.Start <= now && now < this.End));
            }
        }
    }
}
