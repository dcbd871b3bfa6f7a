// Stand-in: the code-behind of forms/premium/documentview.aspx: the document libraries the user has added
// (<library> of the mailbox file), or the one the request names (?id=) as a list of its documents: name,
// when it was last changed and its size.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class DocumentView : OwaPage
    {
        // The library shown, or null for the list of libraries; an id the mailbox doesn't hold fails.
        protected MailboxLibrary Library
        {
            get
            {
                string id = this.Request.QueryString["id"];
                if (string.IsNullOrEmpty(id))
                {
                    return null;
                }

                MailboxLibrary library = this.UserContext.Mailbox.Libraries.FirstOrDefault(candidate => candidate.Id == id);
                if (library == null)
                {
                    throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.LibraryNotFound));
                }

                return library;
            }
        }

        protected void RenderTitle()
        {
            MailboxLibrary library = this.Library;
            Utilities.HtmlEncode(library == null ? LocalizedStrings.GetNonEncoded(IDs.Documents) : library.Name, this.Response.Output);
        }

        protected void RenderListView()
        {
            MailboxLibrary library = this.Library;
            this.Response.Write("<div class=\"lv\"><table class=\"lvTbl\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"lvHdr\"><td>" + LocalizedStrings.GetHtmlEncoded(IDs.Names) + "</td>");
            int count = 0;
            if (library == null)
            {
                this.Response.Write("</tr>");
                foreach (MailboxLibrary candidate in this.UserContext.Mailbox.Libraries)
                {
                    count++;
                    this.Response.Write("<tr><td><a href=\"documentview.aspx?id=" + Utilities.HtmlEncode(Utilities.UrlEncode(candidate.Id)) + "\">" + Utilities.HtmlEncode(candidate.Name) + "</a></td></tr>");
                }
            }
            else
            {
                this.Response.Write("<td>" + LocalizedStrings.GetHtmlEncoded(IDs.Modified) + "</td><td>" + LocalizedStrings.GetHtmlEncoded(IDs.Size) + "</td></tr>");
                foreach (MailboxDocument document in library.Documents.OrderBy(document => document.Name, StringComparer.CurrentCultureIgnoreCase))
                {
                    count++;
                    string modified = document.Modified == null ? string.Empty : document.Modified.Value.ToString(this.UserContext.UserOptions.DateFormat + " " + this.UserContext.UserOptions.TimeFormat);
                    this.Response.Write("<tr _ct=\"" + Utilities.HtmlEncode(document.ContentType) + "\"><td>" + Utilities.HtmlEncode(document.Name) + "</td><td>" + Utilities.HtmlEncode(modified) + "</td>");
                    this.Response.Write("<td>" + Utilities.HtmlEncode(string.Format(LocalizedStrings.GetNonEncoded(IDs.SizeKB), Math.Ceiling(document.Size / 1024.0).ToString(CultureInfo.CurrentCulture))) + "</td></tr>");
                }
            }

            if (count == 0)
            {
                this.Response.Write("<tr><td colspan=\"3\" class=\"lvNone\">" + LocalizedStrings.GetHtmlEncoded(IDs.NoItemsInView) + "</td></tr>");
            }

            this.Response.Write("</table></div>");
        }
    }
}
