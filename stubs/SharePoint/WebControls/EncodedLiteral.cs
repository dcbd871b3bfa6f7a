// Stand-in: a text (Text) written encoded as EncodeMethod says.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class EncodedLiteral : Literal
    {
        public SPEncodeMethod EncodeMethod { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(SPEncoder.Encode(this.Text, this.EncodeMethod));
        }
    }
}
