// Stand-in: the base of System.Web.Mobile's mobile controls, writing plain HTML: the control's content,
// in a block aligned as Alignment says where it is set, in bold where its Font says so, then a line break
// where BreakAfter says so (the default; a block ends its line itself).
namespace System.Web.UI.MobileControls
{
    using System.Web.UI;

    public class MobileControl : Control
    {
        private readonly FontInfo font = new FontInfo();

        public MobileControl()
        {
            this.BreakAfter = true;
        }

        public bool BreakAfter { get; set; }

        public Alignment Alignment { get; set; }

        public FontInfo Font
        {
            get { return this.font; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            bool bold = this.Font.Bold == BooleanOption.True;
            writer.Write(this.Alignment == Alignment.NotSet ? string.Empty : "<div align=\"" + this.Alignment.ToString().ToLowerInvariant() + "\">");
            writer.Write(bold ? "<b>" : string.Empty);
            this.RenderContents(writer);
            writer.Write(bold ? "</b>" : string.Empty);
            writer.Write(this.Alignment == Alignment.NotSet ? (this.BreakAfter ? "<br>\r\n" : string.Empty) : "</div>\r\n");
        }

        protected virtual void RenderContents(HtmlTextWriter writer)
        {
            this.RenderChildren(writer);
        }
    }
}
