// Stand-in: the code-behind of forms/premium/messagingoptions.aspx: the user's messaging options as the
// page's lists and buttons show them: the rows of a page of messages, what opens after an item is moved
// or deleted, the compose font (name, size, bold, italic, underline) and the signature.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Globalization;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class MessagingOptions : OwaPage
    {
        // The fonts a message can be written in.
        private static readonly string[] FontNames = new string[] { "Arial", "Arial Black", "Comic Sans MS", "Courier New", "Garamond", "Georgia", "Tahoma", "Times New Roman", "Trebuchet MS", "Verdana" };

        protected void RenderViewerRowCount()
        {
            int rows = this.UserContext.UserOptions.BasicViewRowCount;
            this.Response.Write("<select id=\"selRwCnt\">");
            foreach (int count in new int[] { 5, 10, 15, 20, 25, 30, 40, 50, 75, 100 }.Union(new int[] { rows }).OrderBy(value => value))
            {
                RenderingUtilities.RenderOption(this.Response.Output, count.ToString(CultureInfo.InvariantCulture), count.ToString(CultureInfo.CurrentCulture), count == rows);
            }

            this.Response.Write("</select>");
        }

        protected void RenderNextSelection()
        {
            NextSelectionDirection next = this.UserContext.UserOptions.NextSelection;
            this.Response.Write("<select id=\"selNxtSel\">");
            RenderingUtilities.RenderOption(this.Response.Output, ((int)NextSelectionDirection.Previous).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.NextSelectionPrevious), next == NextSelectionDirection.Previous);
            RenderingUtilities.RenderOption(this.Response.Output, ((int)NextSelectionDirection.Next).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.NextSelectionNext), next == NextSelectionDirection.Next);
            RenderingUtilities.RenderOption(this.Response.Output, ((int)NextSelectionDirection.ReturnToView).ToString(CultureInfo.InvariantCulture), LocalizedStrings.GetNonEncoded(IDs.NextSelectionReturnToView), next == NextSelectionDirection.ReturnToView);
            this.Response.Write("</select>");
        }

        protected void RenderFontNameSelection()
        {
            string font = this.UserContext.UserOptions.ComposeFontName;
            this.Response.Write("<select id=\"selCmpFnt\" class=\"fbFnt\">");
            foreach (string name in FontNames.Union(new string[] { font }).OrderBy(value => value))
            {
                RenderingUtilities.RenderOption(this.Response.Output, name, name, name == font);
            }

            this.Response.Write("</select>");
        }

        // The sizes 1 to 7, shown in points.
        protected void RenderFontSizeSelection()
        {
            int size = this.UserContext.UserOptions.ComposeFontSize;
            this.Response.Write("<select id=\"selCmpFntSz\" class=\"fbSz\">");
            for (int i = 1; i <= RenderingUtilities.FontSizes.Length; i++)
            {
                RenderingUtilities.RenderOption(this.Response.Output, i.ToString(CultureInfo.InvariantCulture), RenderingUtilities.FontSizes[i - 1].ToString(CultureInfo.CurrentCulture), i == size);
            }

            this.Response.Write("</select>");
        }

        // Bold, italic and underline, each pressed where the compose font has it.
        protected void RenderFontBIUButtons()
        {
            int flags = this.UserContext.UserOptions.ComposeFontFlags;
            this.RenderFontButton("btnB", 1, IDs.ButtonCommandBold, IDs.CharToKeyboardButtonCommandBold, flags);
            this.RenderFontButton("btnI", 2, IDs.ButtonCommandItalic, IDs.CharToKeyboardItalic, flags);
            this.RenderFontButton("btnU", 4, IDs.ButtonCommandUnderline, IDs.CharToKeyboardUnderline, flags);
        }

        // The signature for the page's text area (HTML-encoded).
        protected void RenderSignature(UserOptions userOptions)
        {
            Utilities.HtmlEncode(userOptions.SignatureHtml, this.Response.Output);
        }

        private void RenderFontButton(string id, int flag, IDs title, IDs label, int flags)
        {
            this.Response.Write("<a href=\"#\" id=\"" + id + "\" class=\"fbBtn" + ((flags & flag) != 0 ? " on" : string.Empty) + "\" _flg=\"" + flag + "\" title=\"" + LocalizedStrings.GetHtmlEncoded(title) + "\">" + LocalizedStrings.GetHtmlEncoded(label) + "</a>");
        }
    }
}
