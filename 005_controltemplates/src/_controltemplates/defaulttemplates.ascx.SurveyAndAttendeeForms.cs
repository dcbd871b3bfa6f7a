/*
 * Builds four SharePoint rendering templates as control trees assembled in code: a survey form, an
 * attendee edit form, an attendee e-mail response panel and a row of attachments. Each
 * __BuildControl method that is named after a template creates a RenderingTemplate, stores it in
 * the matching field of this partial class, sets its ID, and gives it a CompiledTemplateBuilder.
 * That builder's delegate fills a container with literal markup and child controls in render
 * order. The fill methods call small factory methods that each create one control and set its
 * fixed properties. Nested toolbar user controls get their own left and right button templates the
 * same way. The attendee form pulls in the attachment rows by template name.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.WebControls;
    using Microsoft.SharePoint.Utilities;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Creates the save button for the survey's bottom toolbar. Unlike the attendee form's save
        /// buttons, it takes its caption and access key from the "wss" global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control121() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            // TemplateControl ties the new control to this user control as its owning template.
            // Every factory here that builds a plain control sets it first; the toolbar factories,
            // which build user controls, do not.
            __ctrl.TemplateControl = this;
            // GetGlobalResourceObject returns null when the key is missing, and Convert.ToString
            // turns that null into an empty string. A missing resource therefore leaves a blank
            // caption instead of a null Text.
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("wss", "tb_survey_save"), System.Globalization.CultureInfo.CurrentCulture);
            // The access key comes from its own resource entry and has the same handling, so a
            // missing key gives an empty AccessKey.
            __ctrl.AccessKey = Convert.ToString(this.GetGlobalResourceObject("wss", "tb_survey_save_AK"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// The survey toolbar's back button is a MultiPageGoBackButton. The attendee form's
        /// toolbars use the plain GoBackButton instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MultiPageGoBackButton __BuildControl__control122() {
            Microsoft.SharePoint.WebControls.MultiPageGoBackButton __ctrl = new Microsoft.SharePoint.WebControls.MultiPageGoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills the survey bottom toolbar's right-button template with next page, save and go
        /// back, in that order. The whitespace literals between them only reproduce markup
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, the same path used
            // for parsed markup. On an ordinary Control this appends to Controls, so call order is
            // render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.NextPageButton NextPB = __BuildControl__control120();
            __parser.AddParsedSubObject(NextPB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.SaveButton SaveB = __BuildControl__control121();
            __parser.AddParsedSubObject(SaveB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.MultiPageGoBackButton GoBackB = __BuildControl__control122();
            __parser.AddParsedSubObject(GoBackB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the survey form's bottom toolbar, a nested toolbar user control that is given
        /// both a left-button template and a right-button template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control115() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            // The templates are delegates, not controls. The toolbar runs control116 and
            // control119 whenever it instantiates a template, so fresh button instances are
            // created each time.
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119));
            // The toolbar is created with new rather than loaded from markup, so
            // InitializeAsUserControl is called to attach it to this page.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            // The attendee form's bottom toolbar reuses the ID toolBarTbl. The two toolbars live
            // in different templates.
            __ctrl.ID = "toolBarTbl";
            // The separator is one non-breaking space (U+00A0), not an ordinary space.
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }
        
        /// <summary>
        /// Body of the SurveyForm template. It emits, in order: a toolbar from control107, a
        /// FormToolBar, and a form table that holds the survey field iterator, a resource-based
        /// literal, the hidden version field and the bottom toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx toolBarTbl = this.__BuildControl__control107();
            __parser.AddParsedSubObject(toolBarTbl);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.FormToolBar ToolBar1 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(ToolBar1);
            // The ms-formtable opened here is closed only in the last literal, after the bottom
            // toolbar. The toolbar therefore renders inside this table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t"));
            Microsoft.SharePoint.WebControls.SurveyFieldIterator __ctrl5 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl5);
            // This markup is held in the control's resource data rather than written inline. The
            // arguments locate it there and must stay in step with that data.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(570, 268, true));
            // The hidden version control sits after the field iterator and before the bottom
            // toolbar, inside the same table.
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl7 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx toolBarTbl2 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(toolBarTbl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</td></tr></TABLE>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the SurveyForm template. The field is assigned before the ID and body are set.
        /// control106 builds the body only when the template is instantiated, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlSurveyForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.SurveyForm = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106));
            __ctrl.ID = "SurveyForm";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.InformationBar __BuildControl__control124() {
            Microsoft.SharePoint.WebControls.InformationBar __ctrl = new Microsoft.SharePoint.WebControls.InformationBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.NextPageButton __BuildControl__control127() {
            Microsoft.SharePoint.WebControls.NextPageButton __ctrl = new Microsoft.SharePoint.WebControls.NextPageButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// The attendee form's save buttons, both top and bottom, get no Text or AccessKey here.
        /// Only the survey save button sets them from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control128() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control129() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Right-button template for the attendee form's top toolbar: next page, save and go back.
        /// The bottom toolbar built by control143 omits the next-page button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.NextPageButton NextPB = this.__BuildControl__control127();
            __parser.AddParsedSubObject(NextPB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.SaveButton SaveB = this.__BuildControl__control128();
            __parser.AddParsedSubObject(SaveB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.GoBackButton GoBackButton = this.__BuildControl__control129();
            __parser.AddParsedSubObject(GoBackButton);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the attendee form's top toolbar. It gets only a right-button template, with no
        /// Template_Buttons. Its ID, toolBarTbltop, keeps it apart from toolBarTbl at the bottom of
        /// the same form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control125() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbltop";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control130() {
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl = new Microsoft.SharePoint.WebControls.FormToolBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ChangeContentType __BuildControl__control131() {
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl = new Microsoft.SharePoint.WebControls.ChangeContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FolderFormFields __BuildControl__control132() {
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl = new Microsoft.SharePoint.WebControls.FolderFormFields();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control133() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ApprovalStatus __BuildControl__control134() {
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl = new Microsoft.SharePoint.WebControls.ApprovalStatus();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// TemplateName "AttachmentRows" matches the ID given to the AttachmentRows template at the
        /// end of this class. Renaming either one breaks the lookup of the attachment rows by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control135() {
            Microsoft.SharePoint.WebControls.FormComponent __ctrl = new Microsoft.SharePoint.WebControls.FormComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "AttachmentRows";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttendeeEmailResponse __BuildControl__control136() {
            Microsoft.SharePoint.WebControls.AttendeeEmailResponse __ctrl = new Microsoft.SharePoint.WebControls.AttendeeEmailResponse();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control137() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ParentInformationField __BuildControl__control138() {
            Microsoft.SharePoint.WebControls.ParentInformationField __ctrl = new Microsoft.SharePoint.WebControls.ParentInformationField();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control139() {
            Microsoft.SharePoint.WebControls.InitContentType __ctrl = new Microsoft.SharePoint.WebControls.InitContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control142() {
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl = new Microsoft.SharePoint.WebControls.CreatedModifiedInfo();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Left-button template for the attendee bottom toolbar. It holds only the created/modified
        /// information control, surrounded by indentation literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control141(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo CreatedModifiedInfo = this.__BuildControl__control142();
            __parser.AddParsedSubObject(CreatedModifiedInfo);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control144() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control145() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Right-button template for the attendee bottom toolbar: save and go back only. The top
        /// toolbar also offers a next-page button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.SaveButton SaveB = this.__BuildControl__control144();
            __parser.AddParsedSubObject(SaveB);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.GoBackButton GoBackButton = this.__BuildControl__control145();
            __parser.AddParsedSubObject(GoBackButton);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the attendee form's bottom toolbar, with CreatedModifiedInfo on the left and save
        /// and go back on the right. It has the same CSS class and separator as the other toolbars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control140() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbl";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }
        
        /// <summary>
        /// The attachment upload control is added after the part1 span closes, so it renders
        /// outside that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentUpload __BuildControl__control146() {
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl = new Microsoft.SharePoint.WebControls.AttachmentUpload();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of the AttendeesEditForm template, in render order: an information bar, the top
        /// toolbar and a FormToolBar come first. Next is a form table of content-type, folder,
        /// list-field, approval and attachment-row controls, then a separator line. Then come the
        /// e-mail response control and a bottom table holding hidden and initialization controls
        /// plus the bottom toolbar. The attachment upload control comes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The SPAN with id part1 opened here wraps everything up to the literal at 321. Only
            // the attachment upload control falls outside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<SPAN id=\'part1\'>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.InformationBar __ctrl3 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            _controltemplates_toolbar_ascx toolbartop = this.__BuildControl__control125();
            __parser.AddParsedSubObject(toolbartop);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl8 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl8);
            // This form table holds the editable parts of the item. The FormComponent at the end
            // of it injects the attachment rows as table rows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl10 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl11 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl12 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl13 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormComponent __ctrl14 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl14);
            // Closes the form table and draws a one-pixel ms-formline rule, a blank image in a
            // single cell, before the e-mail response section.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</TABLE>\r\n\t\t\t<table cellpadding=0 cellspacing=0 width=100%><tr><td class=\"ms-formline\"><IMG SRC=\"/_layouts/images/blank.gif\" width=1 height=1 alt=\"\"></td></tr></table>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.AttendeeEmailResponse __ctrl16 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl16);
            // Opens a full-width table whose single cell holds the hidden version, parent
            // information and content-type initialization controls, followed by the bottom
            // toolbar.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE cellpadding=0 cellspacing=0 width=100% style=\"padding-top: 7px\"><tr><td width=100%>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl17 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ParentInformationField __ctrl18 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.InitContentType __ctrl19 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            _controltemplates_toolbar_ascx __ctrl20 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl20);
            // Closes that cell and table and then the part1 span, in that order, matching the tags
            // opened earlier in this method.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t\t</SPAN>\r\n\t\t"));
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl21 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the AttendeesEditForm template and stores it in its field. control123 builds the
        /// body each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlAttendeesEditForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.AttendeesEditForm = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123));
            __ctrl.ID = "AttendeesEditForm";
            return __ctrl;
        }
        
        /// <summary>
        /// cbSendEmail is created with only an ID. No caption or checked state is set in this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control148() {
            System.Web.UI.WebControls.CheckBox __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page theme's stylesheet skin for a CheckBox before
            // the ID is assigned. The label and text-box factories below do the same.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbSendEmail";
            return __ctrl;
        }
        
        /// <summary>
        /// The subject title, subject, body title and body labels are created with IDs only. No
        /// text is assigned to any of them in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control149() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblSubjectTitle";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control150() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblSubject";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control151() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblBodyTitle";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control152() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblBody";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the e-mail body editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control153() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEmailBody";
            // A multi-line TextBox renders as a textarea. Wrap lets long lines fold instead of
            // scrolling sideways.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Wrap = true;
            // The attributes set after Rows go straight onto the rendered tag: the ms-long class,
            // an inline width of 100%, and a Title tooltip read from the "wss" resources. A
            // missing Title resource becomes an empty string.
            __ctrl.Rows = 8;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-long");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:100%;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Title", Convert.ToString(this.GetGlobalResourceObject("wss", "mws_mtgAttendeeEmailBody"), System.Globalization.CultureInfo.CurrentCulture));
            return __ctrl;
        }

        /// <summary>
        /// Body of the AttendeeEmailResponse template. A description row holds the send-email
        /// checkbox. Below it a shaded inner table pairs a right-aligned title label with its
        /// value: first the subject, then the body label followed by the body text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control147(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE width=\"100%\">\r\n\t\t\t<TR><TD class=ms-descriptiontext colspan=2>\r\n\t\t\t\t"));
            System.Web.UI.WebControls.CheckBox cbSendEmail = this.__BuildControl__control148();
            __parser.AddParsedSubObject(cbSendEmail);
            // The first column is declared one pixel wide. Because its cells are nowrap, it
            // shrinks to the width of the longest title label, and the value column takes the
            // rest.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</TD></TR>\r\n\t\t\t<TR><TD colspan=2>\r\n\t\t\t\t<TABLE bgcolor=\"#D4D0C8\" cellpadding=5 width=\"100%\">\r\n\t\t\t\t\t<COLGROUP><COL width=1></COLGROUP>\r\n\t\t\t\t\t<TR>\r\n\t\t\t\t\t\t<TD nowrap class=ms-descriptiontext align=right><NOBR>\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Label lblSubjectTitle = this.__BuildControl__control149();
            __parser.AddParsedSubObject(lblSubjectTitle);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</NOBR></TD>\r\n\t\t\t\t\t\t<TD class=ms-descriptiontext>\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Label lblSubject = this.__BuildControl__control150();
            __parser.AddParsedSubObject(lblSubject);
            // valign=top keeps the body title aligned with the first line of the multi-row body
            // cell instead of its middle.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</TD>\r\n\t\t\t\t\t</TR>\r\n\t\t\t\t\t<TR>\r\n\t\t\t\t\t\t<TD nowrap class=ms-descriptiontext align=right valign=top><NOBR>\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Label lblBodyTitle = this.__BuildControl__control151();
            __parser.AddParsedSubObject(lblBodyTitle);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</NOBR></TD>\r\n\t\t\t\t\t\t<TD class=ms-descriptiontext>\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Label lblBody = this.__BuildControl__control152();
            __parser.AddParsedSubObject(lblBody);
            // The BR puts the text box on its own line below the body label, inside the same cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<BR>\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl12);
            // The inline strings above open tables, rows and cells without closing them. This
            // resource-based literal is the last child added to the panel.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(838, 328, true));
        }
        
        /// <summary>
        /// Creates the AttendeeEmailResponse template. It shares its name with the
        /// AttendeeEmailResponse control that control136 places in the attendee edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlAttendeeEmailResponse() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.AttendeeEmailResponse = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control147));
            __ctrl.ID = "AttendeeEmailResponse";
            return __ctrl;
        }
        
        /// <summary>
        /// Both the label and the field below are bound to the item field named Attachments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldLabel __BuildControl__control155() {
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl = new Microsoft.SharePoint.WebControls.FieldLabel();
            __ctrl.TemplateControl = this;
            __ctrl.FieldName = "Attachments";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentsField __BuildControl__control156() {
            Microsoft.SharePoint.WebControls.AttachmentsField __ctrl = new Microsoft.SharePoint.WebControls.AttachmentsField();
            __ctrl.TemplateControl = this;
            __ctrl.FieldName = "Attachments";
            return __ctrl;
        }

        /// <summary>
        /// Body of the AttachmentRows template: one table row, idAttachmentsRow, with the
        /// Attachments label in a 20% column and the attachments field in an 80% column, followed
        /// by an inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TR id=idAttachmentsRow>\r\n\t\t<TD nowrap=\"true\" valign=\"top\" class=\"ms-formlabel\" width=\"20%\">\r\n\t\t"));
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl3 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TD>\r\n\t\t<TD valign=\"top\" class=\"ms-formbody\" width=\"80%\">\r\n\t        "));
            Microsoft.SharePoint.WebControls.AttachmentsField __ctrl4 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl4);
            // The script runs as the page is parsed, so it must follow the attachments field's
            // output and the row opened above. It hides the whole row when idAttachmentsTable is
            // absent or has no rows. For example, an item with no attachments gives null or zero
            // rows and the row is hidden, while two attachments give rows.length 2 and the row
            // stays visible.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t        <SCRIPT>\r\n\t        var elm = document.getElementById(\"idAttachmentsTable\");\r\n\t        if (elm == null || elm.rows.length == 0)\r\n\t            document.getElementById(\"idAttachmentsRow\").style.display=\'none\';\r\n\t        </SCRIPT>\r\n\t\t</TD></TR>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the AttachmentRows template. Its ID is the name the attendee form's
        /// FormComponent uses to include these rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlAttachmentRows() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.AttachmentRows = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154));
            __ctrl.ID = "AttachmentRows";
            return __ctrl;
        }
    }
}
