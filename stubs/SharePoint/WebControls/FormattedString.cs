// Stand-in: a text with places for values (FormatText, "{0}", "{1}", ...), encoded as EncodeMethod
// says; the values are what its child controls show, in their order.
namespace Microsoft.SharePoint.WebControls
{
    using System.IO;
    using System.Linq;
    using System.Web.UI;

    public class FormattedString : Control
    {
        public string FormatText { get; set; }

        public SPEncodeMethod EncodeMethod { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            object[] values = this.Controls.Cast<Control>()
                .Where(control => !(control is LiteralControl))
                .Select(control =>
                {
                    StringWriter value = new StringWriter();
                    control.RenderControl(new HtmlTextWriter(value));
                    return (object)value.ToString();
                })
                .ToArray();
            writer.Write(string.Format(SPEncoder.Encode(this.FormatText, this.EncodeMethod), values));
        }
    }
}
