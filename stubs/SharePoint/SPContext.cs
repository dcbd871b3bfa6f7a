// Stand-in: what the request shows: the site, and from the query string the list (List), its item (ID),
// the version of the item (Version, a version label; the current one where left out) and the form mode
// (Mode: Display, Edit or New; Display where left out).
namespace Microsoft.SharePoint
{
    using System;
    using System.Linq;
    using System.Web;
    using Microsoft.SharePoint.WebControls;

    public class SPContext
    {
        private SPContext(HttpRequest request)
        {
            this.Web = SPWeb.Open();
            string mode = request.QueryString["Mode"];
            this.FormMode = mode == null ? SPControlMode.Display : (SPControlMode)Enum.Parse(typeof(SPControlMode), mode, true);
            string list = request.QueryString["List"];
            string id = request.QueryString["ID"];
            if (list != null && list.Contains("?ID="))
            {
                // A list's form address to which "?ID=" and the item's ID were added (it names the list last).
                id = list.Substring(list.IndexOf("?ID=", StringComparison.Ordinal) + 4);
                list = list.Substring(0, list.IndexOf("?ID=", StringComparison.Ordinal));
            }

            if (list != null)
            {
                this.List = this.Web.GetList(list);
            }

            if (this.List != null && id != null && this.FormMode != SPControlMode.New)
            {
                this.ListItem = this.List.GetItemById(int.Parse(id));
                string label = request.QueryString["Version"];
                this.Version = this.ListItem.Versions.FirstOrDefault(version => label == null || version.VersionLabel == label);
                if (this.Version == null)
                {
                    throw new SPException(SPResource.GetString("VersionNotFound", label));
                }
            }
        }

        public static SPContext Current
        {
            get
            {
                HttpContext context = HttpContext.Current;
                SPContext current = (SPContext)context.Items[typeof(SPContext)];
                if (current == null)
                {
                    current = new SPContext(context.Request);
                    context.Items[typeof(SPContext)] = current;
                }

                return current;
            }
        }

        public SPWeb Web { get; private set; }

        public SPList List { get; private set; }

        public SPListItem ListItem { get; private set; }

        public SPListItemVersion Version { get; private set; }

        public SPControlMode FormMode { get; private set; }
    }
}
