// Stand-in: the mode a form shows an item in (Invalid: not set on the control).
namespace Microsoft.SharePoint.WebControls
{
    public enum SPControlMode
    {
        Invalid,
        Display,
        Edit,
        New
    }
}
