// Stand-in: the code-behind of forms/premium/printmessage.aspx: a message laid out for printing:
// sender and recipients as text, importance and sensitivity where not normal, and the body itself.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class PrintMessage : ItemForm
    {
        // HTML-encoded, empty for normal importance.
        protected string ImportanceString
        {
            get { return this.Item.Importance == "Normal" ? string.Empty : LocalizedStrings.GetHtmlEncoded(GetImportanceLabel(this.Item.Importance)); }
        }

        // HTML-encoded, empty for normal sensitivity.
        protected string SensitivityString
        {
            get { return this.Item.Sensitivity == "Normal" ? string.Empty : LocalizedStrings.GetHtmlEncoded(GetSensitivityLabel(this.Item.Sensitivity)); }
        }

        protected string CategoriesString
        {
            get { return string.Join("; ", this.Item.Categories); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.CreateAttachmentHelpers();
        }

        public override void RenderSender(TextWriter writer)
        {
            if (this.HasSender)
            {
                Utilities.HtmlEncode(this.Item.From.ToString(), writer);
            }
        }

        // The body as the page shows it: HTML as it is, plain text in the plain-text style.
        protected new void LoadMessageBodyIntoStream(TextWriter writer)
        {
            if (this.BodyMarkup == Markup.Html)
            {
                writer.Write(this.Item.Body);
            }
            else
            {
                writer.Write("<div class=\"PlainText\">");
                Utilities.HtmlEncode(this.Item.Body, writer);
                writer.Write("</div>");
            }
        }
    }
}
