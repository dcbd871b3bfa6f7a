// The members of the class that its other pieces use but none of them holds: the builders that the
// control tree calls of the templates that no piece holds (the field labels and the blog's titles, view
// contents and new form contents), and the controls at the top of a post's display form, written as the
// pieces around them are.
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Fills one MobileDefaultFieldLabel instance. Each time the template is instantiated, this
        /// runs with the new container as __ctrl and adds a whitespace literal, the label that
        /// __BuildControl__control309 returns and another literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(global::System.Web.UI.Control __ctrl) {
            // Children go in through IParserAccessor.AddParsedSubObject, so the container receives
            // each one as it would a control parsed from markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The literals keep the line breaks and tabs between controls as text. A new literal
            // is made on every call, so two instances never share one.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control309();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the MobileDefaultFieldLabel template and stores it in the class member of that
        /// name. Its content is not built here but later, by __BuildControl__control308, once per
        /// instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDefaultFieldLabel() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDefaultFieldLabel = @__ctrl;
            // CompiledTemplateBuilder wraps the delegate as an ITemplate. Every InstantiateIn call
            // runs __BuildControl__control308 again and yields a fresh set of children.
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308));
            // The ID is the name by which this template is found, in the way that the TemplateName
            // values in this file name other templates. Changing it breaks such lookups only at
            // run time, not at compile time.
            @__ctrl.ID = "MobileDefaultFieldLabel";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel __BuildControl__control311() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel();
            // Makes this user control the label's template owner, wherever the template is
            // instantiated.
            @__ctrl.TemplateControl = this;
            // Shows the property named Title.
            @__ctrl.PropertyName = "Title";
            // Keeps the next control, the required mark built by __BuildControl__control312, on
            // the same line as the title.
            @__ctrl.BreakAfter = false;
            // The format comes from the "wss" global resources. If the lookup yields null,
            // Convert.ToString returns an empty string instead of throwing.
            @__ctrl.FormatString = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_fieldtitle_format"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.LiteralText __BuildControl__control312() {
            global::System.Web.UI.MobileControls.LiteralText @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.LiteralText();
            // The mark, like the title label, is tied to this user control.
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            // Uses the same resource path as the title format. The mark's text is whatever the
            // "mobile_requiredfield_symbol" entry holds.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_requiredfield_symbol"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MobileRequiredFieldLabel. The title label and then the mark sit between
        /// whitespace literals, so the mark renders right after the title on the same line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control310(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileFieldPropertyLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control311();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::System.Web.UI.MobileControls.LiteralText @__ctrl2;
            @__ctrl2 = this.__BuildControl__control312();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Has the same shape as MobileDefaultFieldLabel but is wired to
        /// __BuildControl__control310, so it adds the required mark after the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileRequiredFieldLabel() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The member is assigned before Template and ID are set, and it holds the same object
            // the method returns.
            this.MobileRequiredFieldLabel = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control310));
            @__ctrl.ID = "MobileRequiredFieldLabel";
            return @__ctrl;
        }
        
        /// <summary>
        /// A component that renders a different template, which it selects by name at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control314() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            // "Mobile_Default_View_Title" has to match a rendering template's ID exactly. A
            // misspelling still compiles and only fails when the lookup happens.
            @__ctrl.TemplateName = "Mobile_Default_View_Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogCommentsViewTitle. It adds only the component, so this view's title is
        /// the template that the component names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control314();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the comments view title template, whose content comes from
        /// __BuildControl__control313.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsViewTitle() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsViewTitle = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control313));
            @__ctrl.ID = "MoblogCommentsViewTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// The list's title. BreakAfter false keeps the separator and the posts title on the same
        /// line as it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control317() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            @__ctrl.TemplateControl = this;
            // Without this, the separator would start on a new line below the list title.
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The separator between the list title and the text after it. Its text comes from
        /// "mobile_listtitle_separator", the same entry that the two form title bars below use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.LiteralText __BuildControl__control318() {
            global::System.Web.UI.MobileControls.LiteralText @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.LiteralText();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            // If the entry is missing, Convert.ToString returns an empty string, so the list title
            // and posts title run together with nothing between them.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The posts list title. No BreakAfter is set, so it keeps the control's default and is the
        /// last item of the bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePostsListTitle __BuildControl__control319() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsListTitle @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePostsListTitle();
            // Ties this title to this user control as well.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds and fills the container in one method, so the list title, separator and posts
        /// title enter the template as a single child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control316() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            // Uses the container's own parser accessor, so the three controls become the
            // container's children and not the template container's.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl1;
            __ctrl1 = this.__BuildControl__control317();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.MobileControls.LiteralText __ctrl2;
            __ctrl2 = this.__BuildControl__control318();
            @__parser.AddParsedSubObject(__ctrl2);
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsListTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control319();
            // The order is list title, then separator, then posts title. The first two do not
            // break, so all three read as one line.
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogPostsViewTitle: the title bar container between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control315(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control316();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the posts view title template, which is wired to __BuildControl__control315.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsViewTitle() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsViewTitle = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control315));
            @__ctrl.ID = "MoblogPostsViewTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// The label for the my-posts title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control321() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            // BreakAfter true ends the line after the label.
            @__ctrl.BreakAfter = true;
            // Reads the "moblog_navigation_myposts_text" entry. A null lookup gives an empty
            // label.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_navigation_myposts_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of Moblog_MyPosts_Title: the label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control320(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::System.Web.UI.MobileControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control321();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds a template whose only content is the my-posts label. Each instantiation gets a
        /// new label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblog_MyPosts_Title() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Moblog_MyPosts_Title = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control320));
            @__ctrl.ID = "Moblog_MyPosts_Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Set up the same way as the my-posts label but read from
        /// "moblog_navigation_allposts_text".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control323() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_navigation_allposts_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of Moblog_AllPosts_Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::System.Web.UI.MobileControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control323();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the all-posts title template from __BuildControl__control322.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblog_AllPosts_Title() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Moblog_AllPosts_Title = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control322));
            @__ctrl.ID = "Moblog_AllPosts_Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// The list title for the new comment form bar. It is a separate instance from the posts
        /// view bar's, so each bar owns its own child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control326() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// This separator is a separate instance, set up like the one in the posts view bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.LiteralText __BuildControl__control327() {
            global::System.Web.UI.MobileControls.LiteralText @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.LiteralText();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            // This is the same resource entry as in the other bars, so changing that entry changes
            // all three.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last item of the new comment bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control328() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            // BreakAfter true ends the bar with a line break.
            @__ctrl.BreakAfter = true;
            // The text comes from "mobile_newcomment_text".
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newcomment_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the list title, separator and new comment label in that order. With BreakAfter set
        /// to false, false and true, they show as "list title, separator, new comment text" on one
        /// line, followed by a break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control325() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl1;
            __ctrl1 = this.__BuildControl__control326();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.MobileControls.LiteralText __ctrl2;
            __ctrl2 = this.__BuildControl__control327();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.MobileControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control328();
            @__parser.AddParsedSubObject(__ctrl3);
            // The container returns with its three children already added.
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogCommentsNewFormTitle: the bar container between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control325();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the new comment form title template from __BuildControl__control324.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsNewFormTitle() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsNewFormTitle = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control324));
            @__ctrl.ID = "MoblogCommentsNewFormTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// The list title for the new post form bar. This bar has the same layout as the new
        /// comment bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control331() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The separator for the new post bar, read from the shared separator entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.LiteralText __BuildControl__control332() {
            global::System.Web.UI.MobileControls.LiteralText @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.LiteralText();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last label of the new post bar. It is the only part of this bar whose setup differs
        /// from the new comment bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control333() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = true;
            // The text comes from "mobile_newpost_text".
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newpost_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the new post bar, with the same order and line breaks as in
        /// __BuildControl__control325.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control330() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl1;
            __ctrl1 = this.__BuildControl__control331();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.MobileControls.LiteralText __ctrl2;
            __ctrl2 = this.__BuildControl__control332();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.MobileControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control333();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogPostsNewFormTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control329(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control330();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the new post form title template from __BuildControl__control329.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsNewFormTitle() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsNewFormTitle = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control329));
            @__ctrl.ID = "MoblogPostsNewFormTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// A component that renders the template named "Mobile_Default_DispForm_Title".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control335() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            // The name has to match that template's ID exactly, or the lookup fails at run time.
            @__ctrl.TemplateName = "Mobile_Default_DispForm_Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogPostsDispFormTitle. It adds only the component, so a post's display
        /// form uses the named template as its title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control334(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control335();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the posts display form title template from __BuildControl__control334.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsDispFormTitle() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsDispFormTitle = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control334));
            @__ctrl.ID = "MoblogPostsDispFormTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Iterates over the comment items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator __BuildControl__control337() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator();
            @__ctrl.TemplateControl = this;
            // The item template and the separator template are both given by name. Renaming either
            // template breaks this only when the page runs.
            @__ctrl.TemplateName = "MobileCommentsListItemIterator";
            // The comments and posts iterators share this separator template.
            @__ctrl.ListItemSeparatorTemplateName = "MobileListItemSeparator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogCommentsViewContents: the iterator between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator @__ctrl1;
            @__ctrl1 = this.__BuildControl__control337();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the comments view contents template from __BuildControl__control336.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsViewContents() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsViewContents = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control336));
            @__ctrl.ID = "MoblogCommentsViewContents";
            return @__ctrl;
        }
        
        /// <summary>
        /// The posts iterator. It uses the same separator as the comments iterator but a different
        /// item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator __BuildControl__control339() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator();
            @__ctrl.TemplateControl = this;
            // Uses the posts item template.
            @__ctrl.TemplateName = "MobilePostsListItemIterator";
            @__ctrl.ListItemSeparatorTemplateName = "MobileListItemSeparator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogPostsViewContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListItemIterator @__ctrl1;
            @__ctrl1 = this.__BuildControl__control339();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the posts view contents template from __BuildControl__control338.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsViewContents() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsViewContents = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control338));
            @__ctrl.ID = "MoblogPostsViewContents";
            return @__ctrl;
        }
        
        /// <summary>
        /// A field iterator that sets only TemplateControl and leaves every other property at its
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __BuildControl__control341() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogCommentsNewFormContents. The body of the new comment form is this
        /// single field iterator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control340(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl1;
            @__ctrl1 = this.__BuildControl__control341();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the new comment form contents template from __BuildControl__control340.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsNewFormContents() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsNewFormContents = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340));
            @__ctrl.ID = "MoblogCommentsNewFormContents";
            return @__ctrl;
        }
        
        /// <summary>
        /// A separate field iterator for the new post form, set up the same way as the one for
        /// comments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __BuildControl__control343() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of MoblogPostsNewFormContents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control342(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl1;
            @__ctrl1 = this.__BuildControl__control343();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Builds the new post form contents template from __BuildControl__control342.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsNewFormContents() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsNewFormContents = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control342));
            @__ctrl.ID = "MoblogPostsNewFormContents";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the item's PublishedDate field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control347() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "PublishedDate";
            // With the ellipsis off, the value is shown in full rather than cut short.
            @__ctrl.EllipsisEnabled = false;
            // Keeps the space and the author on the same line as the date.
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// A label holding one space, so the date and the author do not run together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control348() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            // The text is a literal and is not read from resources.
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the item's Author field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control349() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "Author";
            @__ctrl.EllipsisEnabled = false;
            // Ends the line after the author, so the output is "date author" followed by a break.
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the PublishedDate field, a space label and the Author field, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control346() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            // Uses the container's own parser accessor, so the three controls become its children.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl1;
            __ctrl1 = this.__BuildControl__control347();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.MobileControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control348();
            @__parser.AddParsedSubObject(__ctrl2);
            global::Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl3;
            __ctrl3 = this.__BuildControl__control349();
            // Author is added last, so its line break closes the row.
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
