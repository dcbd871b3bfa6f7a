// Stand-in: a picker that moves entries between two lists (the controls named CandidateControlId and
// ResultControlId) with two buttons (AddButtonId, RemoveButtonId); those controls show themselves.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class GroupedItemPicker : Control
    {
        public string CandidateControlId { get; set; }

        public string ResultControlId { get; set; }

        public string AddButtonId { get; set; }

        public string RemoveButtonId { get; set; }
    }
}
