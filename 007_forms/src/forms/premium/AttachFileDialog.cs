/*
 * On a POST, loads the mailbox item named by the form field mId and adds to it each uploaded file
 * from the fields file1 to file3, keeping the outcome in AttachResult. The same item then supplies
 * the attachment list and the id and change key written out as JavaScript.
 */
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Data.Storage;

    public partial class AttachFileDialog
    {
        /// <summary>
        /// Set only on a POST. The attachment list and both render methods read it.
        /// </summary>
        private MailboxItem item;

        // The item's attachments after the upload.
        private IList<MailboxAttachment> AttachmentWellRenderObjects
        {
            get { return this.item.Attachments; }
        }

        private AttachmentAddResult AttachResult { get; set; }

        // A post adds the files chosen (file1 ... file3) to the item the form names (mId).
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod == "POST")
            {
                this.item = this.UserContext.Mailbox.GetItem(this.Request.Form["mId"]);
                this.AttachResult = this.AddAttachments();
            }
        }

        private AttachmentAddResult AddAttachments()
        {
            int added = 0;
            // An absent or empty field is skipped, so a post with only file1 and file3 filled adds
            // two attachments.
            foreach (string name in new string[] { "file1", "file2", "file3" })
            {
                HttpPostedFile file = this.Request.Files[name];
                if (file != null && file.ContentLength > 0)
                {
                    byte[] content = new byte[file.ContentLength];
                    new BinaryReader(file.InputStream).Read(content, 0, content.Length);
                    // Path.GetFileName drops any folder part the browser sent, so C:\docs\a.txt is
                    // stored as a.txt.
                    this.item.AddAttachment(Path.GetFileName(file.FileName), file.ContentType, content);
                    added++;
                }
            }

            // If no file was added, the result is GeneralErrors with the no-file message. If one
            // to three files were added, it is NoError.
            if (added == 0)
            {
                return new AttachmentAddResult(AttachmentAddResultCode.GeneralErrors, LocalizedStrings.GetNonEncoded(IDs.AttachmentManagerNoFileSelected));
            }

            return new AttachmentAddResult(AttachmentAddResultCode.NoError, null);
        }

        private void RenderJavascriptEncodedItemId()
        {
            Utilities.JavascriptEncode(this.item.Id, this.Response.Output);
        }

        private void RenderJavascriptEncodedItemChangeKey()
        {
            Utilities.JavascriptEncode(this.item.ChangeKey, this.Response.Output);
        }
    }
}
