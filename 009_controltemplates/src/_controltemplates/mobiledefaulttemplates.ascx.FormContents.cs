/*
 * Builds this user control's named mobile rendering templates for list views, new, edit and
 * display forms, items and folders. Each template builder creates a RenderingTemplate, stores it
 * in its field, sets its ID and wraps a content method in a CompiledTemplateBuilder. The content
 * is built only later, when the template is instantiated into a container. Content methods add
 * children in markup order, mixing whitespace literals with controls from small factory methods
 * that return a new instance on every call. Several controls refer to other templates only by name
 * strings, so those strings must match the IDs of the templates they name.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Utilities;

    public partial class _controltemplates_mobiledefaulttemplates_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Builds the refresh button used by the view picker. TemplateControl points at this user
        /// control so the button resolves template-relative lookups against it. ControlForRefresh
        /// holds the ID string of the control to refresh, not a reference, so it only works if a
        /// control with exactly that ID exists where the button is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileRefreshNavigation __BuildControl__control123()
        {
            Microsoft.SharePoint.MobileControls.SPMobileRefreshNavigation __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileRefreshNavigation();
            __ctrl.TemplateControl = this;
            __ctrl.ControlForRefresh = "ListViewIteratorForMobile";
            // The text comes from the global resource class "wss" under the given key and is
            // formatted with the current culture. Convert.ToString turns a null object into an
            // empty string, so a null lookup result gives a button with no caption rather than an
            // exception here.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_refresh_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Fills the MobileViewPicker template's container. Children are added in order: a line
        /// break with two tabs, the list view iterator from __BuildControl__control122, another
        /// line break with tabs, the refresh button, and a closing line break with one tab. Because
        /// children render in the order they are added, the iterator always appears before the
        /// refresh button. The literals only carry the markup's layout whitespace into the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl)
        {
            // The container is handled through IParserAccessor because AddParsedSubObject is the
            // entry point for parsed children. On a plain Control it adds the child to the
            // Controls collection, so the order of these calls is the order of the children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListViewIterator __ctrl1;
            // A new iterator is built on every call, so each instantiation of the template gets
            // its own control instance rather than sharing one.
            __ctrl1 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileRefreshNavigation __ctrl2;
            __ctrl2 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the MobileViewPicker template. The field is assigned before Template and ID are
        /// set, so other code that reads the field sees this same instance. Nothing inside the
        /// template is built at this point. __BuildControl__control121 only runs when the
        /// template's InstantiateIn is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileViewPicker()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileViewPicker = __ctrl;
            // CompiledTemplateBuilder adapts the BuildTemplateMethod delegate to ITemplate. Each
            // call to InstantiateIn(container) calls __BuildControl__control121(container), so
            // repeated instantiation produces fresh child controls every time.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121));
            // The ID is the name under which this template is found. Changing it breaks any lookup
            // that uses the old name.
            __ctrl.ID = "MobileViewPicker";
            return __ctrl;
        }

        /// <summary>
        /// Creates the list contents control used by MobileNewFormContents. Only TemplateControl is
        /// set, so everything else the control shows is decided by the control itself, not by this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListContents __BuildControl__control125()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListContents();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileNewFormContents with a single list contents control between two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control124(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl1;
            // The call returns a new SPMobileListContents each time, so this template and the edit
            // and display templates below never share an instance.
            __ctrl1 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileNewFormContents. It follows the same order as the other builders: field
        /// first, then the deferred content builder, then the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileNewFormContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileNewFormContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control124));
            __ctrl.ID = "MobileNewFormContents";
            return __ctrl;
        }

        /// <summary>
        /// Builds a component that renders another template by name. The string matches the ID set
        /// in __BuildControlMobile_Default_EditForm_Contents. As a result, the default new form
        /// shows the same field iterator as the default edit form. If either name changes, the
        /// other must change with it, or this component no longer matches the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control127()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "Mobile_Default_EditForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_Default_NewForm_Contents with only the named-template component. No field
        /// controls are created here directly, because the contents come from the referenced
        /// edit-form template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_Default_NewForm_Contents, whose content delegates to the edit-form
        /// template by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_NewForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_NewForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126));
            __ctrl.ID = "Mobile_Default_NewForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Same shape as __BuildControl__control125. It is a separate factory so that
        /// MobileEditFormContents owns its own list contents instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListContents __BuildControl__control129()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListContents();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileEditFormContents with one list contents control and its surrounding
        /// whitespace. The result is identical in layout to the new-form contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control128(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl1;
            __ctrl1 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileEditFormContents. Its ID differs from MobileNewFormContents even though
        /// the content is the same, so each form is looked up under its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileEditFormContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileEditFormContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control128));
            __ctrl.ID = "MobileEditFormContents";
            return __ctrl;
        }

        /// <summary>
        /// Creates the field iterator for the default edit form. Unlike the discussion, web page
        /// library and item iterators in this class, no FieldSeparatorTemplateName is assigned
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __BuildControl__control131()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_Default_EditForm_Contents with just the field iterator. This is also what
        /// the default new form renders through its named-template component.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control130(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_Default_EditForm_Contents. Its ID is the string the default new-form
        /// component refers to, so it acts as the shared body of both forms.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_EditForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_EditForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130));
            __ctrl.ID = "Mobile_Default_EditForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Creates the discussion field iterator for the edit form. FieldSeparatorTemplateName
        /// names the template placed between fields, and this name matches the separator component
        /// used in the display forms below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __BuildControl__control133()
        {
            Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_DiscussionBoard_EditForm_Contents with the discussion iterator alone.
        /// Unlike the discussion display form, there is no trailing separator or created and
        /// modified block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control132(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_DiscussionBoard_EditForm_Contents. Its content comes from
        /// __BuildControl__control132.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_DiscussionBoard_EditForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_DiscussionBoard_EditForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control132));
            __ctrl.ID = "Mobile_DiscussionBoard_EditForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Third independent SPMobileListContents factory. This one feeds MobileDispFormContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListContents __BuildControl__control135()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListContents();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileDispFormContents with one list contents control, the same layout as the new
        /// and edit contents templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control134(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileDispFormContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDispFormContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDispFormContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134));
            __ctrl.ID = "MobileDispFormContents";
            return __ctrl;
        }

        /// <summary>
        /// Field iterator for the default display form, again with no separator template name.
        /// Separation after the fields comes from the component added next in
        /// __BuildControl__control136.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __BuildControl__control137()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Renders the template named by TemplateName after the field list. It reuses the same
        /// separator name that the other iterators use between fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control138()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Renders the template named by TemplateName inside the container built by
        /// __BuildControl__control139. Only TemplateName is set on this component, and
        /// TemplateControl is not assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control140()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateName = "MobileCreatedModifiedInfo";
            return __ctrl;
        }

        /// <summary>
        /// A mobile Label with no text. BreakAfter set to true makes it end the line after the
        /// created and modified component that comes before it in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.MobileControls.Label __BuildControl__control141()
        {
            System.Web.UI.MobileControls.Label __ctrl;
            __ctrl = new System.Web.UI.MobileControls.Label();
            __ctrl.BreakAfter = true;
            return __ctrl;
        }

        /// <summary>
        /// Groups the created and modified component and the break label. TemplateControl is set
        /// before any child is added. The children are added with no whitespace literals between
        /// them, unlike the template content methods, so nothing is emitted between the component
        /// and the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control139()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.MobileControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_Default_DispForm_Contents with three parts in order: the field iterator, a
        /// separator component, and the container holding the created and modified info with a line
        /// break. The web page library and discussion display forms below use the same three-part
        /// layout and differ only in the iterator type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control136(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
            __ctrl2 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_Default_DispForm_Contents from the three-part content method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_DispForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_DispForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136));
            __ctrl.ID = "Mobile_Default_DispForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Web page library field iterator with the shared separator template name between fields.
        /// It is the only part that differs from the default display form's layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileWebPageLibraryItemFieldIterator __BuildControl__control143()
        {
            Microsoft.SharePoint.MobileControls.SPMobileWebPageLibraryItemFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileWebPageLibraryItemFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Trailing separator after the web page library fields. It is identical to
        /// __BuildControl__control138 but built separately so that each template owns its own
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control144()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Created and modified component for the web page library display form. As in
        /// __BuildControl__control140, only TemplateName is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control146()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateName = "MobileCreatedModifiedInfo";
            return __ctrl;
        }

        /// <summary>
        /// Empty line-breaking label that closes the web page library created and modified block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.MobileControls.Label __BuildControl__control147()
        {
            System.Web.UI.MobileControls.Label __ctrl;
            __ctrl = new System.Web.UI.MobileControls.Label();
            __ctrl.BreakAfter = true;
            return __ctrl;
        }

        /// <summary>
        /// Container that pairs the created and modified component with its break label. The
        /// children are added in that order with no literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control145()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.MobileControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_WebPageLibrary_DispForm_Contents with the iterator, the separator and the
        /// info container, each separated by a line break and two tabs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileWebPageLibraryItemFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
            __ctrl2 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_WebPageLibrary_DispForm_Contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_WebPageLibrary_DispForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_WebPageLibrary_DispForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142));
            __ctrl.ID = "Mobile_WebPageLibrary_DispForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Discussion field iterator for the display form. It is configured the same as the
        /// edit-form one, but it is a separate instance factory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __BuildControl__control149()
        {
            Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Separator after the discussion fields on the display form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control150()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Created and modified component for the discussion display form. Only TemplateName is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control152()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            __ctrl.TemplateName = "MobileCreatedModifiedInfo";
            return __ctrl;
        }

        /// <summary>
        /// Empty label whose break-after ends the discussion display form's info line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.MobileControls.Label __BuildControl__control153()
        {
            System.Web.UI.MobileControls.Label __ctrl;
            __ctrl = new System.Web.UI.MobileControls.Label();
            __ctrl.BreakAfter = true;
            return __ctrl;
        }

        /// <summary>
        /// Container holding the discussion display form's created and modified component and break
        /// label, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control151()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.MobileControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }

        /// <summary>
        /// Fills Mobile_DiscussionBoard_DispForm_Contents with the same three-part layout as the
        /// default display form, using the discussion iterator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control148(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileDiscussionFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
            __ctrl2 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates Mobile_DiscussionBoard_DispForm_Contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_DiscussionBoard_DispForm_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_DiscussionBoard_DispForm_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control148));
            __ctrl.ID = "Mobile_DiscussionBoard_DispForm_Contents";
            return __ctrl;
        }

        /// <summary>
        /// Item field iterator that uses the shared separator template between fields. Both the
        /// item and display-item templates build an identical iterator through their own factories.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __BuildControl__control155()
        {
            Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileItemContents with the item iterator alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileItemContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileItemContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileItemContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154));
            __ctrl.ID = "MobileItemContents";
            return __ctrl;
        }

        /// <summary>
        /// Folder field iterator. Like the default list field iterators, it has no separator
        /// template name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __BuildControl__control157()
        {
            Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileFolderContents with the folder iterator alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control156(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileFolderContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileFolderContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileFolderContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control156));
            __ctrl.ID = "MobileFolderContents";
            return __ctrl;
        }

        /// <summary>
        /// Item iterator for MobileDisplayItemContents. It is configured the same as
        /// __BuildControl__control155, so the item and display-item templates render alike while
        /// keeping separate instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __BuildControl__control159()
        {
            Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator();
            __ctrl.TemplateControl = this;
            __ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileDisplayItemContents with its own item iterator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control158(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileDisplayItemContents, which has the same content shape as
        /// MobileItemContents under a different ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDisplayItemContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDisplayItemContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158));
            __ctrl.ID = "MobileDisplayItemContents";
            return __ctrl;
        }

        /// <summary>
        /// Folder iterator for MobileDisplayFolderContents, matching __BuildControl__control157.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __BuildControl__control161()
        {
            Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Fills MobileDisplayFolderContents with its own folder iterator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control160(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor) (__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates MobileDisplayFolderContents, a separately named copy of the folder contents
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDisplayFolderContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDisplayFolderContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160));
            __ctrl.ID = "MobileDisplayFolderContents";
            return __ctrl;
        }

        /// <summary>
        /// Builds a single-field control bound by name to the field "Created". BreakAfter is set to
        /// false, so this control does not request a line break after itself, which leaves room for
        /// content that follows it to continue on the same line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control164()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl;
            __ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListField();
            __ctrl.FieldName = "Created";
            __ctrl.BreakAfter = false;
            return __ctrl;
        }
    }
}
