// Stand-in: the name of a folder, in the form of a folder (an item whose FSObjType is 1); nothing for
// other items.
namespace Microsoft.SharePoint.WebControls
{
    public class FolderFormFields : FormComponent
    {
        protected override bool Applies
        {
            get { return this.ListItem != null && this.ListItem["FSObjType"] == "1"; }
        }
    }
}
