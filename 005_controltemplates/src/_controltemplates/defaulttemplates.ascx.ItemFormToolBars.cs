/*
 * Defines six SharePoint RenderingTemplate controls by name: four item-form toolbars, an
 * unlink-copy link and a copy-source line. Each top-level builder creates a RenderingTemplate,
 * stores it in the matching protected field, sets its ID and gives it a CompiledTemplateBuilder.
 * That builder's delegate fills a container whenever the template is instantiated. Content methods
 * append children through IParserAccessor.AddParsedSubObject, and the call order is the rendered
 * order. Three toolbars first emit a script that sets recycleBinEnabled from a ProjectProperty
 * control, then add a toolbar user control whose buttons come from a nested template. Small
 * factory methods each return one configured button or control bound to this user control.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the edit-form toolbar template once __BuildControlEditFormToolBar has run, and
        /// stays null before that. It renders attachment, edit-series, delete and
        /// claim/release-task buttons.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate EditFormToolBar;
        
        /// <summary>
        /// Holds the workflow edit-form toolbar template, set by
        /// __BuildControlWorkflowEditFormToolBar. Its toolbar carries only the claim/release-task
        /// and delete buttons.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WorkflowEditFormToolBar;
        
        /// <summary>
        /// Holds the display-form toolbar template, set by __BuildControlDisplayFormToolBar. This
        /// is the largest toolbar here, with twelve buttons.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DisplayFormToolBar;
        
        /// <summary>
        /// Holds the version-view toolbar template, set by __BuildControlDisplayFormVersionToolBar.
        /// It has delete-version, restore-version and version-history buttons and no recycle-bin
        /// script.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DisplayFormVersionToolBar;
        
        /// <summary>
        /// This field holds a RenderingTemplate. It is separate from the
        /// Microsoft.SharePoint.WebControls.UnlinkCopyButton control type that the CopySourceInfo
        /// content builds.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UnlinkCopyButton;
        
        /// <summary>
        /// Holds the copy-source template, set by __BuildControlCopySourceInfo.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CopySourceInfo;
        
        /// <summary>
        /// Fills the edit-form toolbar's Template_Buttons container with four buttons. Each button
        /// is preceded by a whitespace literal, and the whitespace renders as-is. The toolbar calls
        /// this once per instantiation, so each toolbar gets new button objects. Swapping the call
        /// pairs here swaps the buttons on screen. DebuggerNonUserCode on this and every other
        /// builder makes the debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control553(System.Web.UI.Control __ctrl) {
            // Every Control implements IParserAccessor, so this cast holds for any container a
            // template passes in. AddParsedSubObject appends to the container's Controls in call
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.AttachmentButton __ctrl1 = this.__BuildControl__control554();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.EditSeriesButton __ctrl2 = this.__BuildControl__control555();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl3 = this.__BuildControl__control556();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __ctrl4 = this.__BuildControl__control557();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Creates the edit-form toolbar user control. A user control made with new instead of
        /// LoadControl needs InitializeAsUserControl to join the page. Template_Buttons is assigned
        /// before that call, so the button template is already in place when the control
        /// initializes. The display properties are set afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control552() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control553));
            __ctrl.InitializeAsUserControl(this.Page);
            // ms-toolbar is set on the edit and display toolbars but not on the workflow or
            // version ones.
            __ctrl.CssClass = "ms-toolbar";
            // All four toolbar builders use the ID toolBarTbl. ASP.NET requires IDs to be unique
            // within a naming container, so two of these toolbars must not be instantiated into
            // the same one.
            __ctrl.ID = "toolBarTbl";
            // The separator is a single no-break space (U+00A0). Only this toolbar sets it; the
            // others keep the toolbar's own default.
            __ctrl.RightButtonSeparator = "\u00a0";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit-form template content: a script block, then the toolbar. The opening
        /// literal leaves the assignment open as "recycleBinEnabled = ", the ProjectProperty
        /// renders the value, and the closing literal adds ";". The script is valid only if that
        /// control renders a usable script expression. The assignment sits in the page ahead of the
        /// toolbar markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
            Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control551();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
            _controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control552();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the EditFormToolBar template and returns it. The field is assigned right after
        /// construction, so it refers to the same object configured below. This method does not run
        /// __BuildControl__control550; that happens only when the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlEditFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.EditFormToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control550));
            __ctrl.ID = "EditFormToolBar";
            return __ctrl;
        }
        
        /// <summary>
        /// ProjectProperty that reads RecycleBinEnabled for the workflow template's script. Each
        /// template has its own factory for this, so no instance is shared between templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ProjectProperty __BuildControl__control559() {
            Microsoft.SharePoint.WebControls.ProjectProperty __ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
            __ctrl.TemplateControl = this;
            __ctrl.Property = "RecycleBinEnabled";
            return __ctrl;
        }
        
        /// <summary>
        /// Claim/release-task button for the workflow toolbar. TemplateControl is set before
        /// ApplyStyleSheetSkin, which applies the page's stylesheet-theme skin for this control
        /// type, if one exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __BuildControl__control562() {
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __ctrl = new Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Delete button for the workflow toolbar. No ID is set, so ASP.NET gives it an automatic
        /// ID that depends on its position among its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control563() {
            Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Workflow toolbar buttons: claim/release task first, then delete. The whitespace literals
        /// around them keep the markup's formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control561(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __ctrl1 = this.__BuildControl__control562();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl2 = this.__BuildControl__control563();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Workflow toolbar user control. Unlike the edit and display toolbars, it sets no
        /// CssClass, RightButtonSeparator or FocusOnToolbar, so the toolbar's defaults apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control560() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control561));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "toolBarTbl";
            return __ctrl;
        }
        
        /// <summary>
        /// Workflow template content. It follows the same script-then-toolbar order as the edit
        /// form, using __BuildControl__control559 for the value and __BuildControl__control560 for
        /// the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
            Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control559();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
            _controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control560();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the WorkflowEditFormToolBar template and stores it in its field before returning
        /// it. The content runs later, on instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlWorkflowEditFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.WorkflowEditFormToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control558));
            __ctrl.ID = "WorkflowEditFormToolBar";
            return __ctrl;
        }
        
        /// <summary>
        /// ProjectProperty reading RecycleBinEnabled for the display-form script. It is configured
        /// like __BuildControl__control559 but is a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ProjectProperty __BuildControl__control565() {
            Microsoft.SharePoint.WebControls.ProjectProperty __ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
            __ctrl.TemplateControl = this;
            __ctrl.Property = "RecycleBinEnabled";
            return __ctrl;
        }
        
        /// <summary>
        /// Each factory from here through __BuildControl__control579 returns one display-form
        /// toolbar button. Each one binds TemplateControl, applies the page's stylesheet-theme skin
        /// and returns. Because no ID is set, automatic IDs shift when buttons are added or
        /// reordered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EnterFolderButton __BuildControl__control568() {
            Microsoft.SharePoint.WebControls.EnterFolderButton __ctrl = new Microsoft.SharePoint.WebControls.EnterFolderButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// New-item button for the display toolbar, second in order after the folder button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.NewItemButton __BuildControl__control569() {
            Microsoft.SharePoint.WebControls.NewItemButton __ctrl = new Microsoft.SharePoint.WebControls.NewItemButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Edit-item button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EditItemButton __BuildControl__control570() {
            Microsoft.SharePoint.WebControls.EditItemButton __ctrl = new Microsoft.SharePoint.WebControls.EditItemButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Edit-series button for the display toolbar. The same type also appears on the edit-form
        /// toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EditSeriesButton __BuildControl__control571() {
            Microsoft.SharePoint.WebControls.EditSeriesButton __ctrl = new Microsoft.SharePoint.WebControls.EditSeriesButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Delete button for the display toolbar. It is a separate instance from the workflow
        /// toolbar's delete button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.DeleteItemButton __BuildControl__control572() {
            Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Claim/release-task button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __BuildControl__control573() {
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __ctrl = new Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Manage-permissions button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ManagePermissionsButton __BuildControl__control574() {
            Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl = new Microsoft.SharePoint.WebControls.ManagePermissionsButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Manage-copies button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ManageCopiesButton __BuildControl__control575() {
            Microsoft.SharePoint.WebControls.ManageCopiesButton __ctrl = new Microsoft.SharePoint.WebControls.ManageCopiesButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Approval button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.ApprovalButton __BuildControl__control576() {
            Microsoft.SharePoint.WebControls.ApprovalButton __ctrl = new Microsoft.SharePoint.WebControls.ApprovalButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Workflows button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.WorkflowsButton __BuildControl__control577() {
            Microsoft.SharePoint.WebControls.WorkflowsButton __ctrl = new Microsoft.SharePoint.WebControls.WorkflowsButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Alert-me button for the display toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.AlertMeButton __BuildControl__control578() {
            Microsoft.SharePoint.WebControls.AlertMeButton __ctrl = new Microsoft.SharePoint.WebControls.AlertMeButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Version-history button for the display toolbar, placed last. The version toolbar uses
        /// its own VersionHistoryButton from __BuildControl__control585.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.VersionHistoryButton __BuildControl__control579() {
            Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl = new Microsoft.SharePoint.WebControls.VersionHistoryButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the twelve display-toolbar buttons in fixed order, from the folder button through
        /// version history. Each button is preceded by a whitespace literal, and a final literal
        /// closes the block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control567(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.EnterFolderButton __ctrl1 = this.__BuildControl__control568();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.NewItemButton __ctrl2 = this.__BuildControl__control569();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.EditItemButton __ctrl3 = this.__BuildControl__control570();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.EditSeriesButton __ctrl4 = this.__BuildControl__control571();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.DeleteItemButton __ctrl5 = this.__BuildControl__control572();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton __ctrl6 = this.__BuildControl__control573();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ManagePermissionsButton __ctrl7 = this.__BuildControl__control574();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ManageCopiesButton __ctrl8 = this.__BuildControl__control575();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.ApprovalButton __ctrl9 = this.__BuildControl__control576();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.WorkflowsButton __ctrl10 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.AlertMeButton __ctrl11 = this.__BuildControl__control578();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl12 = this.__BuildControl__control579();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Display toolbar user control with the ms-toolbar class and FocusOnToolbar set to true.
        /// As with the other toolbars, Template_Buttons is assigned before InitializeAsUserControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control566() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control567));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-toolbar";
            __ctrl.ID = "toolBarTbl";
            __ctrl.FocusOnToolbar = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Display-form template content: the recycleBinEnabled script from
        /// __BuildControl__control565, then the toolbar from __BuildControl__control566, in the
        /// same order as the edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control564(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script>\r\n\t\t\trecycleBinEnabled = "));
            Microsoft.SharePoint.WebControls.ProjectProperty __ctrl1 = this.__BuildControl__control565();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(";\r\n\t\t</script>\r\n\t\t"));
            _controltemplates_toolbar_ascx __ctrl2 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DisplayFormToolBar template, assigns its field and wires its content
        /// builder. The content is built on each instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDisplayFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DisplayFormToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control564));
            __ctrl.ID = "DisplayFormToolBar";
            return __ctrl;
        }
        
        /// <summary>
        /// Delete-version button for the version toolbar. It is skinned like the other toolbar
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.DeleteItemVersionButton __BuildControl__control583() {
            Microsoft.SharePoint.WebControls.DeleteItemVersionButton __ctrl = new Microsoft.SharePoint.WebControls.DeleteItemVersionButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Restore-version button for the version toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RestoreItemVersionButton __BuildControl__control584() {
            Microsoft.SharePoint.WebControls.RestoreItemVersionButton __ctrl = new Microsoft.SharePoint.WebControls.RestoreItemVersionButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Version-history button for the version toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.VersionHistoryButton __BuildControl__control585() {
            Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl = new Microsoft.SharePoint.WebControls.VersionHistoryButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            return __ctrl;
        }
        
        /// <summary>
        /// Version toolbar buttons, in order: delete version, restore version, version history.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control582(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.DeleteItemVersionButton __ctrl1 = this.__BuildControl__control583();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.RestoreItemVersionButton __ctrl2 = this.__BuildControl__control584();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.VersionHistoryButton __ctrl3 = this.__BuildControl__control585();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
        }
        
        /// <summary>
        /// Version toolbar user control. It sets FocusOnToolbar like the display toolbar but sets
        /// no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control581() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control582));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "toolBarTbl";
            __ctrl.FocusOnToolbar = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Version template content. It has only whitespace and the toolbar, with no
        /// recycleBinEnabled script, so pages using this template get no assignment from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control580(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx __ctrl1 = this.__BuildControl__control581();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DisplayFormVersionToolBar template, assigns its field and wires
        /// __BuildControl__control580 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDisplayFormVersionToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DisplayFormVersionToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control580));
            __ctrl.ID = "DisplayFormVersionToolBar";
            return __ctrl;
        }
        
        /// <summary>
        /// Standard LinkButton for unlinking a copy. ApplyStyleSheetSkin runs first, so the
        /// explicit ID, command and text set below override any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control587() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.ID = "diidIOUnlinkCopy";
            // This script runs in the browser before the postback. If UnlinkCopyConfirmation
            // returns false, the postback is cancelled; a true result lets it go ahead.
            __ctrl.OnClientClick = "return UnlinkCopyConfirmation();";
            // Page validators are skipped for this postback, so invalid fields elsewhere on the
            // form do not block the unlink.
            __ctrl.CausesValidation = false;
            // Clicking raises the Command event with this name, which bubbles to parent controls.
            // A handler recognizes the action by this exact string.
            __ctrl.CommandName = "UnlinkCopy";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("target", "_self");
            // The text and access key come from the "wss" global resources, looked up each time
            // this runs for the request's UI culture.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "tb_unlink"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss", "tb_unlink_AK"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Content of the UnlinkCopyButton template: the single link button between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control586(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControl__control587();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the UnlinkCopyButton RenderingTemplate and stores it in the field of the same
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlUnlinkCopyButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.UnlinkCopyButton = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control586));
            __ctrl.ID = "UnlinkCopyButton";
            return __ctrl;
        }
        
        /// <summary>
        /// Control showing the copy's source URL information. Unlike the toolbar buttons, this one
        /// and the next two get no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.CopySourceUrlInfo __BuildControl__control589() {
            Microsoft.SharePoint.WebControls.CopySourceUrlInfo __ctrl = new Microsoft.SharePoint.WebControls.CopySourceUrlInfo();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Link to the copy's source item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.GoToCopySourceLink __BuildControl__control590() {
            Microsoft.SharePoint.WebControls.GoToCopySourceLink __ctrl = new Microsoft.SharePoint.WebControls.GoToCopySourceLink();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// The SharePoint UnlinkCopyButton control, which is not the LinkButton built by
        /// __BuildControl__control587.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.UnlinkCopyButton __BuildControl__control591() {
            Microsoft.SharePoint.WebControls.UnlinkCopyButton __ctrl = new Microsoft.SharePoint.WebControls.UnlinkCopyButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Renders, in order, the source info, " ( ", the source link, " |", the unlink control and
        /// ")". It then emits a script that sets ItemIsCopy to true. That variable is defined only
        /// where this template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control588(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.CopySourceUrlInfo __ctrl1 = this.__BuildControl__control589();
            __parser.AddParsedSubObject(__ctrl1);
            // Literal text is written unencoded, so &nbsp; reaches the browser as an entity and
            // renders as a no-break space.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;(&nbsp;"));
            Microsoft.SharePoint.WebControls.GoToCopySourceLink __ctrl2 = this.__BuildControl__control590();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;|"));
            Microsoft.SharePoint.WebControls.UnlinkCopyButton __ctrl3 = this.__BuildControl__control591();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(")\r\n\t\t<script>var ItemIsCopy = true;</script>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CopySourceInfo template, assigns its field and wires
        /// __BuildControl__control588 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCopySourceInfo() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CopySourceInfo = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control588));
            __ctrl.ID = "CopySourceInfo";
            return __ctrl;
        }
        
        /// <summary>
        /// EncodedLiteral whose text comes from the "wss" resource
        /// multipages_direction_right_align_value. HtmlEncode turns markup characters in that text
        /// into entities when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control593() {
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            __ctrl.TemplateControl = this;
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "multipages_direction_right_align_value"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Next-page button. UseSubmitBehavior false makes it render as a plain button that posts
        /// back through ASP.NET client script rather than submitting the form, so it needs script
        /// enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControl__control594() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(Page);
            __ctrl.UseSubmitBehavior = false;
            __ctrl.ID = "diidIONextPage";
            // Clicking raises a Command event named NextPage for parent handlers.
            __ctrl.CommandName = "NextPage";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-ButtonHeightWidth");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("target", "_self");
            // The text and access key come from the "wss" resources tb_nextpage and
            // tb_nextpage_AK, resolved for the current culture.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "tb_nextpage"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss", "tb_nextpage_AK"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
    }
}
