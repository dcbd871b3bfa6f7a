/*
 * Builds the top navigation banner as a user control. The first constructor call in the app domain
 * loads a string resource into static fields. FrameworkInitialize points the control at that
 * resource and then builds four children in a fixed order: a horizontal menu, a delegate control
 * whose default content is the menu's site map data source, a Navigation link bar, and a Site
 * Actions menu. Normal child rendering is replaced by a custom render method. That method reads
 * the current SPWeb's AlternateHeader and either draws the default banner, picking children by
 * index, or executes the alternate header page. The indexes depend on the order in which the
 * children are added.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.ApplicationPages;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;
    
    
    public partial class _controltemplates_topnavbar_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain. It becomes true only after
        /// the resource has been read.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the ReadStringResource result. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that WriteUTF8ResourceString in the render method can copy
        /// byte ranges out of it.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Assigned when the menu is built. It is child index 0, which is rendered only when
        /// m_bShouldUseExtra is true.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.AspMenu TopNavigationMenu;
        
        /// <summary>
        /// Assigned only when the DelegateControl's template runs __BuildControl__control11, not
        /// during __BuildControlTree, so it stays null until then.
        /// </summary>
        protected System.Web.UI.WebControls.SiteMapDataSource topSiteMap;
        
        /// <summary>
        /// Child index 3. It is rendered only in the default-banner branch, never when an alternate
        /// header is executed.
        /// </summary>
        protected SiteActions SiteActionsMenu;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public _controltemplates_topnavbar_ascx() {
            // Gives the framework this control's app-relative location, which is used when it
            // resolves paths relative to the control.
            this.AppRelativeVirtualPath = "~/_controltemplates/TopNavBar.ascx";
            // The resource is stored before the flag is set, so a true flag always means
            // __stringResource has already been filled.
            if ((ASP._controltemplates_topnavbar_ascx.__initialized == false)) {
                ASP._controltemplates_topnavbar_ascx.__stringResource = this.ReadStringResource();
                ASP._controltemplates_topnavbar_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if the request's profile is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if the running application instance is
        /// not global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Leaves the static menu style at its defaults, although __BuildControlTopNavigationMenu
        /// still calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.WebControls.SubMenuStyle __ctrl) {
            
        }
        
        /// <summary>
        /// A zero-pixel ItemSpacing puts no extra gap between neighbouring top-level items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "ms-topnav";
            __ctrl.ItemSpacing = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Applies only to the static item that matches the current page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "ms-topnavselected";
        }
        
        /// <summary>
        /// Hover class for static (inline) items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "ms-topNavHover";
        }
        
        /// <summary>
        /// Flyout panels get fixed fill and border colors and a 1-pixel border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.SubMenuStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(242, 243, 244);
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(167, 180, 206);
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Class for the items inside flyout panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "ms-topNavFlyOuts";
        }
        
        /// <summary>
        /// Sets a class on the same DynamicHoverStyle object whose BackColor was set in the menu
        /// builder, so both settings apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.CssClass = "ms-topNavFlyOutsHover";
        }
        
        /// <summary>
        /// Class for the flyout item that matches the current page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.WebControls.MenuItemStyle __ctrl) {
            __ctrl.CssClass = "ms-topNavFlyOutsSelected";
        }
        
        /// <summary>
        /// Creates the horizontal menu. The field is set first. ApplyStyleSheetSkin runs before any
        /// property assignment so that the explicit values below override whatever the stylesheet
        /// skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AspMenu __BuildControlTopNavigationMenu() {
            Microsoft.SharePoint.WebControls.AspMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.AspMenu();
            this.TopNavigationMenu = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "TopNavigationMenu";
            // Binds by ID to the SiteMapDataSource named topSiteMap, which is built inside the
            // DelegateControl's template rather than directly in this control.
            __ctrl.DataSourceID = "topSiteMap";
            // With view state off, the menu keeps no item state between postbacks and rebinds from
            // its data source on each request.
            __ctrl.EnableViewState = false;
            __ctrl.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            // Two static levels plus one dynamic level. For example, the top-level nodes and their
            // children show inline (a zero submenu indent keeps them flush), hovering a
            // second-level item opens a flyout with its children, and deeper nodes are not shown.
            __ctrl.StaticDisplayLevels = global::System.Convert.ToInt32(2, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.MaximumDynamicDisplayLevels = global::System.Convert.ToInt32(1, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.DynamicHorizontalOffset = global::System.Convert.ToInt32(0, global::System.Globalization.CultureInfo.InvariantCulture);
            // The popout arrow image comes from the layouts folder and is paired with an empty
            // text format string.
            __ctrl.StaticPopOutImageUrl = global::System.Convert.ToString("/_layouts/images/menudark.gif", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.StaticPopOutImageTextFormatString = global::System.Convert.ToString("", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.DynamicHoverStyle.BackColor = System.Drawing.Color.FromArgb(203, 227, 240);
            // With empty skip-link text, the menu renders no skip-navigation link.
            __ctrl.SkipLinkText = global::System.Convert.ToString("", global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.StaticSubMenuIndent = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "ms-topNavContainer";
            // Each style builder changes the style object the menu already exposes. Only
            // DynamicHoverStyle is touched both here and earlier.
            this.__BuildControl__control2(__ctrl.StaticMenuStyle);
            this.__BuildControl__control3(__ctrl.StaticMenuItemStyle);
            this.__BuildControl__control4(__ctrl.StaticSelectedStyle);
            this.__BuildControl__control5(__ctrl.StaticHoverStyle);
            this.__BuildControl__control6(__ctrl.DynamicMenuStyle);
            this.__BuildControl__control7(__ctrl.DynamicMenuItemStyle);
            this.__BuildControl__control8(__ctrl.DynamicHoverStyle);
            this.__BuildControl__control9(__ctrl.DynamicSelectedStyle);
            // Convert.ToString turns a missing (null) resource value into an empty string, which
            // leaves the menu without an access key.
            __ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "navigation_accesskey"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the site map source for the menu. TemplateControl is set because this source
        /// lives inside a template. With ShowStartingNode false, the node at StartingNodeUrl is
        /// hidden and its children become the menu's top level. The node id is the same 1002 that
        /// the Navigation control uses as its LinkBarId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.SiteMapDataSource __BuildControltopSiteMap() {
            System.Web.UI.WebControls.SiteMapDataSource __ctrl;
            __ctrl = new System.Web.UI.WebControls.SiteMapDataSource();
            this.topSiteMap = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ShowStartingNode = false;
            __ctrl.SiteMapProvider = "SPNavigationProvider";
            __ctrl.ID = "topSiteMap";
            __ctrl.StartingNodeUrl = "sid:1002";
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the DelegateControl: it places the site map source, surrounded by
        /// whitespace literals, into the container that the template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            System.Web.UI.WebControls.SiteMapDataSource @__ctrl1 = this.__BuildControltopSiteMap();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
        }
        
        /// <summary>
        /// The DelegateControl is looked up by ControlId "TopNavigationDataSource".
        /// Template_Controls supplies its default content, the site map source, through a template
        /// builder, so that source is created only when the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.DelegateControl __BuildControl__control10() {
            Microsoft.SharePoint.WebControls.DelegateControl __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.DelegateControl();
            __ctrl.Template_Controls = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            __ctrl.ControlId = "TopNavigationDataSource";
            return __ctrl;
        }
        
        /// <summary>
        /// Child index 2. It is rendered only when m_bShouldUseExtra is false, and it uses the same
        /// 1002 id as the site map's starting node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.Navigation __BuildControl__control12() {
            Microsoft.SharePoint.WebControls.Navigation __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.Navigation();
            __ctrl.LinkBarId = global::System.Convert.ToInt32(1002, global::System.Globalization.CultureInfo.InvariantCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// The Create item, in menu group 100 with Sequence 100, below the Settings item's Sequence
        /// 300. With PermissionMode.Any, holding either of the two listed permissions is enough.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MenuItemTemplate __BuildControl__control15() {
            Microsoft.SharePoint.WebControls.MenuItemTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MenuItemTemplate();
            __ctrl.ID = "MenuItem_Create";
            __ctrl.ImageUrl = "/_layouts/images/Actionscreate.gif";
            __ctrl.MenuGroupId = global::System.Convert.ToInt32(100, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.Sequence = global::System.Convert.ToInt32(100, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.UseShortId = true;
            __ctrl.ClientOnClickNavigateUrl = "~site/_layouts/create.aspx";
            __ctrl.PermissionsString = "ManageLists, ManageSubwebs";
            __ctrl.PermissionMode = Microsoft.SharePoint.Utilities.PermissionMode.Any;
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "viewlsts_pagetitle_create"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "siteactions_createdescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// The Settings item, in the same group 100 with Sequence 300. With PermissionMode.Any,
        /// holding any one of the eight listed permissions qualifies the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MenuItemTemplate __BuildControl__control16()
        {
            Microsoft.SharePoint.WebControls.MenuItemTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MenuItemTemplate();
            __ctrl.ID = "MenuItem_Settings";
            __ctrl.ImageUrl = "/_layouts/images/ActionsSettings.gif";
            __ctrl.MenuGroupId = global::System.Convert.ToInt32(100, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.Sequence = global::System.Convert.ToInt32(300, global::System.Globalization.CultureInfo.InvariantCulture);
            __ctrl.UseShortId = true;
            __ctrl.ClientOnClickNavigateUrl = "~site/_layouts/settings.aspx";
            __ctrl.PermissionsString = "EnumeratePermissions,ManageWeb,ManageSubwebs,AddAndCustomizePages,ApplyThemeAndBorder,ManageAlerts,ManageLists,ViewUsageData";
            __ctrl.PermissionMode = Microsoft.SharePoint.Utilities.PermissionMode.Any;
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "settings_pagetitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "siteactions_sitesettingsdescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// The Site Actions menu template. FeatureScope, Location and GroupId select the
        /// feature-registered actions for that group. The Create and Settings items are added as
        /// explicit children, in that order, between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FeatureMenuTemplate __BuildControl__control14() {
            Microsoft.SharePoint.WebControls.FeatureMenuTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FeatureMenuTemplate();
            __ctrl.TemplateControl = this;
            __ctrl.FeatureScope = "Site";
            __ctrl.Location = "Microsoft.SharePoint.StandardMenu";
            __ctrl.GroupId = "SiteActions";
            __ctrl.UseShortId = true;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl1 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl2 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for SiteActions.CustomTemplate; it adds the FeatureMenuTemplate to the
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FeatureMenuTemplate @__ctrl1 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Creates the Site Actions control. PrefixHtml and SuffixHtml wrap its output in a table
        /// cell with two nested divs, which the render method places inside an existing table row.
        /// Its access key comes from the wss resource, and a missing value becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SiteActions __BuildControlSiteActionsMenu() {
            Microsoft.SharePoint.WebControls.SiteActions __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.SiteActions();
            this.SiteActionsMenu = __ctrl;
            __ctrl.CustomTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            __ctrl.ID = "SiteActionsMenu";
            __ctrl.PrefixHtml = "<td class=\"ms-siteactionsmenu\"><div><div>";
            __ctrl.SuffixHtml = "</div></div></td>";
            __ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_SiteActions_AK"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// The order of the AddParsedSubObject calls fixes Controls indexes 0 through 3, which
        /// __Render__control1 reads directly, so reordering or inserting children changes what gets
        /// rendered. Once SetRenderMethodDelegate is set, children appear only where that render
        /// method draws them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP._controltemplates_topnavbar_ascx __ctrl) {
            Microsoft.SharePoint.WebControls.AspMenu @__ctrl1 = this.__BuildControlTopNavigationMenu();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            Microsoft.SharePoint.WebControls.DelegateControl @__ctrl2 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(@__ctrl2);
            Microsoft.SharePoint.WebControls.Navigation @__ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl3);
            Microsoft.SharePoint.WebControls.SiteActions @__ctrl4 = this.__BuildControlSiteActionsMenu();
            __parser.AddParsedSubObject(@__ctrl4);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// parameterContainer is this control, so Controls[0..3] are the four children added in
        /// __BuildControlTree.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
SPWeb web = Microsoft.SharePoint.WebControls.SPControl.GetContextWeb(Context);
                string alternateHeader = web.AlternateHeader;
                // A null or empty AlternateHeader selects the built-in banner; any other value is
                // treated as a page path to execute.
                if (((alternateHeader == null) 
                            || (alternateHeader == "")))
                {
                // Copies 279 bytes from offset 0 of the string resource that FrameworkInitialize
                // registered.
                WriteUTF8ResourceString(__w, 0, 279, true);
                // False unless ShouldUseExtra was set. In that case the default output is the
                // Navigation link bar, not the menu.
                if (m_bShouldUseExtra)
                {
  // Index 0 is the menu and index 1 is the delegate control holding its data source; they are
  // rendered together.
  parameterContainer.Controls[0].RenderControl(__w); 

__w.Write("\r\n\t");
  parameterContainer.Controls[1].RenderControl(__w); 

__w.Write("\r\n");
                }
                else
                {
__w.Write("\r\n\t\t\t  &nbsp;");
  // Index 2 is the Navigation link bar.
  parameterContainer.Controls[2].RenderControl(__w); 

__w.Write("\r\n");
                }

// Closes the banner cell and opens the table row that hosts the Site Actions cell.
__w.Write("\r\n\t\t\t</td>\r\n\t\t\t<td class=ms-banner>&nbsp;&nbsp;</td>\r\n\t\t\t<td valign=bottom align=right>\r\n\t\t\t <table cellpadding=0 cellspacing=0 border=0>\r\n\t\t\t  <tr>\r\n\t\t\t   <td>\r\n\t\t\t\t<table height=100% class=\"ms-siteaction\" cellpadding=0 cellspacing=0>\r\n\t\t\t\t <tr>\r\n\t\t\t\t\t");
  // Index 3 is the Site Actions control, which writes its own td through its prefix and suffix
  // HTML.
  parameterContainer.Controls[3].RenderControl(__w); 

__w.Write("\r\n\t\t\t\t </tr>\r\n\t\t\t\t</table>\r\n\t\t\t   </td>\r\n\t\t\t  </tr>\r\n\t\t\t </table>\r\n\t\t\t</td>\r\n\t\t   </tr>\r\n\t\t  </table>\r\n");

                } 
                else 
                {
                    
// In this branch none of the four child controls is rendered.
__w.Write("\r\n\t\t\t<table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\">\r\n");
 // A relative name is placed under the web's language folder. For example, with Language 1033,
 // "hdr.aspx" becomes "/_layouts/1033/hdr.aspx". A value that starts with "/" is used unchanged.
 if (!alternateHeader.StartsWith("/")) alternateHeader = ("/_layouts/" + web.Language.ToString(System.Globalization.CultureInfo.InvariantCulture) + "/" + alternateHeader); 

// Server.Execute(string) writes the executed page's output to the current response's output rather
// than through __w.
Server.Execute(alternateHeader); 

__w.Write("\r\n\t\t\t</table>\r\n");

                }

        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first. The string resource pointer must be set before the
        /// tree is built and before rendering reads resource bytes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP._controltemplates_topnavbar_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
