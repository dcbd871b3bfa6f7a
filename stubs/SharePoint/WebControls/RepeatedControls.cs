// Stand-in: a row of controls (buttons) with SeparatorHtml between the ones that show something.
namespace Microsoft.SharePoint.WebControls
{
    using System.IO;
    using System.Linq;
    using System.Web.UI;

    public class RepeatedControls : Control
    {
        public string SeparatorHtml { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string[] shown = this.Controls.Cast<Control>()
                .Select(control =>
                {
                    StringWriter html = new StringWriter();
                    control.RenderControl(new HtmlTextWriter(html));
                    return html.ToString().Trim();
                })
                .Where(html => html.Length > 0)
                .ToArray();
            writer.Write(string.Join(this.SeparatorHtml, shown));
        }
    }
}
