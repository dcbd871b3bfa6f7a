/*
 * Builds two Actions toolbar menus as named rendering templates: a general one and one for picture
 * libraries. Each template's builder method runs when the template is instantiated into a
 * container. It then builds a fresh feature menu, whose items are made in array order and take
 * their shared settings from CreateMenuItem and RequireOnCurrentList. Item text and descriptions
 * are looked up in the "wss" global resources each time an item is built. The ToolbarActionsMenu
 * and ToolbarActionsMenuForPictureLibrary members hold the templates created here.
 */
using System;
using System.Globalization;
using System.Web.UI;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.WebControls;

namespace ASP
{
    public partial class _controltemplates_defaulttemplates_ascx : UserControl
    {
        /// <summary>
        /// Resolves a key from the "wss" global resource set and converts the result with the
        /// current culture, so the text follows the request's UI language at build time.
        /// </summary>
        private string GetWssString(string key)
        {
            // Convert.ToString turns a null lookup result into an empty string, so a missing key
            // gives a blank label rather than an exception.
            return Convert.ToString(GetGlobalResourceObject("wss", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Shared starting point for every menu item here: ID, group and sequence are set in one
        /// place, and callers add only text, image, description and permissions.
        /// </summary>
        private static MenuItemTemplate CreateMenuItem(string id, int menuGroupId, int sequence)
        {
            MenuItemTemplate item = new MenuItemTemplate();
            ((Control)item).ID = id;
            // Group and sequence are ordering numbers, normally in steps of 100, such as 400/100,
            // 400/200 and 400/300 for the three client-integration items in the general menu.
            item.MenuGroupId = menuGroupId;
            item.Sequence = sequence;
            // Every item built through this helper uses short IDs, matching the UseShortId setting
            // on the feature menu that contains it.
            item.UseShortId = true;
            return item;
        }

        /// <summary>
        /// Ties an item's visibility to rights on the list the page is showing rather than on the
        /// site.
        /// </summary>
        private static void RequireOnCurrentList(MenuItemTemplate item, string permissions)
        {
            // Several rights can be given as one comma-separated string, as in
            // "EditListItems,UseClientIntegration" for EditPictures.
            item.PermissionsString = permissions;
            item.PermissionContext = PermissionContext.CurrentList;
        }

        /// <summary>
        /// Wraps the given items in a feature menu that also takes items registered for the
        /// site-scoped "Microsoft.SharePoint.StandardMenu" location under group "ActionsMenu".
        /// </summary>
        private static FeatureMenuTemplate CreateActionsFeatureMenu(TemplateControl owner, MenuItemTemplate[] items)
        {
            FeatureMenuTemplate menu = new FeatureMenuTemplate();
            ((Control)menu).TemplateControl = owner;
            menu.FeatureScope = "Site";
            menu.Location = "Microsoft.SharePoint.StandardMenu";
            menu.GroupId = "ActionsMenu";
            ((MenuTemplate)menu).UseShortId = true;

            // Children are added through the parser interface, in the same way as controls
            // declared in markup, so the menu receives them as parsed sub-objects in array order.
            IParserAccessor parser = menu;
            foreach (MenuItemTemplate item in items)
            {
                // A whitespace literal goes before each item, and one more after the loop, so the
                // rendered markup keeps its layout; it does not change which items appear.
                parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t"));
                parser.AddParsedSubObject(item);
            }
            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            return menu;
        }

        /// <summary>
        /// Places one menu inside the container given by the template builder, framed by whitespace
        /// literals.
        /// </summary>
        private static void AddMenuToContainer(Control container, FeatureMenuTemplate menu)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            parser.AddParsedSubObject(menu);
            parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }

        private MenuItemTemplate __BuildControl__control705()
        {
            // This item gets no image and no permission check, so it is shown to every user who
            // sees the menu.
            MenuItemTemplate refreshData = CreateMenuItem("RefreshDataButton", 300, 500);
            refreshData.Text = GetWssString("ToolBarMenuItemRefreshData");
            refreshData.Description = GetWssString("ToolBarMenuItemRefreshDataDescription");
            return refreshData;
        }

        private MenuItemTemplate __BuildControl__control706()
        {
            // Only a description is set here, with no Text, unlike most items in this menu.
            MenuItemTemplate offline = CreateMenuItem("OfflineButton", 400, 100);
            RequireOnCurrentList(offline, "UseClientIntegration");
            offline.ImageUrl = "/_layouts/images/MenuPIM.gif";
            offline.Description = GetWssString("ToolBarWorkOfflineOutlookDescription");
            return offline;
        }

        private MenuItemTemplate __BuildControl__control707()
        {
            MenuItemTemplate exportToSpreadsheet = CreateMenuItem("ExportToSpreadsheet", 400, 200);
            RequireOnCurrentList(exportToSpreadsheet, "UseClientIntegration");
            exportToSpreadsheet.ImageUrl = "/_layouts/images/MenuSpreadsheet.gif";
            exportToSpreadsheet.Text = GetWssString("ToolBarMenuItemExportToSpreadsheet");
            exportToSpreadsheet.Description = GetWssString("ToolBarMenuItemExportToSpreadsheetDescription");
            return exportToSpreadsheet;
        }

        private MenuItemTemplate __BuildControl__control708()
        {
            // Only ID, position, permission and image are set; no text or description is given
            // here.
            MenuItemTemplate exportToDatabase = CreateMenuItem("ExportToDatabase", 400, 300);
            RequireOnCurrentList(exportToDatabase, "UseClientIntegration");
            exportToDatabase.ImageUrl = "/_layouts/images/MenuDatabase.gif";
            return exportToDatabase;
        }

        private MenuItemTemplate __BuildControl__control709()
        {
            MenuItemTemplate diagram = CreateMenuItem("DiagramButton", 400, 500);
            RequireOnCurrentList(diagram, "UseClientIntegration");
            diagram.Description = GetWssString("ToolBarCreateDiagramDescription");
            return diagram;
        }

        private MenuItemTemplate __BuildControl__control710()
        {
            MenuItemTemplate viewRss = CreateMenuItem("ViewRSS", 500, 400);
            viewRss.ImageUrl = "/_layouts/images/MenuRSS.gif";
            viewRss.Text = GetWssString("ToolBarMenuItemViewRSSFeed");
            viewRss.Description = GetWssString("ToolBarMenuItemViewRSSFeedDescription");
            return viewRss;
        }

        private MenuItemTemplate __BuildControl__control711()
        {
            MenuItemTemplate subscribe = CreateMenuItem("SubscribeButton", 500, 500);
            RequireOnCurrentList(subscribe, "CreateAlerts");
            // PermissionMode.Any is set after RequireOnCurrentList; with Any, holding any one of
            // the listed rights is enough.
            subscribe.PermissionMode = PermissionMode.Any;
            subscribe.ImageUrl = "/_layouts/images/MenuAlert.gif";
            subscribe.Text = GetWssString("ToolBarMenuItemAlertMe");
            subscribe.Description = GetWssString("ToolBarMenuItemAlertMeDescription");
            return subscribe;
        }

        private MenuItemTemplate __BuildControl__control712()
        {
            MenuItemTemplate addToMyLinks = CreateMenuItem("AddToMyLinksButton", 500, 600);
            addToMyLinks.Text = GetWssString("ToolBarMenuItemAddToMyLinks");
            return addToMyLinks;
        }

        private FeatureMenuTemplate __BuildControl__control697()
        {
            // The array fixes the order in which items are added to the menu;
            // __BuildControl__control705 to 712 follow ascending group then sequence, from 300/500
            // up to 500/600.
            return CreateActionsFeatureMenu(this, new MenuItemTemplate[]
            {
                __BuildControl__control698(),
                __BuildControl__control699(),
                __BuildControl__control700(),
                __BuildControl__control701(),
                __BuildControl__control702(),
                __BuildControl__control703(),
                __BuildControl__control704(),
                __BuildControl__control705(),
                __BuildControl__control706(),
                __BuildControl__control707(),
                __BuildControl__control708(),
                __BuildControl__control709(),
                __BuildControl__control710(),
                __BuildControl__control711(),
                __BuildControl__control712()
            });
        }

        private void __BuildControl__control696(Control container)
        {
            // Each instantiation builds a new menu and new items, so containers never share
            // control instances.
            AddMenuToContainer(container, __BuildControl__control697());
        }

        /// <summary>
        /// Creates the named template for the general Actions menu; the menu itself is built later,
        /// when the template is instantiated.
        /// </summary>
        private RenderingTemplate __BuildControlToolbarActionsMenu()
        {
            RenderingTemplate template = new RenderingTemplate();
            // The template is stored in the ToolbarActionsMenu member before its builder and ID
            // are set, so that member refers to this same object.
            ToolbarActionsMenu = template;
            // CompiledTemplateBuilder calls __BuildControl__control696 with the target container
            // each time the template is instantiated.
            template.Template = new CompiledTemplateBuilder(__BuildControl__control696);
            ((Control)template).ID = "ToolbarActionsMenu";
            return template;
        }

        private MenuItemTemplate __BuildControl__control715()
        {
            MenuItemTemplate editPictures = CreateMenuItem("EditPictures", 100, 100);
            // Needs both rights on the current list, because the permission string names
            // EditListItems and UseClientIntegration together.
            RequireOnCurrentList(editPictures, "EditListItems,UseClientIntegration");
            editPictures.ImageUrl = "/_layouts/images/MenuEditPictures.gif";
            // Resource keys are used exactly as spelled, including "Picutres"; they must match the
            // entries in the "wss" resource set.
            editPictures.Text = GetWssString("ToolBarMenuItemEditPicutres");
            editPictures.Description = GetWssString("ToolBarMenuItemEditPicutresDescription");
            return editPictures;
        }

        private MenuItemTemplate __BuildControl__control716()
        {
            MenuItemTemplate deletePictures = CreateMenuItem("DeletePictures", 100, 200);
            // Deleting pictures is checked only against DeleteListItems, without
            // UseClientIntegration.
            RequireOnCurrentList(deletePictures, "DeleteListItems");
            deletePictures.Text = GetWssString("ToolBarMenuItemDeletePicutres");
            deletePictures.Description = GetWssString("ToolBarMenuItemDeletePicutresDescription");
            return deletePictures;
        }

        private MenuItemTemplate __BuildControl__control717()
        {
            MenuItemTemplate downloadPictures = CreateMenuItem("DownloadPictures", 100, 300);
            RequireOnCurrentList(downloadPictures, "UseClientIntegration");
            downloadPictures.ImageUrl = "/_layouts/images/MenuDownload.gif";
            downloadPictures.Text = GetWssString("ToolBarMenuItemDownloadPicutres");
            downloadPictures.Description = GetWssString("ToolBarMenuItemDownloadPicutresDescription");
            return downloadPictures;
        }

        private MenuItemTemplate __BuildControl__control718()
        {
            MenuItemTemplate sendPictures = CreateMenuItem("SendPictures", 100, 400);
            RequireOnCurrentList(sendPictures, "UseClientIntegration");
            sendPictures.Text = GetWssString("ToolBarMenuItemSendPicutres");
            sendPictures.Description = GetWssString("ToolBarMenuItemSendPicutresDescription");
            return sendPictures;
        }

        private MenuItemTemplate __BuildControl__control719()
        {
            // Starts group 200; slide show has no permission check, and OpenInExplorer follows it
            // at sequence 300.
            MenuItemTemplate slideShow = CreateMenuItem("ViewSlideShow", 200, 100);
            slideShow.ImageUrl = "/_layouts/images/MenuSlideShow.gif";
            slideShow.Text = GetWssString("ToolBarMenuItemViewSlideShow");
            slideShow.Description = GetWssString("ToolBarMenuItemViewSlideShowDescription");
            return slideShow;
        }

        private MenuItemTemplate __BuildControl__control720()
        {
            MenuItemTemplate openInExplorer = CreateMenuItem("OpenInExplorer", 200, 300);
            RequireOnCurrentList(openInExplorer, "UseClientIntegration");
            openInExplorer.Text = GetWssString("ToolBarMenuItemOpenInExplorer");
            openInExplorer.Description = GetWssString("ToolBarMenuItemOpenInExplorerDescription");
            return openInExplorer;
        }

        private MenuItemTemplate __BuildControl__control721()
        {
            // Same settings as __BuildControl__control706, but a new object: a control can have
            // only one parent, so each menu needs its own instance.
            MenuItemTemplate offline = CreateMenuItem("OfflineButton", 400, 100);
            RequireOnCurrentList(offline, "UseClientIntegration");
            offline.ImageUrl = "/_layouts/images/MenuPIM.gif";
            offline.Description = GetWssString("ToolBarWorkOfflineOutlookDescription");
            return offline;
        }

        private MenuItemTemplate __BuildControl__control722()
        {
            // Placed at group 500, sequence 100, in the picture library menu, compared with
            // 500/400 in the general menu, so it leads its group here.
            MenuItemTemplate viewRss = CreateMenuItem("ViewRSS", 500, 100);
            viewRss.ImageUrl = "/_layouts/images/MenuRSS.gif";
            viewRss.Text = GetWssString("ToolBarMenuItemViewRSSFeed");
            viewRss.Description = GetWssString("ToolBarMenuItemViewRSSFeedDescription");
            return viewRss;
        }

        private MenuItemTemplate __BuildControl__control723()
        {
            MenuItemTemplate subscribe = CreateMenuItem("SubscribeButton", 500, 200);
            RequireOnCurrentList(subscribe, "CreateAlerts");
            subscribe.PermissionMode = PermissionMode.Any;
            subscribe.ImageUrl = "/_layouts/images/MenuAlert.gif";
            subscribe.Text = GetWssString("ToolBarMenuItemAlertMe");
            subscribe.Description = GetWssString("ToolBarMenuItemAlertMeDescription");
            return subscribe;
        }

        private FeatureMenuTemplate __BuildControl__control714()
        {
            // The picture library menu runs from group 100 (edit, delete, download, send) through
            // 200 and 400 to 500 (RSS, alerts).
            return CreateActionsFeatureMenu(this, new MenuItemTemplate[]
            {
                __BuildControl__control715(),
                __BuildControl__control716(),
                __BuildControl__control717(),
                __BuildControl__control718(),
                __BuildControl__control719(),
                __BuildControl__control720(),
                __BuildControl__control721(),
                __BuildControl__control722(),
                __BuildControl__control723()
            });
        }

        private void __BuildControl__control713(Control container)
        {
            // Same role as __BuildControl__control696, but for the picture library menu.
            AddMenuToContainer(container, __BuildControl__control714());
        }

        private RenderingTemplate __BuildControlToolbarActionsMenuForPictureLibrary()
        {
            RenderingTemplate template = new RenderingTemplate();
            // Publishes the template through ToolbarActionsMenuForPictureLibrary before its
            // builder and ID are set.
            ToolbarActionsMenuForPictureLibrary = template;
            template.Template = new CompiledTemplateBuilder(__BuildControl__control713);
            ((Control)template).ID = "ToolbarActionsMenuForPictureLibrary";
            return template;
        }

        private MenuItemTemplate __BuildControl__control726()
        {
            // These items use group 800, with sequences 100, 300 (separator), 400 and 500.
            MenuItemTemplate exportToSpreadsheet = CreateMenuItem("ExportToSpreadsheet", 800, 100);
            RequireOnCurrentList(exportToSpreadsheet, "UseClientIntegration");
            exportToSpreadsheet.ImageUrl = "/_layouts/images/MenuSpreadsheet.gif";
            exportToSpreadsheet.Text = GetWssString("ToolBarMenuItemExportToSpreadsheet");
            exportToSpreadsheet.Description = GetWssString("ToolBarMenuItemExportToSpreadsheetDescription");
            return exportToSpreadsheet;
        }

        /// <summary>
        /// A separator is not built through CreateMenuItem, so it gets no ID and no short-ID
        /// setting.
        /// </summary>
        private MenuSeparatorTemplate __BuildControl__control727()
        {
            MenuSeparatorTemplate separator = new MenuSeparatorTemplate();
            separator.MenuGroupId = 800;
            // Sequence 300 places the separator between ExportToSpreadsheet at 100 and ViewRSS at
            // 400 within group 800.
            separator.Sequence = 300;
            return separator;
        }

        private MenuItemTemplate __BuildControl__control728()
        {
            MenuItemTemplate viewRss = CreateMenuItem("ViewRSS", 800, 400);
            viewRss.ImageUrl = "/_layouts/images/MenuRSS.gif";
            viewRss.Text = GetWssString("ToolBarMenuItemViewRSSFeed");
            viewRss.Description = GetWssString("ToolBarMenuItemViewRSSFeedDescription");
            return viewRss;
        }

        private MenuItemTemplate __BuildControl__control729()
        {
            // Uses the same alert settings and Any permission mode as the other SubscribeButton
            // items, moved to group 800.
            MenuItemTemplate subscribe = CreateMenuItem("SubscribeButton", 800, 500);
            RequireOnCurrentList(subscribe, "CreateAlerts");
            subscribe.PermissionMode = PermissionMode.Any;
            subscribe.ImageUrl = "/_layouts/images/MenuAlert.gif";
            subscribe.Text = GetWssString("ToolBarMenuItemAlertMe");
            subscribe.Description = GetWssString("ToolBarMenuItemAlertMeDescription");
            return subscribe;
        }
    }
}
