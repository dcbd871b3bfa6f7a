// Stand-in: the code-behind of the Basic client's attachment page (basicattachmentmanager.aspx): the
// attachments of the item the request names (?id=, or the posted hidid), a file sent with the upload
// form (attfile) added to them, and those checked (chkatt) removed.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class AttachmentManager : BasicPage
    {
        private MailboxItem message;

        // The name of the field that posts the item's id.
        protected string PostMessageId
        {
            get { return "hidid"; }
        }

        protected MailboxItem Message
        {
            get
            {
                string id = this.Request.QueryString["id"] ?? this.Request.Form[this.PostMessageId];
                if (id == null)
                {
                    throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.ItemNotFound));
                }

                return this.message ?? (this.message = this.UserContext.Mailbox.GetItem(id));
            }
        }

        protected string MessageIdString
        {
            get { return this.Message.Id; }
        }

        protected string ItemType
        {
            get { return this.Message.ClassName; }
        }

        private string Url
        {
            get { return "basicattachmentmanager.aspx?id=" + Utilities.UrlEncode(this.MessageIdString); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string command = this.Request.Form["cmd"];
            if (this.Request.HttpMethod != "POST")
            {
                return;
            }

            HttpPostedFile file = this.Request.Files["attfile"];
            if (command == "Attach" && (file == null || file.ContentLength == 0))
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.AttachmentManagerNoFileSelected));
            }
            else if (command == "Attach")
            {
                byte[] content = new byte[file.ContentLength];
                file.InputStream.Read(content, 0, content.Length);
                this.Message.Element.Add(new XElement("attachment", new XAttribute("name", Path.GetFileName(file.FileName)), new XAttribute("contentType", file.ContentType), new XAttribute("encoding", "base64"), Convert.ToBase64String(content)));
            }
            else if (command == "Remove")
            {
                foreach (MailboxAttachment attachment in this.Message.Attachments.Where(attachment => (this.Request.Form.GetValues("chkatt") ?? new string[0]).Contains(attachment.Index.ToString())))
                {
                    attachment.Element.Remove();
                }
            }
        }

        // The form that uploads a file to the item.
        protected void RenderAttachmentForm()
        {
            TextWriter writer = this.Response.Output;
            writer.Write("<form method=\"post\" enctype=\"multipart/form-data\" action=\"" + Utilities.HtmlEncode(this.Url) + "\"><div class=\"ttl\">");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.FileAttachment) + "</div><input type=\"file\" name=\"attfile\"> ");
            RenderCommandButton(writer, IDs.Attach);
            Utilities.RenderCanaryHidden(writer, this.UserContext);
            writer.Write("</form>");
        }

        // Back to the item.
        protected void RenderAttachmentToolbar()
        {
            RenderToolbar(this.Response.Output, GetItemUrl(this.Message), IDs.Close);
        }

        protected void RenderInfoBar()
        {
            this.Infobar.Render(this.Response.Output);
        }

        // The item's attachments by name and size, each with a box to check for Remove.
        protected void RenderAttachmentList()
        {
            TextWriter writer = this.Response.Output;
            writer.Write("<form method=\"post\" action=\"" + Utilities.HtmlEncode(this.Url) + "\"><table class=\"lvw\" cellspacing=0 cellpadding=0>");
            writer.Write("<tr><th class=\"chk\"></th><th>" + LocalizedStrings.GetHtmlEncoded(IDs.Names) + "</th><th>" + LocalizedStrings.GetHtmlEncoded(IDs.Size) + "</th></tr>");
            foreach (MailboxAttachment attachment in this.Message.Attachments)
            {
                writer.Write("<tr><td class=\"chk\"><input type=\"checkbox\" name=\"chkatt\" value=\"" + attachment.Index + "\"></td><td>" + Utilities.HtmlEncode(attachment.Name) + "</td><td nowrap>");
                writer.Write(string.Format(LocalizedStrings.GetHtmlEncoded(IDs.SizeKilobytes), (attachment.Size + 1023) / 1024) + "</td></tr>");
            }

            if (!this.Message.HasAttachments)
            {
                writer.Write("<tr><td colspan=3 class=\"nil\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoneBracketed) + "</td></tr>");
            }

            writer.Write("</table>");
            RenderCommandButton(writer, IDs.Remove);
            Utilities.RenderCanaryHidden(writer, this.UserContext);
            writer.Write("</form>");
        }

        // How many files the item has, and their size.
        protected void RenderAttachmentListFooter()
        {
            this.Response.Output.Write("<div class=\"attft\">" + LocalizedStrings.GetHtmlEncoded(IDs.Attachments) + " " + this.Message.Attachments.Count + ", ");
            this.Response.Output.Write(string.Format(LocalizedStrings.GetHtmlEncoded(IDs.SizeKilobytes), (this.Message.Attachments.Sum(attachment => attachment.Size) + 1023) / 1024) + "</div>");
        }
    }
}
