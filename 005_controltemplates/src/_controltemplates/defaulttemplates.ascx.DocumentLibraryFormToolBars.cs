/*
 * Builds the control trees for several named rendering templates: folder form fields, the upload
 * form toolbar, the document library edit, display and version display toolbars, and the template
 * gallery edit form. Each __BuildControlXxx method creates a RenderingTemplate, stores it in the
 * field of the same name, gives it that name as its ID and attaches a CompiledTemplateBuilder.
 * That builder's delegate fills a container later, appending literals, script fragments and
 * controls through IParserAccessor in the order they render. Toolbar factories attach a further
 * template for their buttons, so construction nests three levels: rendering template, toolbar,
 * buttons.
 */
namespace ASP {
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates the FolderFormFields rendering template. No child controls are built here: the
        /// CompiledTemplateBuilder keeps a delegate to __BuildControl__control268 and calls it with
        /// a container each time the template is instantiated, so one template object can produce
        /// its body many times.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlFolderFormFields() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	// The field is assigned before ID and Template are set, so the class holds this instance from
	// its first step onward.
	FolderFormFields = __ctrl;
	__ctrl.ID = "FolderFormFields";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control268));
	return __ctrl;
}
        
        /// <summary>
        /// Creates the toolbar for the upload form. Unlike the other toolbar factories in this
        /// class, it assigns no Template_Buttons, so no buttons are supplied to it from here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control271() {
_controltemplates_toolbar_ascx __ctrl;
	__ctrl = new _controltemplates_toolbar_ascx();
	((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
__ctrl.CssClass = "ms-toolbar";
	__ctrl.ID = "toolBarTbl";
	return __ctrl;
}
        
        /// <summary>
        /// Fills the UploadFormToolBar container with a whitespace literal, the toolbar from
        /// __BuildControl__control271, and a closing literal. AddParsedSubObject appends children
        /// in call order, and that order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control270(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
_controltemplates_toolbar_ascx __ctrl1 = this.__BuildControl__control271();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the UploadFormToolBar rendering template, whose body __BuildControl__control270
        /// builds on instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlUploadFormToolBar() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	UploadFormToolBar = __ctrl;
	__ctrl.ID = "UploadFormToolBar";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control270));
	return __ctrl;
}
        
        /// <summary>
        /// Creates a ProjectProperty for "RecycleBinEnabled". __BuildControl__control272 places its
        /// output between two script literals, so whatever it renders becomes the right side of a
        /// JavaScript assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ProjectProperty __BuildControl__control273() {
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
	__ctrl.TemplateControl = this;
	__ctrl.Property = "RecycleBinEnabled";
	return __ctrl;
}
        
        /// <summary>
        /// Creates the single delete button of the edit form toolbar. TemplateControl = this binds
        /// it to this user control. ApplyStyleSheetSkin applies the page's stylesheet theme skin
        /// before any later property assignments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control276() {
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Supplies the edit form toolbar's button list: the delete button from
        /// __BuildControl__control276 between two whitespace literals. This runs each time the
        /// toolbar instantiates its Template_Buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control275(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl1 = this.__BuildControl__control276();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Builds the edit form toolbar. The Template_Buttons builder is attached before
        /// InitializeAsUserControl, and CssClass, ID and separator are set after it; every toolbar
        /// factory in this class that has a button template follows this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control274() {
