// Stand-in: parts of a list form that show their rendering template of the same name where the site
// has one (none of these has one here): the form's information bar, the item's approval status, the
// content type choice and its hidden value, the item's hidden version, the parent of a reply, and how
// the item was created.
namespace Microsoft.SharePoint.WebControls
{
    public class InformationBar : FormComponent
    {
    }

    public class ApprovalStatus : FormComponent
    {
    }

    public class ChangeContentType : FormComponent
    {
    }

    public class InitContentType : FormComponent
    {
    }

    public class ItemHiddenVersion : FormComponent
    {
    }

    public class ParentInformationField : FormComponent
    {
    }

    public class CreationType : FormComponent
    {
    }
}
