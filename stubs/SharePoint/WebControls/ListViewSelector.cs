// Stand-in: the view selector of a list's view toolbar, shown through the rendering template
// ViewSelector (MWSViewSelector in a meeting workspace); and the paging button, through PagingButton.
namespace Microsoft.SharePoint.WebControls
{
    public class ListViewSelector : TemplateBasedControl
    {
        protected override string DefaultTemplateName
        {
            get { return "ViewSelector"; }
        }

        protected override bool Applies
        {
            get { return this.List != null; }
        }
    }

    public class MWSListViewSelector : ListViewSelector
    {
        protected override string DefaultTemplateName
        {
            get { return "MWSViewSelector"; }
        }
    }

    public class PagingButton : ListViewSelector
    {
        protected override string DefaultTemplateName
        {
            get { return "PagingButton"; }
        }
    }
}
