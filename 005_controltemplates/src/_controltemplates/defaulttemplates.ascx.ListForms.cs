/*
 * Builds the control trees for five SharePoint rendering templates of this user control:
 * TwoRowCompositeField, TwoRowFieldIterator, PropertyIterator, GenericForm and ListForm. Each
 * __BuildControl method named after a template creates a RenderingTemplate, stores it in the
 * member of the same name, sets its ID, and hands it a CompiledTemplateBuilder that wraps a
 * private body method. That body runs only when the template is instantiated into a container. It
 * then appends literal HTML and SharePoint web controls through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the order they render. Small
 * factory methods create each child control with TemplateControl set to this user control, and a
 * few also set PropertyName, TemplateName or ExcludeFields.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.SharePoint.WebControls;
    using Microsoft.SharePoint.Utilities;
    using System.Runtime.CompilerServices;

    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Body of the FieldLabel's CustomTemplate (see __BuildControl__control28). It adds
        /// whitespace, the FieldProperty from __BuildControl__control30, then whitespace. It has
        /// the same shape as __BuildControl__control31 but lacks the trailing asterisk span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            // The cast lets the body fill whatever container the template is instantiated into.
            // AddParsedSubObject appends children in call order, so the sequence of calls below is
            // the render sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
        }

        /// <summary>
        /// Returns the Title FieldProperty used in the alternate label body built by
        /// __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control32() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            __ctrl.TemplateControl = this;
            // PropertyName selects which property of the current field this control writes out,
            // here the title.
            __ctrl.PropertyName = "Title";
            return __ctrl;
        }

        /// <summary>
        /// Body of the FieldLabel's CustomAlternateTemplate. It adds a Title FieldProperty followed
        /// immediately by a span with class ms-formvalidation holding " *". It differs from
        /// __BuildControl__control29 only by that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl1;
            // A fresh FieldProperty is built on every run of this body, so each container the
            // template fills gets its own instance rather than a shared one.
            __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
            // The span follows the title with no whitespace literal in between, so the label
            // renders as the title directly followed by " *".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span class=\"ms-formvalidation\"> *</span>\r\n\t\t\t\t"));
        }

        /// <summary>
        /// Creates the FieldLabel for the first row of TwoRowCompositeField with two alternative
        /// bodies: CustomTemplate from __BuildControl__control29 and CustomAlternateTemplate from
        /// __BuildControl__control31. Which body is used is left to FieldLabel; nothing here
        /// chooses between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldLabel __BuildControl__control28() {
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldLabel();
            __ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the method as an ITemplate. The method is not called
            // now, only when FieldLabel instantiates that template.
            __ctrl.CustomTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            __ctrl.CustomAlternateTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
            return __ctrl;
        }

        /// <summary>
        /// Title FieldProperty whose output fills the FieldName value inside the HTML comment in
        /// the second row of TwoRowCompositeField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control33() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            __ctrl.TemplateControl = this;
            __ctrl.PropertyName = "Title";
            return __ctrl;
        }

        /// <summary>
        /// InternalName FieldProperty whose output fills the FieldInternalName value in the same
        /// HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control34() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            __ctrl.TemplateControl = this;
            __ctrl.PropertyName = "InternalName";
            return __ctrl;
        }

        /// <summary>
        /// Type FieldProperty. The literal before it already ends in "SPField", so the comment
        /// carries FieldType="SPField" joined directly to this property's output. If the property
        /// wrote Text, the value would read SPFieldText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control35() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            __ctrl.TemplateControl = this;
            __ctrl.PropertyName = "Type";
            return __ctrl;
        }

        /// <summary>
        /// FormField with only TemplateControl set; no field name or control mode is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control36() {
            Microsoft.SharePoint.WebControls.FormField __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FormField();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FieldDescription placed after the FormField in the same cell, again with only
        /// TemplateControl set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldDescription __BuildControl__control37() {
            Microsoft.SharePoint.WebControls.FieldDescription __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldDescription();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of TwoRowCompositeField. It emits two TR rows and no enclosing TABLE. The first row
        /// holds the FieldLabel in a ms-formlabel cell. The second row holds an HTML comment
        /// describing the field, then the FormField and FieldDescription in a ms-formbodysurvey
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TR>\r\n\t\t  <TD valign=\"top\" width=\"90%\" class=\"ms-formlabel\">\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal ends inside an open HTML comment and an open FieldName attribute quote.
            // The next control's output becomes the quoted value and the following literal closes
            // it. Reordering these calls would push field text out of the comment and into visible
            // page content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t  </TD>\r\n\t\t</TR>\r\n\t\t<TR>\r\n\t\t  <TD valign=\"top\" width=\"90%\" class=\"ms-formbodysurvey\">\r\n\t\t  <!-- FieldName=\""));
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t\t FieldInternalName=\""));
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            // One literal both closes the FieldInternalName quote and starts FieldType with the
            // fixed "SPField" prefix.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t\t FieldType=\"SPField"));
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl4;
            __ctrl4 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl4);
            // Closes the FieldType quote and the HTML comment. Anything added between this literal
            // and the one that opened the comment renders inside the comment and is not shown on
            // the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t  -->\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField __ctrl5;
            __ctrl5 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldDescription __ctrl6;
            __ctrl6 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t  </TD>\r\n\t\t</TR>\r\n\t"));
        }

        /// <summary>
        /// Creates the TwoRowCompositeField RenderingTemplate, stores it in the
        /// TwoRowCompositeField member and attaches __BuildControl__control27 as its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlTwoRowCompositeField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The member is assigned before Template and ID are set, and it refers to the same
            // object that is configured and returned below.
            this.TwoRowCompositeField = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27));
            // The CompositeField in __BuildControl__control39 names this template by the same
            // string through TemplateName, so the two must stay in step if either is renamed.
            __ctrl.ID = "TwoRowCompositeField";
            return __ctrl;
        }

        /// <summary>
        /// CompositeField that renders through the TwoRowCompositeField template, selected by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CompositeField __BuildControl__control39() {
            Microsoft.SharePoint.WebControls.CompositeField __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.CompositeField();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "TwoRowCompositeField";
            return __ctrl;
        }

        /// <summary>
        /// Body of TwoRowFieldIterator: a single CompositeField from __BuildControl__control39
        /// between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.CompositeField __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the TwoRowFieldIterator RenderingTemplate, stores it in its member and attaches
        /// __BuildControl__control38. Through the CompositeField's TemplateName, this template
        /// leads on to TwoRowCompositeField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlTwoRowFieldIterator() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.TwoRowFieldIterator = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            __ctrl.ID = "TwoRowFieldIterator";
            return __ctrl;
        }

        /// <summary>
        /// Plain FieldLabel for PropertyIterator. Unlike the one in __BuildControl__control28, it
        /// has no custom or alternate body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldLabel __BuildControl__control41() {
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldLabel();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FormField for the second cell of a PropertyIterator row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control42() {
            Microsoft.SharePoint.WebControls.FormField __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FormField();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FieldDescription placed under that FormField in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldDescription __BuildControl__control43() {
            Microsoft.SharePoint.WebControls.FieldDescription __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FieldDescription();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of PropertyIterator. It emits one TR with two ms-authoringcontrols cells and no
        /// enclosing TABLE. The label cell is nowrap and is followed by a non-breaking space; the
        /// other cell holds the FormField and then the FieldDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TR>\r\n\t\t<TD nowrap=\"true\" valign=\"top\" class=\"ms-authoringcontrols\">\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" &nbsp;\r\n\t\t</TD>\r\n\t\t<TD valign=\"top\" class=\"ms-authoringcontrols\">\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField __ctrl2;
            __ctrl2 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FieldDescription __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TD>\r\n\t\t</TR>\r\n\t"));
        }

        /// <summary>
        /// Creates the PropertyIterator RenderingTemplate, stores it in its member and attaches
        /// __BuildControl__control40 as its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlPropertyIterator() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.PropertyIterator = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            __ctrl.ID = "PropertyIterator";
            return __ctrl;
        }

        /// <summary>
        /// ListFieldIterator for GenericForm. It sets no ExcludeFields, unlike the iterator from
        /// __BuildControl__control74.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control45() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// RequiredFieldMessage, added after the GenericForm table has closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RequiredFieldMessage __BuildControl__control46() {
            Microsoft.SharePoint.WebControls.RequiredFieldMessage __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RequiredFieldMessage();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of GenericForm. Unlike the row-only templates above, it opens and closes its own
        /// ms-formtable TABLE around the ListFieldIterator, then adds the RequiredFieldMessage
        /// outside that table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE class=\"ms-formtable\" border=0 cellpadding=2>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TABLE>\r\n\t\t"));
            Microsoft.SharePoint.WebControls.RequiredFieldMessage __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the GenericForm RenderingTemplate, stores it in its member and attaches
        /// __BuildControl__control44 as its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlGenericForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.GenericForm = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44));
            __ctrl.ID = "GenericForm";
            return __ctrl;
        }

        /// <summary>
        /// InformationBar, the first control inside ListForm's part1 span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.InformationBar __BuildControl__control48() {
            Microsoft.SharePoint.WebControls.InformationBar __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.InformationBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// NextPageButton, the first of the upper toolbar's right-hand buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.NextPageButton __BuildControl__control51() {
            Microsoft.SharePoint.WebControls.NextPageButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.NextPageButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// SaveButton for the upper toolbar, placed between the NextPageButton and the
        /// GoBackButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control52() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// GoBackButton, the last of the upper toolbar's right-hand buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control53() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of the upper toolbar's right-hand area: NextPageButton, SaveButton and GoBackButton
        /// in that order, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.NextPageButton __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.SaveButton __ctrl2;
            __ctrl2 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl3;
            __ctrl3 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }

        /// <summary>
        /// Builds ListForm's upper toolbar user control with ID toolBarTbltop. Its
        /// Template_RightButtons is assigned before InitializeAsUserControl, and CssClass, ID and
        /// RightButtonSeparator are set afterwards. InitializeAsUserControl builds the toolbar's
        /// own control tree, so the template is already in place when that happens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control49() {
            _controltemplates_toolbar_ascx __ctrl;
            __ctrl = new _controltemplates_toolbar_ascx();
            // The toolbar is a user control, so instead of setting TemplateControl it is bound to
            // the page through InitializeAsUserControl on the next line.
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50));
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbltop";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        /// <summary>
        /// FormToolBar, placed after the upper toolbar and before the form table opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control54() {
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FormToolBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ChangeContentType, the first control inside ListForm's ms-formtable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ChangeContentType __BuildControl__control55() {
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ChangeContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FolderFormFields, which follows ChangeContentType inside the form table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FolderFormFields __BuildControl__control56() {
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FolderFormFields();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ListFieldIterator for ListForm, with no ExcludeFields set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control57() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ApprovalStatus, placed after the field iterator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ApprovalStatus __BuildControl__control58() {
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ApprovalStatus();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FormComponent that renders the template whose ID is "AttachmentRows". The TemplateName
        /// is a lookup key, so that name has to match a RenderingTemplate ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control59() {
            Microsoft.SharePoint.WebControls.FormComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FormComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "AttachmentRows";
            return __ctrl;
        }

        /// <summary>
        /// ItemHiddenVersion, added right after the literal taken from resource data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control60() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ParentInformationField, which follows ItemHiddenVersion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ParentInformationField __BuildControl__control61() {
            Microsoft.SharePoint.WebControls.ParentInformationField __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ParentInformationField();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// InitContentType, the last field-related control before the lower toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control62() {
            Microsoft.SharePoint.WebControls.InitContentType __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.InitContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// CreatedModifiedInfo, the only content of the lower toolbar's left button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control65() {
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.CreatedModifiedInfo();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of the lower toolbar's Template_Buttons: CreatedModifiedInfo wrapped in whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }

        /// <summary>
        /// SaveButton for the lower toolbar's right-hand area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control67() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// GoBackButton following the SaveButton in the lower toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control68() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of the lower toolbar's right-hand area: SaveButton then GoBackButton. Unlike the
        /// upper toolbar, it has no NextPageButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.SaveButton __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl2;
            __ctrl2 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }

        /// <summary>
        /// Builds ListForm's lower toolbar with ID toolBarTbl. It differs from the upper one by
        /// also filling Template_Buttons and by its shorter right-hand set. Both templates are
        /// assigned before InitializeAsUserControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control63() {
            _controltemplates_toolbar_ascx __ctrl;
            __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control64));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66));
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            // Distinct IDs keep the two toolbars apart, since both are added to the same container
            // in __BuildControl__control47.
            __ctrl.ID = "toolBarTbl";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        /// <summary>
        /// AttachmentUpload, added after the part1 span closes so it sits outside that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentUpload __BuildControl__control69() {
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.AttachmentUpload();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Body of ListForm. It opens a span with id part1 and adds the InformationBar, upper
        /// toolbar and FormToolBar. It then opens the form table and adds the content-type, folder,
        /// field, approval, attachment-row, hidden-version, parent and init controls, followed by
        /// the lower toolbar. After closing the table and span, it adds AttachmentUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control47(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<SPAN id='part1'>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.InformationBar __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            _controltemplates_toolbar_ascx __ctrl2;
            __ctrl2 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl3;
            __ctrl3 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl3);
            // Opens the full-width ms-formtable with an 8px top margin, zero padding and zero
            // spacing. Every control up to the lower toolbar is placed inside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl4;
            __ctrl4 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl5;
            __ctrl5 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl6;
            __ctrl6 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl7;
            __ctrl7 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.FormComponent __ctrl8;
            __ctrl8 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl8);
            // CreateResourceBasedLiteralControl adds a literal whose text is read from this
            // control's resource data at the given position and length, instead of from an inline
            // string.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 272, true));
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl9;
            __ctrl9 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.ParentInformationField __ctrl10;
            __ctrl10 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            Microsoft.SharePoint.WebControls.InitContentType __ctrl11;
            __ctrl11 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            _controltemplates_toolbar_ascx __ctrl12;
            __ctrl12 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl12);
            // Closes a cell, a row and the form table, then the part1 span, so AttachmentUpload
            // below lands outside the span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t\t</SPAN>\r\n\t\t"));
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl13;
            __ctrl13 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the ListForm RenderingTemplate, stores it in the ListForm member and attaches
        /// __BuildControl__control47 as its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlListForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.ListForm = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control47));
            __ctrl.ID = "ListForm";
            return __ctrl;
        }

        /// <summary>
        /// InformationBar factory with the same setup as __BuildControl__control48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.InformationBar __BuildControl__control71() {
            Microsoft.SharePoint.WebControls.InformationBar __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.InformationBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ChangeContentType factory with the same setup as __BuildControl__control55.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ChangeContentType __BuildControl__control72() {
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ChangeContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// FolderFormFields factory with the same setup as __BuildControl__control56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FolderFormFields __BuildControl__control73() {
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.FolderFormFields();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// ListFieldIterator whose ExcludeFields is "PostTitle", so that field is left out of the
        /// iteration. It is the only iterator here that sets an exclusion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control74() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.ExcludeFields = "PostTitle";
            return __ctrl;
        }
    }
}
