/*
 * Builds two SharePoint rendering templates that supply toolbars for the user information list's
 * edit and display forms, and stores each one in a protected field on this user control. A
 * template's content is not created when the template is made. Instead, a CompiledTemplateBuilder
 * wraps a build method that fills a container each time the template is instantiated. The
 * edit-form template holds only a toolbar control made by __BuildControl__control867. The
 * display-form template writes a script that sets recycleBinEnabled from a ProjectProperty,
 * followed by a toolbar whose button template adds five action buttons in a fixed order.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlUserInfoListEditFormToolBar, and stays null until that method runs.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UserInfoListEditFormToolBar;
        
        /// <summary>
        /// Set by __BuildControlUserInfoListDisplayFormToolBar, and stays null until that method
        /// runs.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UserInfoListDisplayFormToolBar;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control866(System.Web.UI.Control @__ctrl) {
            // The cast lets children be appended through AddParsedSubObject, and the order of
            // those calls is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
		"));
            // The toolbar sits between two whitespace literals, so it is the only non-literal
            // child of the container.
            ASP._controltemplates_toolbar_ascx @__ctrl867 = @__BuildControl__control867();
            @__parser.AddParsedSubObject(@__ctrl867);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
	"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlUserInfoListEditFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The field is assigned before Template and ID are set, so it refers to the same
            // instance that is returned. Calling this method again replaces the field with a new
            // instance.
            this.UserInfoListEditFormToolBar = @__ctrl;
            // The builder defers to __BuildControl__control866, so a fresh toolbar is created in
            // each container the template is instantiated into, not here.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control866));
            @__ctrl.ID = "UserInfoListEditFormToolBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ProjectProperty @__BuildControl__control873() {
            Microsoft.SharePoint.WebControls.ProjectProperty @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
            // The ProjectProperty is bound to this control as its template control. It is then
            // asked for "RecycleBinEnabled", and its rendered output becomes the right-hand side
            // of the script assignment built in __BuildControl__control872.
            @__ctrl.TemplateControl = this;
            @__ctrl.Property = "RecycleBinEnabled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.UserInfoListEditItemButton @__BuildControl__control876() {
            Microsoft.SharePoint.WebControls.UserInfoListEditItemButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.UserInfoListEditItemButton();
            // Each button gets this control as its TemplateControl and then receives the page's
            // stylesheet skin. The same two steps repeat for all five buttons in the methods
            // below.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton @__BuildControl__control877() {
            Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ChangePasswordButton @__BuildControl__control878() {
            Microsoft.SharePoint.WebControls.ChangePasswordButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ChangePasswordButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.MyRegionalSettingsButton @__BuildControl__control879() {
            Microsoft.SharePoint.WebControls.MyRegionalSettingsButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.MyRegionalSettingsButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.MyAlertsButton @__BuildControl__control880() {
            Microsoft.SharePoint.WebControls.MyAlertsButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.MyAlertsButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control875(System.Web.UI.Control @__ctrl) {
            // The buttons are added as edit, delete, change password, regional settings, then
            // alerts. Moving these blocks changes the order in which the buttons appear in the
            // toolbar.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.UserInfoListEditItemButton @__ctrl876;
            @__ctrl876 = this.@__BuildControl__control876();
            @__parser.AddParsedSubObject(@__ctrl876);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton @__ctrl877;
            @__ctrl877 = this.@__BuildControl__control877();
            @__parser.AddParsedSubObject(@__ctrl877);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.ChangePasswordButton @__ctrl878;
            @__ctrl878 = this.@__BuildControl__control878();
            @__parser.AddParsedSubObject(@__ctrl878);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.MyRegionalSettingsButton @__ctrl879;
            @__ctrl879 = this.@__BuildControl__control879();
            @__parser.AddParsedSubObject(@__ctrl879);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.MyAlertsButton @__ctrl880;
            @__ctrl880 = this.@__BuildControl__control880();
            @__parser.AddParsedSubObject(@__ctrl880);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
				 "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP._controltemplates_toolbar_ascx @__BuildControl__control874() {
            ASP._controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new ASP._controltemplates_toolbar_ascx();
            // Template_Buttons receives a builder over __BuildControl__control875, so the five
            // buttons are produced only when the toolbar instantiates that template.
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control875));
            // The toolbar is initialized against the hosting page before its CssClass, ID and
            // FocusOnToolbar are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-toolbar";
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.FocusOnToolbar = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control872(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The script text is split around the ProjectProperty, with "recycleBinEnabled = "
            // before it and the semicolon and closing tag after it. These three children must stay
            // adjacent and in this order, or the emitted script is broken.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
		<script>
			recycleBinEnabled = "));
            Microsoft.SharePoint.WebControls.ProjectProperty @__ctrl873;
            @__ctrl873 = this.@__BuildControl__control873();
            @__parser.AddParsedSubObject(@__ctrl873);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@";
		</script>
		"));
            // The toolbar is added after the script block, so recycleBinEnabled is assigned before
            // the toolbar's markup appears in the page.
            ASP._controltemplates_toolbar_ascx @__ctrl874 = @__BuildControl__control874();
            @__parser.AddParsedSubObject(@__ctrl874);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
	"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlUserInfoListDisplayFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.UserInfoListDisplayFormToolBar = @__ctrl;
            // Each instantiation runs __BuildControl__control872, which emits the script and then
            // a new toolbar with its own button template.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control872));
            @__ctrl.ID = "UserInfoListDisplayFormToolBar";
            return @__ctrl;
        }
    }
}
