// Stand-in: the field control of the item's attachments (see BaseFieldControl).
namespace Microsoft.SharePoint.WebControls
{
    /// <summary>
    /// Adds nothing to BaseFieldControl here; SharePoint's control lists the item's attachments.
    /// </summary>
    public class AttachmentsField : BaseFieldControl
    {
    }
}
