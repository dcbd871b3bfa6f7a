// Stand-in: the premium client's reminders: the menu of the reminders the user has set, hidden until
// the client's script shows one as it falls due: each item with a reminder (reminder), by its time.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public static class RemindersRenderingUtilities
    {
        public static void RenderRemindersMenu(UserContext userContext, TextWriter writer)
        {
            writer.Write("<div id=\"divRmd\" class=\"ctxMnu\" style=\"display:none\">");
            foreach (MailboxItem item in userContext.Mailbox.Document.Root.Descendants("item").Select(item => new MailboxItem(userContext.Mailbox, item)).Where(item => item.GetDate("reminder") != null).OrderBy(item => item.GetDate("reminder")))
            {
                writer.Write("<div class=\"cmItm\" _id=\"" + item.Base64Id + "\" _rt=\"" + item.GetDate("reminder").Value.ToString("s") + "\">");
                Utilities.HtmlEncode(item.Subject, writer);
                writer.Write("</div>");
            }

            writer.Write("</div>");
        }
    }
}
