// Stand-in: a text of a mobile page (System.Web.Mobile's Label and LiteralText), written encoded.
namespace System.Web.UI.MobileControls
{
    using System.Web;
    using System.Web.UI;

    public class Label : MobileControl
    {
        public string Text { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.Text));
        }
    }

    public class LiteralText : Label
    {
    }
}