_controltemplates_toolbar_ascx __ctrl;
	__ctrl = new _controltemplates_toolbar_ascx();

	__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control275));
	((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
__ctrl.CssClass = "ms-toolbar";
	__ctrl.ID = "toolBarTbl";
	// The right-hand separator is a single no-break space (U+00A0), which HTML does not collapse
	// or wrap the way it does an ordinary space.
	__ctrl.RightButtonSeparator = "\u00A0";
	return __ctrl;
}
        
        /// <summary>
        /// Body of DocLibEditFormToolBar: a script block followed by the toolbar. The script is
        /// split across two literals with the ProjectProperty between them. For example, if the
        /// property renders the text true, the browser receives recycleBinEnabled = true; before
        /// the toolbar markup. Moving the property or the second literal would leave the script
        /// unterminated or without a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control272(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control273();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
_controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control274();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DocLibEditFormToolBar rendering template, filled by
        /// __BuildControl__control272.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocLibEditFormToolBar() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	DocLibEditFormToolBar = __ctrl;
	__ctrl.ID = "DocLibEditFormToolBar";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control272));
	return __ctrl;
}
        
        /// <summary>
        /// A separate ProjectProperty instance with the same setting as __BuildControl__control273.
        /// Each template body needs its own control, because an ASP.NET control can belong to only
        /// one parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ProjectProperty __BuildControl__control278() {
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
	__ctrl.TemplateControl = this;
	__ctrl.Property = "RecycleBinEnabled";
	return __ctrl;
}
        
        /// <summary>
        /// First of ten button factories for the display form toolbar. Each creates the button,
        /// sets TemplateControl to this, and applies the stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.EnterFolderButton __BuildControl__control281() {
