/*
 * Builds the control trees for several named SharePoint RenderingTemplate objects: an edit form
 * for the web part gallery, an edit form for wiki pages, one row of a wide field iterator, and
 * editors for text, note, rich text and number fields. Each RenderingTemplate builder stores its
 * template in a field of this class, sets its ID, and attaches a CompiledTemplateBuilder. That
 * builder points at a method which, when the template is instantiated, fills the container through
 * IParserAccessor.AddParsedSubObject with literal markup and child controls. Each child comes from
 * a small factory method that creates one control, ties it to this user control through
 * TemplateControl, and sets its markup properties. The order of the AddParsedSubObject calls is
 * the render order, so moving a call moves that control in the output HTML.
 */
namespace ASP {
    
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls; 

    public partial class _controltemplates_defaulttemplates_ascx : UserControl {
        
        /// <summary>
        /// Builds the toolbar user control inside the gallery form's FormToolBar. Its button
        /// content comes from __BuildControl__control311 through Template_Buttons. That template
        /// property is set before the toolbar initializes, as with the other toolbars built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control310() {
            _controltemplates_toolbar_ascx __ctrl;
            
            __ctrl = new _controltemplates_toolbar_ascx();
            
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control311);
            
            // A user control created with new is not wired to the page as a declared one would be,
            // so it is initialized against the hosting page here, after its template property is
            // in place.
            __ctrl.InitializeAsUserControl(((System.Web.UI.UserControl)(this)).Page);
            
            // The bottom toolbar of the wiki edit form uses the same ID. The two sit in different
            // RenderingTemplates, so they are never instantiated together by this code.
            __ctrl.ID = "toolBarTbl";
            
