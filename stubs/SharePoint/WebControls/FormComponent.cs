// Stand-in: a part of a list form (a toolbar, a block of item information, a group of fields), shown
// through its rendering template.
namespace Microsoft.SharePoint.WebControls
{
    public class FormComponent : TemplateBasedControl
    {
    }
}
