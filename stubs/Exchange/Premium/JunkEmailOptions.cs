// Stand-in: the code-behind of forms/premium/junkemailoptions.aspx: the user's junk e-mail settings
// (JunkEmailSettings): the safe senders, blocked senders and safe recipients lists with their counts,
// trusting the user's contacts, and trusting only the safe lists.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class JunkEmailOptions : OwaPage
    {
        private JunkEmailSettings Settings
        {
            get { return new JunkEmailSettings(this.UserContext.Mailbox); }
        }

        protected int SafeSendersCount
        {
            get { return this.Settings.GetList(JunkEmailListType.SafeSenders).Count; }
        }

        protected int BlockedSendersCount
        {
            get { return this.Settings.GetList(JunkEmailListType.BlockedSenders).Count; }
        }

        protected int SafeRecipientsCount
        {
            get { return this.Settings.GetList(JunkEmailListType.SafeRecipients).Count; }
        }

        protected bool IsContactsTrusted
        {
            get { return this.Settings.IsContactsTrusted; }
        }

        protected bool SafeListsOnly
        {
            get { return this.Settings.SafeListsOnly; }
        }

        // The entries of a list, sorted, each a line the scripts select, edit and remove.
        protected void RenderList(JunkEmailListType type, UserContext userContext, TextWriter writer)
        {
            List<string> entries = new List<string>(new JunkEmailSettings(userContext.Mailbox).GetList(type));
            entries.Sort(System.StringComparer.OrdinalIgnoreCase);
            foreach (string entry in entries)
            {
                writer.Write("<div class=\"jnkItm\">");
                Utilities.HtmlEncode(entry, writer);
                writer.Write("</div>");
            }
        }
    }
}
