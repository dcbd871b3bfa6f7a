// Stand-in: the menus of the view toolbars. Actions and Settings show ToolbarActionsMenu and
// ToolbarSettingsMenu (the ...ForSurvey ones for a survey), Upload (a document library's) shows
// ToolbarUploadMenu, New has an entry for a new item; the meeting workspace and gallery menus are the
// same menus.
namespace Microsoft.SharePoint.WebControls
{
    public class ActionsMenu : ToolBarMenuButton
    {
        protected override string DefaultTemplateName
        {
            get { return "ToolbarActionsMenu" + (this.List != null && this.List.BaseTemplate == "Survey" ? "ForSurvey" : string.Empty); }
        }
    }

    public class MWSActionsMenu : ActionsMenu
    {
    }

    public class GlobalGalleryActionsMenu : ActionsMenu
    {
    }

    public class SettingsMenu : ToolBarMenuButton
    {
        protected override string DefaultTemplateName
        {
            get { return "ToolbarSettingsMenu" + (this.List != null && this.List.BaseTemplate == "Survey" ? "ForSurvey" : string.Empty); }
        }
    }

    public class MWSSettingsMenu : SettingsMenu
    {
    }

    public class UploadMenu : ToolBarMenuButton
    {
        protected override string DefaultTemplateName
        {
            get { return "ToolbarUploadMenu"; }
        }

        protected override bool Applies
        {
            get { return base.Applies && this.List.IsDocumentLibrary; }
        }
    }

    public class NewMenu : ToolBarMenuButton
    {
        protected override void CreateChildControls()
        {
            if (this.List == null)
            {
                return;
            }

            FeatureMenuTemplate menu = new FeatureMenuTemplate();
            menu.Controls.Add(new MenuItemTemplate { ID = "NewItem", ClientOnClickNavigateUrl = this.List.GetFormUrl(SPControlMode.New, 0) });
            this.Controls.Add(menu);
        }
    }

    public class MWSNewMenu : NewMenu
    {
    }
}
