// Stand-in: a menu or an entry of one. UseShortId: the entry's id in the page is its own ID.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class MenuTemplate : Control
    {
        public bool UseShortId { get; set; }

        public int MenuGroupId { get; set; }

        public int Sequence { get; set; }
    }
}
