// Stand-in: the fields of a document's form, its name first.
namespace Microsoft.SharePoint.WebControls
{
    public class DocumentLibraryFields : ListFieldIterator
    {
    }
}
