// Stand-in: the code-behind of forms/premium/printpost.aspx: a post laid out for printing
// (PrintMessage): also the folder it was posted in and its conversation.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class PrintPost : PrintMessage
    {
        protected void RenderPostedFolder(TextWriter writer)
        {
            Utilities.HtmlEncode(this.Item.Folder.Name, writer);
        }

        protected void RenderConversation(TextWriter writer)
        {
            Utilities.HtmlEncode(this.Item.ConversationTopic, writer);
        }
    }
}
