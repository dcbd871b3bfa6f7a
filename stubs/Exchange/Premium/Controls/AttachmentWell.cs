// Stand-in: the attachment well of the premium forms: an item's attachments, each by its name, which
// opens the attachment on a read form.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;

    public static class AttachmentWell
    {
        public static void RenderAttachmentWell(TextWriter writer, AttachmentWellType type, IList<MailboxAttachment> attachments, UserContext userContext)
        {
            writer.Write("<div id=\"divAtt\" class=\"aw" + (type == AttachmentWellType.ReadOnly ? " awRO" : string.Empty) + "\">");
            for (int i = 0; i < attachments.Count; i++)
            {
                writer.Write(i == 0 ? string.Empty : "; ");
                writer.Write("<span class=\"awItm\" _id=\"" + attachments[i].Index + "\" _ct=\"" + Utilities.HtmlEncode(attachments[i].ContentType) + "\"");
                writer.Write(type == AttachmentWellType.ReadForm ? " onclick=\"opnAtt(this);\">" : ">");
                Utilities.HtmlEncode(attachments[i].Name, writer);
                writer.Write("</span>");
            }

            writer.Write("</div>");
        }

        // The well without attachments, which a script fills.
        public static void RenderEmptyAttachmentWell(TextWriter writer, AttachmentWellType type)
        {
            RenderAttachmentWell(writer, type, new MailboxAttachment[0], null);
        }

        // The well with an item's attachments as they are now, for a script to put in place of the
        // form's well.
        public static void RenderAttachments(TextWriter writer, AttachmentWellType type, IList<MailboxAttachment> attachments, UserContext userContext)
        {
            RenderAttachmentWell(writer, type, attachments, userContext);
        }

        // The notice about adding attachments, where there is one.
        public static void RenderInfobar(TextWriter writer, IList<MailboxAttachment> attachments, string message)
        {
            Microsoft.Exchange.Clients.Owa.Core.Controls.Infobar infobar = new Microsoft.Exchange.Clients.Owa.Core.Controls.Infobar();
            if (!string.IsNullOrEmpty(message))
            {
                infobar.AddMessage(message);
            }

            infobar.Render(writer);
        }
    }
}
