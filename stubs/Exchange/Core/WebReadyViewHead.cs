// Stand-in: the code-behind of WebReadyViewHead.aspx, the bar above a converted attachment
// (WebReadyDocument): its file name, the item it comes from, its error and the paging bar.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.IO;
    using System.Web;

    public class WebReadyViewHead : OwaPage
    {
        private WebReadyDocument document;

        protected WebReadyDocument Document
        {
            get { return this.document ?? (this.document = new WebReadyDocument(this.UserContext.Mailbox, this.Request)); }
        }

        protected string FileName
        {
            get { return this.Document.Attachment != null ? this.Document.Attachment.Name : string.Empty; }
        }

        protected bool IsSupportPaging
        {
            get { return this.Document.IsPaged; }
        }

        // The item the attachment is in, as a link to its read form.
        protected void RenderOpenLink(TextWriter writer)
        {
            if (this.Document.Item == null)
            {
                return;
            }

            writer.Write("<a href=\"");
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl + (this.UserContext.IsBasicExperience ? "forms/basic/basicreadmessage.aspx" : "forms/premium/readmessage.aspx") + "?id=" + HttpUtility.UrlEncode(this.Document.Item.Id));
            writer.Write("\" target=\"_blank\">");
            Utilities.HtmlEncode(this.Document.Item.Subject, writer);
            writer.Write("</a>");
        }

        // The bar of the document's error, if it has one.
        protected void RenderMessage(TextWriter writer)
        {
            if (this.Document.ErrorMessage != null)
            {
                this.Infobar.AddMessage(this.Document.ErrorMessage);
            }

            this.Infobar.Render(writer);
        }
    }
}
