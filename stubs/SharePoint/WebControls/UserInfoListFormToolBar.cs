// Stand-in: the toolbar of a form of the site's user information list: UserInfoListDisplayFormToolBar
// or UserInfoListEditFormToolBar.
namespace Microsoft.SharePoint.WebControls
{
    public class UserInfoListFormToolBar : FormToolBar
    {
        protected override string Prefix
        {
            get { return "UserInfoList"; }
        }
    }
}
