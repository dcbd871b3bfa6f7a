// Stand-in: whether a menu item needs all the permissions it names or any of them.
namespace Microsoft.SharePoint.Utilities
{
    public enum PermissionMode
    {
        Any
    }
}