Microsoft.SharePoint.WebControls.EnterFolderButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.EnterFolderButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Edit button for the display form toolbar. Its pattern is the same as the folder button
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.EditItemButton __BuildControl__control282() {
Microsoft.SharePoint.WebControls.EditItemButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.EditItemButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// A new delete button. It is not shared with __BuildControl__control276, because a control
        /// can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control283() {
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Permissions button for the display form toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ManagePermissionsButton __BuildControl__control284() {
Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ManagePermissionsButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Copies button for the display form toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ManageCopiesButton __BuildControl__control285() {
Microsoft.SharePoint.WebControls.ManageCopiesButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ManageCopiesButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Check-in/check-out button for the display form toolbar. The version toolbar and the
        /// template gallery toolbar also create their own instances of similar buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.CheckInCheckOutButton __BuildControl__control286() {
Microsoft.SharePoint.WebControls.CheckInCheckOutButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.CheckInCheckOutButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Version history button for the display form toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.VersionHistoryButton __BuildControl__control287() {
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.VersionHistoryButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Workflows button for the display form toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.WorkflowsButton __BuildControl__control288() {
Microsoft.SharePoint.WebControls.WorkflowsButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.WorkflowsButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Alert button for the display form toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.AlertMeButton __BuildControl__control289() {
Microsoft.SharePoint.WebControls.AlertMeButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.AlertMeButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Approval button. It is the last entry in the display form toolbar's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ApprovalButton __BuildControl__control290() {
Microsoft.SharePoint.WebControls.ApprovalButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ApprovalButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Supplies the display form toolbar's buttons in a fixed order: folder, edit, delete,
        /// permissions, copies, check-in/out, version history, workflows, alert, approval. Each
        /// pair is separated by the same whitespace literal, and only the trailing literal differs.
        /// Reordering these calls reorders the rendered buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.EnterFolderButton __ctrl1 = this.__BuildControl__control281();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.EditItemButton __ctrl2 = this.__BuildControl__control282();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl3 = this.__BuildControl__control283();
__parser.AddParsedSubObject(__ctrl3);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl4 = this.__BuildControl__control284();
__parser.AddParsedSubObject(__ctrl4);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ManageCopiesButton __ctrl5 = this.__BuildControl__control285();
__parser.AddParsedSubObject(__ctrl5);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.CheckInCheckOutButton __ctrl6 = this.__BuildControl__control286();
__parser.AddParsedSubObject(__ctrl6);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl7 = this.__BuildControl__control287();
__parser.AddParsedSubObject(__ctrl7);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.WorkflowsButton __ctrl8 = this.__BuildControl__control288();
__parser.AddParsedSubObject(__ctrl8);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.AlertMeButton __ctrl9 = this.__BuildControl__control289();
__parser.AddParsedSubObject(__ctrl9);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ApprovalButton __ctrl10 = this.__BuildControl__control290();
__parser.AddParsedSubObject(__ctrl10);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Builds the display form toolbar. It matches the edit form toolbar in CssClass and ID,
        /// but sets FocusOnToolbar and no RightButtonSeparator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control279() {
_controltemplates_toolbar_ascx __ctrl;
	__ctrl = new _controltemplates_toolbar_ascx();

	__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control280));
	((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
__ctrl.CssClass = "ms-toolbar";
	__ctrl.ID = "toolBarTbl";
	// FocusOnToolbar is set only here and on the version toolbar; the edit, upload and template
	// gallery toolbars leave it at its default.
	__ctrl.FocusOnToolbar = true;
	return __ctrl;
}
        
        /// <summary>
        /// Body of DocLibDisplayFormToolBar. It follows the same order as
        /// __BuildControl__control272: script opening, recycle-bin property, script closing, then
        /// the toolbar from __BuildControl__control279.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control277(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control278();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
_controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control279();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DocLibDisplayFormToolBar rendering template, filled by
        /// __BuildControl__control277.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocLibDisplayFormToolBar() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	DocLibDisplayFormToolBar = __ctrl;
	__ctrl.ID = "DocLibDisplayFormToolBar";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control277));
	return __ctrl;
}
        
        /// <summary>
        /// The third RecycleBinEnabled property, used by the version display toolbar's script
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ProjectProperty __BuildControl__control292() {
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
	__ctrl.TemplateControl = this;
	__ctrl.Property = "RecycleBinEnabled";
	return __ctrl;
}
        
        /// <summary>
        /// Creates the delete button for the version display toolbar. It is a different button type
        /// from the delete buttons used for the current item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.DeleteItemVersionButton __BuildControl__control295() {
Microsoft.SharePoint.WebControls.DeleteItemVersionButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemVersionButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Creates the restore button for the version display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RestoreItemVersionButton __BuildControl__control296() {
Microsoft.SharePoint.WebControls.RestoreItemVersionButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RestoreItemVersionButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Version history button for the version toolbar. It is a separate instance from the one
        /// in __BuildControl__control287.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.VersionHistoryButton __BuildControl__control297() {
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.VersionHistoryButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Supplies the version toolbar's three buttons, in order: delete version, restore version,
        /// version history.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control294(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.DeleteItemVersionButton __ctrl1 = this.__BuildControl__control295();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.RestoreItemVersionButton __ctrl2 = this.__BuildControl__control296();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl3 = this.__BuildControl__control297();
__parser.AddParsedSubObject(__ctrl3);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Builds the version display toolbar. It sets no CssClass, unlike the upload, edit and
        /// display toolbars, and sets FocusOnToolbar as the display toolbar does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control293() {
_controltemplates_toolbar_ascx __ctrl;
	__ctrl = new _controltemplates_toolbar_ascx();
	__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control294));
	((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
__ctrl.ID = "toolBarTbl";
	__ctrl.FocusOnToolbar = true;
	return __ctrl;
}
        
        /// <summary>
        /// Body of DocLibDisplayFormVersionToolBar: the same script-then-toolbar sequence as the
        /// other two recycle-bin templates, here using __BuildControl__control292 and
        /// __BuildControl__control293.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control291(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control292();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
_controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control293();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DocLibDisplayFormVersionToolBar rendering template, filled by
        /// __BuildControl__control291.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocLibDisplayFormVersionToolBar() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	DocLibDisplayFormVersionToolBar = __ctrl;
	__ctrl.ID = "DocLibDisplayFormVersionToolBar";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control291));
	return __ctrl;
}
        
        /// <summary>
        /// First of three buttons for the toolbar inside the template gallery edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control303() {
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Check-in/check-out button for the template gallery toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.CheckInCheckOutButton __BuildControl__control304() {
Microsoft.SharePoint.WebControls.CheckInCheckOutButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.CheckInCheckOutButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Version history button for the template gallery toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.VersionHistoryButton __BuildControl__control305() {
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.VersionHistoryButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Supplies the template gallery toolbar's buttons: delete, check-in/out, version history.
        /// The literals carry one more tab than other button lists, which only changes whitespace
        /// in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control302(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl1 = this.__BuildControl__control303();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.CheckInCheckOutButton __ctrl2 = this.__BuildControl__control304();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl3 = this.__BuildControl__control305();
__parser.AddParsedSubObject(__ctrl3);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the template gallery toolbar. Like the version toolbar it has no CssClass, and
        /// like the edit toolbar it uses a no-break space as its right separator; FocusOnToolbar is
        /// not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control301() {
_controltemplates_toolbar_ascx __ctrl;
	__ctrl = new _controltemplates_toolbar_ascx();

	__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control302));
	((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
__ctrl.ID = "toolBarTbl";
	__ctrl.RightButtonSeparator = "\u00A0";
	return __ctrl;
}
        
        /// <summary>
        /// Fills the FormToolBar's template with the toolbar from __BuildControl__control301. The
        /// toolbar therefore sits one level deeper than in the other templates, inside FormToolBar
        /// rather than directly in the rendering template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control300(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
_controltemplates_toolbar_ascx __ctrl1 = this.__BuildControl__control301();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }
        
        /// <summary>
        /// Creates a FormToolBar whose own Template holds the toolbar. The inner toolbar and its
        /// buttons are created only when this template is instantiated with a container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control299() {
