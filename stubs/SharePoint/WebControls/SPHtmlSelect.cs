// Stand-in: a list box of the given size in pixels.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Web.UI.HtmlControls;

    public class SPHtmlSelect : HtmlSelect
    {
        public int Width { get; set; }

        public int Height { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            this.Style["width"] = this.Width + "px";
            this.Style["height"] = this.Height + "px";
        }
    }
}