            __ctrl.RightButtonSeparator = "\u00A0";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body of the gallery form's FormToolBar. It adds an indentation literal, the
        /// toolbar from control310, then a closing literal, so the rendered whitespace matches the
        /// markup layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control309(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            
            _controltemplates_toolbar_ascx @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control310();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }
        
        /// <summary>
        /// Creates the FormToolBar at the top of the gallery edit form. Its content is not fixed
        /// here. It is produced from control309 each time the FormToolBar instantiates its
        /// Template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FormToolBar __BuildControl__control308() {
            FormToolBar __ctrl;
            
            __ctrl = new FormToolBar();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control309);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a FormComponent that draws the template named "DocumentLibraryFormCore" in place
        /// of inline markup. The gallery edit form therefore reuses that shared form body instead
        /// of listing fields itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FormComponent __BuildControl__control316() {
            FormComponent __ctrl;
            
            __ctrl = new FormComponent();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.TemplateName = "DocumentLibraryFormCore";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Body of WebPartGalleryEditForm: the toolbar from control308 first, then the
        /// FormComponent from control316. Swapping these two calls would put the form core above
        /// the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control307(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            FormToolBar @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control308();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            FormComponent @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control316();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the WebPartGalleryEditForm template. The field is assigned before the Template
        /// and ID are set, so the field points at the same object that is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlWebPartGalleryEditForm() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.WebPartGalleryEditForm = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control307);
            
            // The ID is the template's name, the same kind of name FormComponent.TemplateName and
            // ListFieldIterator.TemplateName use elsewhere in this class to pick a template.
            @__ctrl.ID = "WebPartGalleryEditForm";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Information bar placed first in the wiki edit form, above both form toolbars. It has no
        /// properties beyond TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private InformationBar __BuildControl__control318() {
            InformationBar __ctrl;
            
            __ctrl = new InformationBar();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Save button for the top toolbar of the wiki edit form. A separate instance, from
        /// control331, serves the bottom toolbar, because one control object can have only one
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control323() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Go-back button for the top toolbar, paired with the save button from control323.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private GoBackButton __BuildControl__control324() {
            GoBackButton __ctrl;
            
            __ctrl = new GoBackButton();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Right-hand button template for the top wiki toolbar: save first, then go back, each
        /// preceded by an indentation literal. The toolbar's RightButtonSeparator goes between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control322(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t"));
            
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control323();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t"));
            
            GoBackButton @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control324();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Top toolbar of the wiki edit form. It differs from the bottom one from control329 only
        /// in its ID, "toolBarTbltop" against "toolBarTbl". Both take their buttons through
        /// Template_RightButtons, not Template_Buttons as the gallery toolbar does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control321() {
            _controltemplates_toolbar_ascx __ctrl;
            
            __ctrl = new _controltemplates_toolbar_ascx();
            
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control322);
            
            __ctrl.InitializeAsUserControl(((System.Web.UI.UserControl)(this)).Page);
            
            // "ms-formtoolbar" is the CSS class both wiki form toolbars share, so they are styled
            // alike.
            __ctrl.CssClass = "ms-formtoolbar";
            
            __ctrl.ID = "toolBarTbltop";
            
            __ctrl.RightButtonSeparator = "\u00A0";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body of the first FormToolBar in the wiki form. It holds just the top toolbar
        /// from control321, wrapped in whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control320(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            
            _controltemplates_toolbar_ascx @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control321();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
        }
        
        /// <summary>
        /// First FormToolBar of the wiki edit form. Its Template is control320, so the top save and
        /// go-back buttons come from here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FormToolBar __BuildControl__control319() {
            FormToolBar __ctrl;
            
            __ctrl = new FormToolBar();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control320);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Second FormToolBar of the wiki edit form. Unlike control319 it is given no Template, so
        /// nothing in this class supplies its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FormToolBar __BuildControl__control325() {
            FormToolBar __ctrl;
            
            __ctrl = new FormToolBar();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the "FileLeafRef" field, rendered in bold just before the file name editor
        /// from control327.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldLabel __BuildControl__control326() {
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.FieldLabel();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.FieldName = "FileLeafRef";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Edits the same "FileLeafRef" field through WikiFileField. AlternateTemplateName selects
        /// the "FileFieldEditNoExtension" template for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private WikiFileField __BuildControl__control327() {
            WikiFileField __ctrl;
            
            __ctrl = new WikiFileField();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.FieldName = "FileLeafRef";
            
            __ctrl.AlternateTemplateName = "FileFieldEditNoExtension";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the item's remaining fields through the "WideFieldListIterator" template defined
        /// further down in this class. "FileLeafRef" is excluded because control326 and control327
        /// already show that field above the iterator, so it would otherwise appear twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control328() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.TemplateName = "WideFieldListIterator";
            
            __ctrl.ExcludeFields = "FileLeafRef";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Save button for the bottom toolbar. It is a second instance, separate from control323's,
        /// for the same single-parent reason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control331() {
            Microsoft.SharePoint.WebControls.SaveButton __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Go-back button for the bottom toolbar, paired with the save button from control331.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private GoBackButton __BuildControl__control332() {
            GoBackButton __ctrl;
            
            __ctrl = new GoBackButton();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Right-hand button template for the bottom wiki toolbar. The buttons and their order
        /// match control322, with one less tab in the indentation literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control330(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control331();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            
            GoBackButton @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control332();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Bottom toolbar of the wiki edit form. Its setup mirrors control321 except that its ID is
        /// "toolBarTbl", the ID the gallery form's toolbar also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control329() {
            _controltemplates_toolbar_ascx __ctrl;
            
            __ctrl = new _controltemplates_toolbar_ascx();
            
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control330);
            
            __ctrl.InitializeAsUserControl(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.CssClass = "ms-formtoolbar";
            
            __ctrl.ID = "toolBarTbl";
            
            __ctrl.RightButtonSeparator = "\u00A0";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Item version control placed after the bottom toolbar, inside the form table's final
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control333() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Body of WikiEditForm, laid out top to bottom: information bar, two form toolbars, and an
        /// HTML table "formTbl". The table's first row holds the file name label and editor,
        /// followed by the field iterator, a literal from the control's resources, the bottom
        /// toolbar and the hidden version control. The final literal closes a td, a tr and the
        /// table. The table tags are split across several literals, so a control moved between them
        /// changes which cell it lands in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control317(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            
            Microsoft.SharePoint.WebControls.InformationBar @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control318();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            
            FormToolBar @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control319();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            
            FormToolBar @__ctrl3;
            
            @__ctrl3 = this.__BuildControl__control325();
            
            __parser.AddParsedSubObject(@__ctrl3);
            
            // Opens the form table and its first row and cell, leaving a <b> open so the
            // FieldLabel that follows renders bold. The first cell is 625px wide, the same width
            // the iterator rows use in control336.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cell" +
                        "padding=0 id=\"formTbl\" cellspacing=0 width=100%>\r\n\t\t\t\t<TR>\r\n\t\t\t\t\t<TD valign" +
                        "=\"top\" class=\"ms-formbody\" width=\"625px\">\r\n\t\t\t\t\t\t<b>"));
            
            Microsoft.SharePoint.WebControls.FieldLabel @__ctrl4;
            
            @__ctrl4 = this.__BuildControl__control326();
            
            __parser.AddParsedSubObject(@__ctrl4);
            
            // Closes the bold label and adds a non-breaking space between the label and the file
            // name editor.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b>&nbsp;\r\n\t\t\t\t\t\t"));
            
            WikiFileField @__ctrl5;
            
            @__ctrl5 = this.__BuildControl__control327();
            
            __parser.AddParsedSubObject(@__ctrl5);
            
            // Closes the first row before the iterator adds its own rows, one per field, each
            // wrapped in TR by control334.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</TD>\r\n\t\t\t\t </TR>\r\n\t\t\t\t "));
            
            Microsoft.SharePoint.WebControls.ListFieldIterator @__ctrl6;
            
            @__ctrl6 = this.__BuildControl__control328();
            
            __parser.AddParsedSubObject(@__ctrl6);
            
            // CreateResourceBasedLiteralControl adds literal markup read from this control's
            // string resource at the given offset and length, in place of an inline string. Its
            // text is not visible here, so check the resource before changing the markup around
            // it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3823, 273, true));
            
            _controltemplates_toolbar_ascx @__ctrl7;
            
            @__ctrl7 = this.__BuildControl__control329();
            
            __parser.AddParsedSubObject(@__ctrl7);
            
            // Indentation literal between the bottom toolbar and the hidden version control.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t "));
            
            Microsoft.SharePoint.WebControls.ItemHiddenVersion @__ctrl8;
            
            @__ctrl8 = this.__BuildControl__control333();
            
            __parser.AddParsedSubObject(@__ctrl8);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t"));
        }
        
        /// <summary>
        /// Builds the WikiEditForm template. As in the other builders, the field is set first and
        /// the template body comes from control317 when instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlWikiEditForm() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.WikiEditForm = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control317);
            
            @__ctrl.ID = "WikiEditForm";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current field's "Title" property into the HTML comment built by control336.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control337() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.PropertyName = "Title";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the field's "InternalName" property into the same HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control338() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.PropertyName = "InternalName";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the field's "Type" property. control336 places it straight after the text
        /// SPField, so a Type of Text yields FieldType="SPFieldText" in the comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty __BuildControl__control339() {
            Microsoft.SharePoint.WebControls.FieldProperty __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.PropertyName = "Type";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Label for whichever field the surrounding CompositeField is rendering. No FieldName is
        /// set, unlike control326.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldLabel __BuildControl__control340() {
            Microsoft.SharePoint.WebControls.FieldLabel __ctrl;
            
            __ctrl = new Microsoft.SharePoint.WebControls.FieldLabel();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Editor for the current field. Like control340 it names no field, so it works on
        /// whichever field its container supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FormField __BuildControl__control341() {
            FormField __ctrl;
            
            __ctrl = new FormField();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Description text for the current field, placed under its editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FieldDescription __BuildControl__control342() {
            FieldDescription __ctrl;
            
            __ctrl = new FieldDescription();
            
            __ctrl.TemplateControl = this;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Body of one iterator cell. It opens a 625px td and writes an HTML comment with
        /// FieldName, FieldInternalName and FieldType filled in by the FieldProperty controls. It
        /// then renders the bold label, a line break, the editor and the description, and closes
        /// the cell. The comment is split across literals around each FieldProperty, so each quote
        /// and the closing --&gt; must stay in the literal that holds it, or the browser's comment
        /// parsing changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control336(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<TD valign=\"top\" class=\"ms-formbody\" width=\"625px\">\r\n\t\t\t\t\t" +
                        "<!-- FieldName=\""));
            
            Microsoft.SharePoint.WebControls.FieldProperty @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control337();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t\t\t\t\t FieldInternalName=\""));
            
            Microsoft.SharePoint.WebControls.FieldProperty @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control338();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t\t\t\t\t FieldType=\"SPField"));
            
            Microsoft.SharePoint.WebControls.FieldProperty @__ctrl3;
            
            @__ctrl3 = this.__BuildControl__control339();
            
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"\r\n\t\t\t\t\t  -->\r\n\t\t\t\t\t\t<b>"));
            
            Microsoft.SharePoint.WebControls.FieldLabel @__ctrl4;
            
            @__ctrl4 = this.__BuildControl__control340();
            
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</b><br>\r\n\t\t\t\t\t\t"));
            
            Microsoft.SharePoint.WebControls.FormField @__ctrl5;
            
            @__ctrl5 = this.__BuildControl__control341();
            
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));
            
            Microsoft.SharePoint.WebControls.FieldDescription @__ctrl6;
            
            @__ctrl6 = this.__BuildControl__control342();
            
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</TD>\r\n\t\t\t\t"));
        }
        
        /// <summary>
        /// CompositeField whose Template is control336, so label, editor and description come out
        /// together as one unit per field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private CompositeField __BuildControl__control335() {
            CompositeField __ctrl;
            
            __ctrl = new CompositeField();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control336);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the CompositeField from control335 in a TR. Each instantiation of the iterator
        /// template therefore adds one whole table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control334(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TR>\r\n\t\t\t"));
            
            Microsoft.SharePoint.WebControls.CompositeField @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control335();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TR>\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "WideFieldListIterator" template that the ListFieldIterator from control328
        /// names. Its rows slot into the "formTbl" table of the wiki edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlWideFieldListIterator() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.WideFieldListIterator = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control334);
            
            @__ctrl.ID = "WideFieldListIterator";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line editor for the "TextField" template. MaxLength 255 sets the input's
        /// maxlength, so the browser accepts at most 255 characters. All four editors built here
        /// use the ID "TextField", so code that finds the box by that ID works for each template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control344() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin for TextBox before the
            // properties below are set.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.ID = "TextField";
            
            __ctrl.MaxLength = 255;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for "TextField": the text box followed by a &lt;br&gt;, so the next
        /// content starts on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control344();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "TextField" template. Its field, ID and body all carry that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlTextField() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.TextField = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control343);
            
            @__ctrl.ID = "TextField";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Editor for "NoteField". It has the same ID as the single-line box, but TextMode
        /// MultiLine renders a textarea, and no MaxLength is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control346() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.ID = "TextField";
            
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for "NoteField": the multi-line box followed by a &lt;br&gt;, in the same
        /// layout as control343.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control346();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "NoteField" template, with its body from control345.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlNoteField() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.NoteField = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control345);
            
            @__ctrl.ID = "NoteField";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line box inside the rich text span. Unlike control344 and control346, this method
        /// does not set TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control349() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.ID = "TextField";
            
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden input paired with the rich text box. Its ID, "TextField_spSave", extends the
        /// box's ID. The TYPE attribute is set to HIDDEN through IAttributeAccessor, and Name is
        /// set to the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control350() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            __ctrl.ID = "TextField_spSave";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("TYPE", "HIDDEN");
            
            __ctrl.Name = "TextField_spSave";
            
            return __ctrl;
        }
        
        /// <summary>
        /// Span that wraps the rich text box and its hidden input. Its dir attribute is read from
        /// the "wss" global resource file under "multipages_direction_dir_value" and converted to a
        /// string with the current culture. The localized resource thus decides the text direction,
        /// such as ltr or rtl. The attribute is set once, each time this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control348() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            __ctrl.TemplateControl = this;
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control349();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            
            @__ctrl2 = this.__BuildControl__control350();
            
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("dir", System.Convert.ToString(this.GetGlobalResourceObject("wss", "multipages_direction_dir_value"), System.Globalization.CultureInfo.CurrentCulture));
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for "RichTextField": the direction span from control348 between whitespace
        /// literals. Unlike the other editors here, it has no trailing &lt;br&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control347(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control348();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "RichTextField" template, with its body from control347.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlRichTextField() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.RichTextField = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control347);
            
            @__ctrl.ID = "RichTextField";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Number editor. "Size" 11 is written as a raw HTML attribute, so the box is about 11
        /// characters wide. Nothing here limits it to digits or sets a maximum length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control352() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.ID = "TextField";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Size", "11");
            
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for "NumberField": the 11-character box followed by a &lt;br&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control351(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control352();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "NumberField" template, with its body from control351.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RenderingTemplate __BuildControlNumberField() {
            RenderingTemplate @__ctrl;
            
            @__ctrl = new RenderingTemplate();
            
            this.NumberField = @__ctrl;
            
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control351);
            
            @__ctrl.ID = "NumberField";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second 11-character box with ID "TextField", set up the same way as control352.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control354() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.UserControl)(this)).Page);
            
            __ctrl.ID = "TextField";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Size", "11");
            
            return __ctrl;
        }
        
        /// <summary>
        /// Same layout as the number template, except the literal after the box starts with "%".
        /// The percent sign renders right after the input, before the line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control354();
            
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("%<br>\r\n\t"));
        }
    }
}
