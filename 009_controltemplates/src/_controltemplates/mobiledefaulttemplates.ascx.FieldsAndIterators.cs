/*
 * Builds the mobile rendering templates of this user control as trees of SharePoint mobile
 * controls. Each RenderingTemplate builder creates the template, stores it in the field of the
 * same name, sets its ID to that name and gives it a CompiledTemplateBuilder. That builder calls a
 * delegate method each time the template is instantiated. Each delegate adds three children to the
 * control it receives: a whitespace literal, then one mobile control or SPMobileControlContainer,
 * then another literal. Containers get their children from smaller factory methods and add them in
 * call order. Warning 1591, for missing XML documentation, is off until the matching restore.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// _controltemplates_mobiledefaulttemplates_ascx
    /// </summary>
    public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Creates the component that fills the events-list iterator container. It sets only
        /// TemplateName, to "MobileListItemIterator", so its content is chosen by name. Unlike its
        /// container, it gets no TemplateControl here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control270() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            // The string must match a template ID exactly; a misspelling is not caught at build
            // time.
            @__ctrl.TemplateName = "MobileListItemIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the container for MobileEventsListItemIterator and points its TemplateControl at
        /// this user control. It then builds the component from __BuildControl__control270 and adds
        /// it as the container's only child. The finished container goes back to
        /// __BuildControl__control268, which attaches it to the template's target control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control269() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control270();
            // AddParsedSubObject on the IParserAccessor interface is the same path markup parsing
            // uses. Children added this way keep the order of the calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template delegate for MobileEventsListItemIterator. It receives the control the template
        /// is instantiated in and adds, in order: a literal with carriage return, line feed and two
        /// tabs; the container from __BuildControl__control269; and a literal with carriage return,
        /// line feed and one tab. It runs again on every instantiation, so each instance gets its
        /// own new container and component, and nothing is shared between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The leading literal is child 0, so the container is child 1 of __ctrl. Removing the
            // literal would shift the container to index 0 for any code that finds it by position.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileEventsListItemIterator template. The field is assigned first, so it
        /// holds the same object this method returns. The CompiledTemplateBuilder only wraps
        /// __BuildControl__control268 as a delegate, so no child control exists until the template
        /// is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileEventsListItemIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileEventsListItemIterator = @__ctrl;
            // BuildTemplateMethod binds to this instance. The children are built by this user
            // control, whichever container the template is later instantiated in.
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control268));
            // The ID matches the field name. Lookups that go by template name rely on this string.
            @__ctrl.ID = "MobileEventsListItemIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the folder field iterator. Its FieldSeparatorTemplateName is
        /// "MobileViewFieldSeparator", the same separator name that __BuildControl__control276
        /// gives the item iterator. Changing one name does not change the other. No TemplateControl
        /// is set on the iterator itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __BuildControl__control273() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator();
            @__ctrl.FieldSeparatorTemplateName = "MobileViewFieldSeparator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Container for the folder iterator, set up like the other iterator containers.
        /// TemplateControl is this control, and the iterator from __BuildControl__control273 is its
        /// single child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control272() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // Set before any child is added, so the container is already linked to this user
            // control when the iterator is attached.
            @__ctrl.TemplateControl = this;
            global::Microsoft.SharePoint.MobileControls.SPMobileFolderFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control273();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileFolderIterator. It adds the same literal, container, literal sequence
        /// as the events iterator delegate, with the folder iterator container in the middle, built
        /// anew on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileFolderIterator template. It stores the template in its field, wraps
        /// __BuildControl__control271 for deferred building and sets the ID to the field's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileFolderIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileFolderIterator = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control271));
            @__ctrl.ID = "MobileFolderIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the item field iterator, using the same "MobileViewFieldSeparator" separator
        /// name as the folder iterator. Apart from the iterator type, this and
        /// __BuildControl__control273 are configured the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __BuildControl__control276() {
            global::Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator();
            @__ctrl.FieldSeparatorTemplateName = "MobileViewFieldSeparator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the item iterator in a container whose TemplateControl is this user control. The
        /// iterator is its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control275() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::Microsoft.SharePoint.MobileControls.SPMobileItemFieldIterator __ctrl1;
            __ctrl1 = this.__BuildControl__control276();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileItemIterator. Each instantiation adds the whitespace literal, a new
        /// item iterator container and the closing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control274(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileItemIterator template. The field assignment comes before Template and
        /// ID are set, but all three refer to the one object that is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileItemIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileItemIterator = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control274));
            @__ctrl.ID = "MobileItemIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list field rendering control and sets only its TemplateControl. Unlike the
        /// iterator templates, no SPMobileControlContainer wraps it. It is added straight to the
        /// template's target control by __BuildControl__control277.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListFieldRendering __BuildControl__control278() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldRendering @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListFieldRendering();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileListFieldIterator. It places the rendering control between the two
        /// whitespace literals, so the control sits at child index 1 of __ctrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control277(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldRendering __ctrl1;
            __ctrl1 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileListFieldIterator template around __BuildControl__control277. The
        /// template ID and the field name are the same string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListFieldIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileListFieldIterator = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control277));
            @__ctrl.ID = "MobileListFieldIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a component that has both TemplateControl set to this control and TemplateName
        /// set to "MobileListField". The components in __BuildControl__control286 and
        /// __BuildControl__control291 name the same template but get no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control280() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            // "MobileListField" is also the ID given to the template in
            // __BuildControlMobileListField. Renaming either side breaks the match.
            @__ctrl.TemplateName = "MobileListField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileListFieldViewRendering. It adds the component between the literals,
        /// with a new component on each instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
            __ctrl1 = this.__BuildControl__control280();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileListFieldViewRendering template. Its only content is the component that
        /// names MobileListField, so this template renders through that one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListFieldViewRendering() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileListFieldViewRendering = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control279));
            @__ctrl.ID = "MobileListFieldViewRendering";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the composite field control with TemplateControl set to this user control. No
        /// other property is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCompositeField __BuildControl__control282() {
            global::Microsoft.SharePoint.MobileControls.SPMobileCompositeField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCompositeField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileListFieldFormRendering. It adds the composite field control between
        /// the two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileCompositeField __ctrl1;
            __ctrl1 = this.__BuildControl__control282();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileListFieldFormRendering template around __BuildControl__control281. The
        /// field and the ID both carry the name MobileListFieldFormRendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListFieldFormRendering() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileListFieldFormRendering = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control281));
            @__ctrl.ID = "MobileListFieldFormRendering";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a field label with no properties set, not even TemplateControl. Only the
        /// container that holds it is linked to this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel __BuildControl__control285() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel();
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a component that names the "MobileListField" template. It has no
        /// TemplateControl, which differs from the otherwise similar __BuildControl__control280.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control286() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateName = "MobileListField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MobileCompositeField container: a field label first, then the component that
        /// names MobileListField. The call order sets the child order, so the label is child 0 and
        /// the component is child 1, and the label renders before the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control284() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control285();
            // The parser accessor is taken only after the label is built. Both children then go
            // through this one accessor in turn.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
            __ctrl2 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileCompositeField. Around the two-child container it adds the usual
        /// opening and closing whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control283(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control284();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileCompositeField template, storing it in its field and deferring
        /// __BuildControl__control283 until instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCompositeField() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCompositeField = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control283));
            @__ctrl.ID = "MobileCompositeField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second, separate field label with no properties, used in the multi-value
        /// layout. Controls cannot be shared between parents, so each layout builds its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel __BuildControl__control289() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel();
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain mobile Label with an empty Text and BreakAfter set to true. A break is
        /// rendered after it, so the next control starts on a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control290() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.Text = "";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third child of the multi-value container, a component that names the
        /// MobileListField template and gets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control291() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateName = "MobileListField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MobileMultiValueCompositeField container with three children in call order:
        /// field label (0), break label (1) and the MobileListField component (2). The only
        /// difference from the MobileCompositeField container is the break label placed between the
        /// label and the field value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control288() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control289();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.MobileControls.Label __ctrl2;
            // The break label is added between the field label and the component. Moving this call
            // would move the line break.
            __ctrl2 = this.__BuildControl__control290();
            @__parser.AddParsedSubObject(__ctrl2);
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl3;
            __ctrl3 = this.__BuildControl__control291();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileMultiValueCompositeField. It surrounds the three-child container with
        /// the whitespace literals, rebuilding the whole tree each time it runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control288();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileMultiValueCompositeField template. It stores it in its field, wraps
        /// __BuildControl__control287 and sets the matching ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileMultiValueCompositeField() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileMultiValueCompositeField = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control287));
            @__ctrl.ID = "MobileMultiValueCompositeField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list field selector and links it to this user control through
        /// TemplateControl. This is the only control in the MobileListField template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListFieldSelector __BuildControl__control293() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldSelector @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListFieldSelector();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileListField. It adds the selector between the whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldSelector __ctrl1;
            __ctrl1 = this.__BuildControl__control293();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the template with ID "MobileListField", the name that the components in three
        /// other templates pass as TemplateName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListField() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileListField = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control292));
            @__ctrl.ID = "MobileListField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list field control with TemplateControl set to this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control295() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for MobileDefaultListField. It adds a new list field control between the
        /// whitespace literals each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl1;
            __ctrl1 = this.__BuildControl__control295();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileDefaultListField template around __BuildControl__control294 and stores
        /// it in the field of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDefaultListField() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDefaultListField = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control294));
            @__ctrl.ID = "MobileDefaultListField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the phone-call field control for the work phone template. The home and cell
        /// phone templates each build their own instance the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __BuildControl__control297() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the work phone template. It adds the phone-call field control between the
        /// two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control297();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the template with ID "MobileCustomListField_Contacts_Text_WorkPhone". It has the
        /// same structure as the home and cell phone templates, and only the field and ID differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_Contacts_Text_WorkPhone() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_Contacts_Text_WorkPhone = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control296));
            @__ctrl.ID = "MobileCustomListField_Contacts_Text_WorkPhone";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a separate phone-call field control for the home phone template, set up the same
        /// way as the work phone one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __BuildControl__control299() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the home phone template. It uses the same literal, control, literal
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control298(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control299();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "MobileCustomListField_Contacts_Text_HomePhone" template. It assigns its
        /// field first, then sets the deferred builder and the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_Contacts_Text_HomePhone() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_Contacts_Text_HomePhone = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control298));
            @__ctrl.ID = "MobileCustomListField_Contacts_Text_HomePhone";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the phone-call field control for the cell phone template, with TemplateControl
        /// set to this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __BuildControl__control301() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the cell phone template. It adds a new phone-call field control between the
        /// literals on each instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobilePhoneCallSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control301();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "MobileCustomListField_Contacts_Text_CellPhone" template around
        /// __BuildControl__control300.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_Contacts_Text_CellPhone() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_Contacts_Text_CellPhone = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control300));
            @__ctrl.ID = "MobileCustomListField_Contacts_Text_CellPhone";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mail-to field control for the email template and links it to this user
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileMailToSpecificField __BuildControl__control303() {
            global::Microsoft.SharePoint.MobileControls.SPMobileMailToSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileMailToSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the email template. It places the mail-to control at child index 1, between
        /// the whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control302(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileMailToSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control303();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "MobileCustomListField_Contacts_Text_Email" template and stores it in the
        /// field of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_Contacts_Text_Email() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_Contacts_Text_Email = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control302));
            @__ctrl.ID = "MobileCustomListField_Contacts_Text_Email";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image-size field control for the picture library template, with
        /// TemplateControl set to this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileImageSizeSpecificField __BuildControl__control305() {
            global::Microsoft.SharePoint.MobileControls.SPMobileImageSizeSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileImageSizeSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the image-size template. It adds the control between the opening and
        /// closing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control304(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileImageSizeSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control305();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "MobileCustomListField_PictureLibrary_Computed_ImageSize" template, deferring
        /// __BuildControl__control304 until instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_PictureLibrary_Computed_ImageSize() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_PictureLibrary_Computed_ImageSize = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control304));
            @__ctrl.ID = "MobileCustomListField_PictureLibrary_Computed_ImageSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the current date-time field control for the published date template, linked to
        /// this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCurrentDateTimeSpecificField __BuildControl__control307() {
            global::Microsoft.SharePoint.MobileControls.SPMobileCurrentDateTimeSpecificField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCurrentDateTimeSpecificField();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegate for the published date template. It adds a new date-time field control between
        /// the literals each time it runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileCurrentDateTimeSpecificField __ctrl1;
            __ctrl1 = this.__BuildControl__control307();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the "MobileCustomListField_Posts_DateTime_PublishedDate" template around
        /// __BuildControl__control306.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileCustomListField_Posts_DateTime_PublishedDate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCustomListField_Posts_DateTime_PublishedDate = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control306));
            @__ctrl.ID = "MobileCustomListField_Posts_DateTime_PublishedDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a field property label that reads the field's "Title" property. Its BreakAfter
        /// is false, so the control that follows it continues on the same line. Its FormatString is
        /// read from the global resources each time this method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel __BuildControl__control309() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.PropertyName = "Title";
            @__ctrl.BreakAfter = false;
            // The "mobile_fieldtitle_format" entry of the "wss" resource class is converted to a
            // string with CultureInfo.CurrentCulture. The format therefore follows the culture in
            // effect when the label is built, not when it renders.
            @__ctrl.FormatString = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_fieldtitle_format"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
