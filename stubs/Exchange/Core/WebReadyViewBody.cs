// Stand-in: the code-behind of WebReadyViewBody.aspx: the page of a converted attachment
// (WebReadyDocument) that the request's "pn" names (from 1; the first where left out), with its
// place among the pages, or the error: the item, the attachment or the page is not there.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Web.UI;
    using Microsoft.Exchange.Clients.Strings;

    public class WebReadyViewBody : OwaPage
    {
        private WebReadyDocument document;

        protected WebReadyDocument Document
        {
            get { return this.document ?? (this.document = new WebReadyDocument(this.UserContext.Mailbox, this.Request)); }
        }

        protected bool IsSupportPaging
        {
            get { return this.Document.IsPaged; }
        }

        protected int CurrentPageNumber
        {
            get
            {
                int pageNumber;
                return int.TryParse(this.Request.QueryString["pn"], out pageNumber) ? pageNumber : 1;
            }
        }

        protected int TotalPageNumber
        {
            get { return this.Document.Pages.Count; }
        }

        protected bool HasError
        {
            get { return this.ErrorMessage != null; }
        }

        protected string ErrorMessage
        {
            get
            {
                if (this.Document.ErrorMessage == null && (this.CurrentPageNumber < 1 || this.CurrentPageNumber > this.TotalPageNumber))
                {
                    return LocalizedStrings.GetNonEncoded(IDs.ErrorWebReadyPage);
                }

                return this.Document.ErrorMessage;
            }
        }

        protected bool PreviousButtonState
        {
            get { return !this.HasError && this.CurrentPageNumber > 1; }
        }

        protected bool NextButtonState
        {
            get { return !this.HasError && this.CurrentPageNumber < this.TotalPageNumber; }
        }

        // The page of the document, then what the page itself writes (its script).
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; CHARSET=utf-8\">\r\n</head>\r\n<body>\r\n");
            if (!this.HasError)
            {
                writer.Write(this.Document.Pages[this.CurrentPageNumber - 1]);
            }

            base.Render(writer);
            writer.Write("\r\n</body>\r\n</html>\r\n");
        }
    }
}
