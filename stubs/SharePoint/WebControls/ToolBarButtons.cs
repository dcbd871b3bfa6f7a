// Stand-in: the buttons of the form toolbars, each shown where it applies to the list, the item and the
// form's mode, leading to the form or page that does what its caption says.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Linq;
    using System.Web.UI;

    public class NewItemButton : ToolBarButton
    {
        protected override bool Applies
        {
            get { return this.List != null; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.List.GetFormUrl(SPControlMode.New, 0); }
        }
    }

    public class ItemButton : ToolBarButton
    {
        protected override bool Applies
        {
            get { return this.ListItem != null; }
        }
    }

    public class EditItemButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ControlMode == SPControlMode.Display; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.List.GetFormUrl(SPControlMode.Edit, this.ListItem.ID); }
        }
    }

    public class UserInfoListEditItemButton : EditItemButton
    {
    }

    // Deletes the item (the change stays in memory) and goes back to the list.
    public class DeleteItemButton : ItemButton, IPostBackEventHandler
    {
        protected override string DefaultNavigateUrl
        {
            get { return this.Page.ClientScript.GetPostBackClientHyperlink(this, string.Empty); }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            this.ListItem.Delete();
            this.Page.Response.Redirect(this.List.GetViewUrl(null));
        }
    }

    public class UserInfoListDeleteItemButton : DeleteItemButton
    {
    }

    public class EnterFolderButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ListItem["FSObjType"] == "1"; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.List.GetViewUrl(null) + "&RootFolder=" + this.ListItem.ID; }
        }
    }

    // Edits every occurrence of a repeating event.
    public class EditSeriesButton : EditItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.Fields.Any(field => field.Type == "Recurrence" && this.ListItem[field.InternalName] == "true"); }
        }
    }

    // The site's tasks are assigned to people, not to groups: there is no task to claim or release.
    public class ClaimReleaseTaskButton : ItemButton
    {
        protected override bool Applies
        {
            get { return false; }
        }
    }

    public class ManagePermissionsButton : ItemButton
    {
        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("User.aspx"); }
        }
    }

    public class ManageCopiesButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.IsDocumentLibrary; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("managecopies.aspx"); }
        }
    }

    public class ApprovalButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.EnableModeration; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("approve.aspx"); }
        }
    }

    // The site has no workflows and no distribution lists.
    public class WorkflowsButton : ItemButton
    {
        protected override bool Applies
        {
            get { return false; }
        }
    }

    public class DistributionListsApprovalButton : ItemButton
    {
        protected override bool Applies
        {
            get { return false; }
        }
    }

    public class AlertMeButton : ItemButton
    {
        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("SubNew.aspx"); }
        }
    }

    public class VersionHistoryButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.EnableVersioning; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("Versions.aspx"); }
        }
    }

    // Check Out, or Check In for a document checked out (CheckoutUser).
    public class CheckInCheckOutButton : ManageCopiesButton
    {
        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("checkin.aspx"); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Visible)
            {
                this.Text = SPResource.GetString(this.ListItem["CheckoutUser"] == null ? "CheckOut" : "CheckIn");
            }
        }
    }

    // Delete or restore the version of the item that the form shows (an earlier one).
    public class DeleteItemVersionButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && !this.ItemContext.Version.IsCurrentVersion; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return this.LayoutsUrl("Versions.aspx") + "&Version=" + this.ItemContext.Version.VersionLabel; }
        }
    }

    public class RestoreItemVersionButton : DeleteItemVersionButton
    {
    }

    // A web part of the site's web part gallery.
    public class ExportWebPartButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List.BaseTemplate == "WebPartCatalog"; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return "/_catalogs/wp/" + this.ListItem["FileLeafRef"]; }
        }
    }

    public class ViewWebPartXmlButton : ExportWebPartButton
    {
    }

    // The signed-in user's own entry of the user information list.
    public class MyAlertsButton : ItemButton
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ListItem.Title == this.ItemContext.Web.CurrentUser; }
        }

        protected override string DefaultNavigateUrl
        {
            get { return "/_layouts/MySubs.aspx"; }
        }
    }

    public class MyRegionalSettingsButton : MyAlertsButton
    {
        protected override string DefaultNavigateUrl
        {
            get { return "/_layouts/regionalsetng.aspx"; }
        }
    }

    // Users sign in with their Windows account here: there is no password to change on the site.
    public class ChangePasswordButton : ItemButton
    {
        protected override bool Applies
        {
            get { return false; }
        }
    }

    // Shows the form's part for attaching a file, in edit and new mode.
    public class AttachmentButton : ToolBarButton
    {
        protected override bool Applies
        {
            get { return this.List != null && this.List.EnableAttachments && this.ControlMode != SPControlMode.Display; }
        }
    }
}
