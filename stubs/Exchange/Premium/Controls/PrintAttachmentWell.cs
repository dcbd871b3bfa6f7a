// Stand-in: the attachment well of the printable forms: the attachments' names as text.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public static class PrintAttachmentWell
    {
        public static void RenderAttachmentWell(TextWriter writer, IList<MailboxAttachment> attachments, UserContext userContext)
        {
            Utilities.HtmlEncode(string.Join("; ", attachments.Select(attachment => attachment.Name)), writer);
        }
    }
}
