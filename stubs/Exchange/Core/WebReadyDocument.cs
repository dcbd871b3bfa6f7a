// Stand-in: the mail server's document converter (WebReady document viewing): an attachment of a
// mailbox item (the request's "id" and "attid", the attachment's place among the item's attachments)
// as HTML pages: text (text/*) in pages of LinesPerPage lines, an image (image/*) as one page that is
// not paged. An item or attachment that is not there, or of a kind it can't convert, gives an error message.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using Microsoft.Exchange.Clients.Strings;

    public class WebReadyDocument
    {
        public const int LinesPerPage = 50;

        public WebReadyDocument(Mailbox mailbox, HttpRequest request)
        {
            this.Pages = new List<string>();
            try
            {
                this.Item = mailbox.GetItem(request.QueryString["id"] ?? string.Empty);
            }
            catch (OwaException exception)
            {
                this.ErrorMessage = exception.Message;
                return;
            }

            int index;
            if (!int.TryParse(request.QueryString["attid"], out index) || index < 0 || index >= this.Item.Attachments.Count)
            {
                this.ErrorMessage = LocalizedStrings.GetNonEncoded(IDs.ErrorAttachment);
                return;
            }

            this.Attachment = this.Item.Attachments[index];
            if (this.Attachment.ContentType.StartsWith("text/", StringComparison.OrdinalIgnoreCase))
            {
                this.IsPaged = true;
                string[] lines = Encoding.UTF8.GetString(this.Attachment.Content).Replace("\r\n", "\n").Split('\n');
                for (int line = 0; line < lines.Length; line += LinesPerPage)
                {
                    this.Pages.Add("<pre>" + Utilities.HtmlEncode(string.Join("\n", lines, line, Math.Min(LinesPerPage, lines.Length - line))) + "</pre>");
                }
            }
            else if (this.Attachment.ContentType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
            {
                this.Pages.Add("<img src=\"data:" + Utilities.HtmlEncode(this.Attachment.ContentType) + ";base64," + Convert.ToBase64String(this.Attachment.Content) + "\" alt=\"" + Utilities.HtmlEncode(this.Attachment.Name) + "\">");
            }
            else
            {
                this.ErrorMessage = LocalizedStrings.GetNonEncoded(IDs.ErrorWebReadyConversion);
            }
        }

        public MailboxItem Item { get; private set; }

        public MailboxAttachment Attachment { get; private set; }

        public IList<string> Pages { get; private set; }

        public bool IsPaged { get; private set; }

        public string ErrorMessage { get; private set; }
    }
}
