// Stand-in: a template of a control template, found by its id (ID) by the controls that show it.
// Where it is declared it shows nothing.
namespace Microsoft.SharePoint.WebControls
{
    using System.ComponentModel;
    using System.Web.UI;

    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RenderingTemplate : Control
    {
        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RenderingTemplateContainer))]
        public ITemplate Template { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
