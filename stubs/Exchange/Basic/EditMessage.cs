// Stand-in: the code-behind of the Basic client's message form (basiceditmessage.aspx): the draft the
// request names (?id=) with its recipients, subject, body and attachments, or an empty message; Save
// writes the form into the draft, Send sends it.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditMessage : BasicPage
    {
        protected string MessageIdString
        {
            get { return this.Item == null ? string.Empty : this.Item.Id; }
        }

        protected string ChangeKey
        {
            get { return this.Item == null ? string.Empty : this.Item.ChangeKey; }
        }

        protected string To
        {
            get { return this.Item == null ? string.Empty : FormatRecipients(this.Item.To); }
        }

        protected string Cc
        {
            get { return this.Item == null ? string.Empty : FormatRecipients(this.Item.Cc); }
        }

        protected string Bcc
        {
            get { return this.Item == null ? string.Empty : FormatRecipients(this.Item.Bcc); }
        }

        protected string Subject
        {
            get { return this.Item == null ? string.Empty : this.Item.Subject; }
        }

        protected string Body
        {
            get { return this.Item == null ? string.Empty : this.Item.Body; }
        }

        // Back to the folder: the draft's, or the Inbox for a new message.
        protected string CloseUrl
        {
            get { return this.Item == null ? "basicmessageview.aspx" : GetViewUrl(this.Item.Folder); }
        }

        // Save writes the recipients, subject and body into the draft (a new message becomes a draft in
        // Drafts) and shows the form again; Send then sends it (none without a recipient) and goes back to the folder.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string command = this.Request.Form["cmd"];
            if (this.Request.HttpMethod != "POST" || (command != "Save" && command != "Send"))
            {
                return;
            }

            string closeUrl = this.CloseUrl;
            if (this.Item == null)
            {
                this.Item = this.UserContext.Mailbox.GetDefaultFolder("Drafts").CreateItem("IPM.Note");
                this.Item.IsRead = true;
            }

            this.SaveField(this.Item, "to", "txtto");
            this.SaveField(this.Item, "cc", "txtcc");
            this.SaveField(this.Item, "bcc", "txtbcc");
            this.SaveField(this.Item, "subject", "txtsbj");
            this.Item.Body = this.Request.Form["txtbdy"] ?? string.Empty;
            if (command == "Send" && this.Item.To.Count + this.Item.Cc.Count + this.Item.Bcc.Count == 0)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.alrtNoRecip));
            }
            else if (command == "Send")
            {
                this.SendItem(this.Item);
                this.Response.Redirect(closeUrl);
            }
        }

        // The names of the draft's attachments, with a link to the page that adds and removes them (a
        // new message has none yet).
        protected void RenderAttachmentWell(TextWriter writer)
        {
            if (this.Item == null)
            {
                return;
            }

            Utilities.HtmlEncode(string.Join("; ", this.Item.Attachments.Select(attachment => attachment.Name)), writer);
            writer.Write(" ");
            RenderLink(writer, "basicattachmentmanager.aspx?id=" + Utilities.UrlEncode(this.Item.Id), IDs.EditPostAttachButton);
        }

        // Send, Save, the address book for the recipients, and back to the folder.
        protected void RenderHeaderToolbar()
        {
            string addressBook = "basicaddressbook.aspx?ctx=" + (int)AddressBook.Mode.EditMessage + (this.Item == null ? string.Empty : "&mid=" + Utilities.UrlEncode(this.Item.Id));
            RenderToolbar(this.Response.Output, IDs.Send, IDs.Save, addressBook, IDs.AddressBook, this.CloseUrl, IDs.Close);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }
    }
}
