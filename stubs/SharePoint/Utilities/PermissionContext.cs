// Stand-in: where a menu item's permissions are checked.
namespace Microsoft.SharePoint.Utilities
{
    /// <summary>
    /// Only CurrentList here; SharePoint's enum has more contexts, such as CurrentSite.
    /// </summary>
    public enum PermissionContext
    {
        CurrentList
    }
}
