// Stand-in: a link of a toolbar with its image and caption (HoverCellActiveCssClass and
// HoverCellInActiveCssClass: the styles the page's script gives the cell around it). MergeButton and
// RelinkButton: the buttons of a form library's merge and relink views.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI.WebControls;
    using Microsoft.SharePoint.Utilities;

    public class SPLinkButton : HyperLink
    {
        public string HoverCellActiveCssClass { get; set; }

        public string HoverCellInActiveCssClass { get; set; }

        /// <summary>
        /// Ignored here; SharePoint hides the link from users without these permissions.
        /// </summary>
        public string PermissionsString { get; set; }

        public PermissionContext PermissionContext { get; set; }
    }

    public class MergeButton : SPLinkButton
    {
    }

    public class RelinkButton : SPLinkButton
    {
    }
}
