// Stand-in: the user's junk e-mail settings, from <junkEmail enabled trustContacts safeListsOnly
// safeSenders blockedSenders safeRecipients> of the mailbox file: the lists (addresses or domains
// separated by ';'), whether mail from the user's contacts is trusted (on where left out) and whether
// only mail from the safe lists is trusted (off where left out). Whether filtering is on is
// UserContext.IsJunkEmailEnabled.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Collections.Generic;
    using System.Xml.Linq;

    public class JunkEmailSettings : MailboxElement
    {
        public JunkEmailSettings(Mailbox mailbox)
            : base(mailbox, mailbox.Document.Root.Element("junkEmail") ?? new XElement("junkEmail"))
        {
        }

        public bool IsContactsTrusted
        {
            get { return this["trustContacts"] != "false"; }
        }

        public bool SafeListsOnly
        {
            get { return this.GetBool("safeListsOnly"); }
        }

        public IList<string> GetList(JunkEmailListType type)
        {
            return this.GetList(type == JunkEmailListType.SafeSenders ? "safeSenders" : type == JunkEmailListType.BlockedSenders ? "blockedSenders" : "safeRecipients");
        }
    }
}
