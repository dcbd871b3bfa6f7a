// Stand-in: the code-behind of the Basic client's message page (basicreadmessage.aspx): the message the
// request names (?id=), which reading marks as read: its sender, recipients, attachments and body; its
// Delete puts it into Deleted Items.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadMessage : BasicPage
    {
        protected string ItemIdString
        {
            get { return this.RequestedItem.Id; }
        }

        protected string FolderId
        {
            get { return this.RequestedItem.Folder.Id; }
        }

        protected string Subject
        {
            get { return this.RequestedItem.Subject.Length > 0 ? this.RequestedItem.Subject : LocalizedStrings.GetNonEncoded(IDs.NoSbj); }
        }

        protected string Sender
        {
            get { return this.RequestedItem.From == null ? string.Empty : this.RequestedItem.From.ToString(); }
        }

        // Reading marks the message as read; Delete (cmd) deletes it and goes back to its folder.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.RequestedItem.IsRead = true;
            if (this.Request.HttpMethod == "POST" && this.Request.Form["cmd"] == "Delete")
            {
                string folderUrl = GetViewUrl(this.RequestedItem.Folder);
                this.DeleteItem(this.RequestedItem);
                this.Response.Redirect(folderUrl);
            }
        }

        // The sender, when it was sent, the recipients and the names of the attachments.
        protected void RenderHeader(TextWriter writer)
        {
            writer.Write("<table class=\"msgHd\" cellpadding=0 cellspacing=0>");
            RenderProperty(writer, IDs.From, this.Sender);
            RenderProperty(writer, IDs.Sent, this.FormatDateTime(this.RequestedItem.Sent));
            RenderProperty(writer, IDs.ToColon, FormatRecipients(this.RequestedItem.To));
            RenderProperty(writer, IDs.CcColon, FormatRecipients(this.RequestedItem.Cc));
            RenderProperty(writer, IDs.Attachments, string.Join("; ", this.RequestedItem.Attachments.Select(attachment => attachment.Name)));
            writer.Write("</table>");
        }

        // The body: an HTML body as it is, a text one with its lines kept.
        protected void RenderBody(TextWriter writer)
        {
            if (this.RequestedItem.IsHtmlBody)
            {
                writer.Write(this.RequestedItem.Body);
            }
            else
            {
                writer.Write(Utilities.HtmlEncode(this.RequestedItem.Body).Replace("\n", "<br>"));
            }
        }

        // Move, Delete (into Deleted Items) and back to the folder.
        protected virtual void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, "basicmoveitem.aspx?id=" + Utilities.UrlEncode(this.ItemIdString), IDs.Move, IDs.Delete, GetViewUrl(this.RequestedItem.Folder), IDs.Close);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }
    }
}
