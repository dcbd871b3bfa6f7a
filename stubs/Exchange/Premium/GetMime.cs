// Stand-in: the code-behind of forms/premium/getmime.aspx: the item as an internet message (MIME),
// built from its fields: the headers, the body and each attachment.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class GetMime : ItemForm
    {
        protected void RenderMime()
        {
            MailboxItem item = this.Item;
            TextWriter writer = this.Response.Output;
            this.Response.ContentType = "message/rfc822";
            if (item.From != null)
            {
                WriteHeader(writer, "From", EncodeParticipants(new Participant[] { item.From }));
            }

            WriteHeader(writer, "To", EncodeParticipants(item.To));
            WriteHeader(writer, "Cc", EncodeParticipants(item.Cc));
            WriteHeader(writer, "Bcc", EncodeParticipants(item.Bcc));
            WriteHeader(writer, "Subject", EncodeWord(item.Subject));
            if (item.Sent != null)
            {
                DateTimeOffset sent = new DateTimeOffset(item.Sent.Value, this.UserContext.Mailbox.TimeZone.GetUtcOffset(item.Sent.Value));
                WriteHeader(writer, "Date", sent.ToString("ddd, d MMM yyyy HH:mm:ss ", CultureInfo.InvariantCulture) + sent.ToString("zzz", CultureInfo.InvariantCulture).Replace(":", string.Empty));
            }

            WriteHeader(writer, "Importance", item.Importance == "Normal" ? null : item.Importance);
            WriteHeader(writer, "Sensitivity", item.Sensitivity == "Normal" ? null : (item.Sensitivity == "Confidential" ? "Company-Confidential" : item.Sensitivity));
            WriteHeader(writer, "Keywords", EncodeWord(string.Join(", ", item.Categories)));
            WriteHeader(writer, "MIME-Version", "1.0");
            string bodyType = (item.IsHtmlBody ? "text/html" : "text/plain") + "; charset=\"utf-8\"";
            if (!item.HasAttachments)
            {
                WriteHeader(writer, "Content-Type", bodyType);
                WriteHeader(writer, "Content-Transfer-Encoding", "8bit");
                writer.Write("\r\n" + item.Body + "\r\n");
                return;
            }

            string boundary = "_boundary_" + item.ChangeKey.Replace("/", string.Empty).Replace("+", string.Empty).TrimEnd('=');
            WriteHeader(writer, "Content-Type", "multipart/mixed; boundary=\"" + boundary + "\"");
            writer.Write("\r\n--" + boundary + "\r\n");
            WriteHeader(writer, "Content-Type", bodyType);
            WriteHeader(writer, "Content-Transfer-Encoding", "8bit");
            writer.Write("\r\n" + item.Body + "\r\n");
            foreach (MailboxAttachment attachment in item.Attachments)
            {
                writer.Write("\r\n--" + boundary + "\r\n");
                WriteHeader(writer, "Content-Type", attachment.ContentType + "; name=\"" + EncodeWord(attachment.Name) + "\"");
                WriteHeader(writer, "Content-Disposition", "attachment; filename=\"" + EncodeWord(attachment.Name) + "\"");
                WriteHeader(writer, "Content-Transfer-Encoding", "base64");
                writer.Write("\r\n" + Convert.ToBase64String(attachment.Content, Base64FormattingOptions.InsertLineBreaks) + "\r\n");
            }

            writer.Write("\r\n--" + boundary + "--\r\n");
        }

        // A header line, left out where it has no value.
        private static void WriteHeader(TextWriter writer, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                writer.Write(name + ": " + value + "\r\n");
            }
        }

        private static string EncodeParticipants(IEnumerable<Participant> participants)
        {
            return string.Join(", ", participants.Select(participant => participant.DisplayName == participant.EmailAddress ? participant.EmailAddress : "\"" + EncodeWord(participant.DisplayName) + "\" <" + participant.EmailAddress + ">"));
        }

        // Text outside ASCII as an encoded word (RFC 2047).
        private static string EncodeWord(string text)
        {
            return text.All(c => c >= ' ' && c < 127) ? text : "=?utf-8?B?" + Convert.ToBase64String(Encoding.UTF8.GetBytes(text)) + "?=";
        }
    }
}