Microsoft.SharePoint.WebControls.FormToolBar __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.FormToolBar();

	__ctrl.TemplateControl = this;
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control300));
	return __ctrl;
}
        
        /// <summary>
        /// Creates a FormComponent that names another rendering template by the string
        /// "DocumentLibraryFormCore". Nothing here checks that name, so renaming that template
        /// requires changing this string too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control306() {
Microsoft.SharePoint.WebControls.FormComponent __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.FormComponent();

	__ctrl.TemplateControl = this;
	__ctrl.TemplateName = "DocumentLibraryFormCore";
	return __ctrl;
}
        
        /// <summary>
        /// Body of TemplateGalleryEditForm: the FormToolBar first, then the FormComponent, so the
        /// toolbar renders above the form content. This template writes no recycle-bin script
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control298(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
Microsoft.SharePoint.WebControls.FormToolBar __ctrl1 = this.__BuildControl__control299();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
Microsoft.SharePoint.WebControls.FormComponent __ctrl2 = this.__BuildControl__control306();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the TemplateGalleryEditForm rendering template, filled by
        /// __BuildControl__control298.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlTemplateGalleryEditForm() {
	Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
	TemplateGalleryEditForm = __ctrl;
	__ctrl.ID = "TemplateGalleryEditForm";
	__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control298));
	return __ctrl;
}
        
        /// <summary>
        /// First of four buttons that __BuildControl__control311 places together: delete, export,
        /// XML view and permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control312() {
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Export button. In this class it is created only for the list built by
        /// __BuildControl__control311.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ExportWebPartButton __BuildControl__control313() {
Microsoft.SharePoint.WebControls.ExportWebPartButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ExportWebPartButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Button for viewing XML, the third entry in __BuildControl__control311's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ViewWebPartXmlButton __BuildControl__control314() {
Microsoft.SharePoint.WebControls.ViewWebPartXmlButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ViewWebPartXmlButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Permissions button, the last entry in __BuildControl__control311's list. It is a
        /// separate instance from the one in __BuildControl__control284.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ManagePermissionsButton __BuildControl__control315() {
Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl;
	__ctrl = new Microsoft.SharePoint.WebControls.ManagePermissionsButton();

	__ctrl.TemplateControl = this;
	__ctrl.ApplyStyleSheetSkin(this.Page);
	return __ctrl;
}
        
        /// <summary>
        /// Fills a container with four buttons, in order: delete, export, XML view, permissions.
        /// Separator literals sit between them, and a shorter literal follows the last. No method
        /// in this class attaches this builder to a template or toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control311(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl1 = this.__BuildControl__control312();
__parser.AddParsedSubObject(__ctrl1);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ExportWebPartButton __ctrl2 = this.__BuildControl__control313();
__parser.AddParsedSubObject(__ctrl2);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ViewWebPartXmlButton __ctrl3 = this.__BuildControl__control314();
__parser.AddParsedSubObject(__ctrl3);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl4 = this.__BuildControl__control315();
__parser.AddParsedSubObject(__ctrl4);
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
    }
}
