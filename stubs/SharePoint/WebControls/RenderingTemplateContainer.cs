// Stand-in: the control a rendering template is shown in, with what it shows (DataItem: the list item,
// the field of a field iterator, a calendar item).
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class RenderingTemplateContainer : Control, INamingContainer
    {
        public object DataItem { get; set; }
    }
}
