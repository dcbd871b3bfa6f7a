/*
 * Builds three SharePoint RenderingTemplate controls for mobile blog pages: a navigation bar for a
 * post's display form, a per-item layout for comments and a per-item layout for posts. Each
 * RenderingTemplate method creates the template, stores it in a field of this partial class, sets
 * its ID and wraps a void build method in a CompiledTemplateBuilder. That build method runs when
 * the template is instantiated into a container, and it appends children in order through
 * IParserAccessor.AddParsedSubObject. The children come from small factory methods, with
 * whitespace literals between them, and their text is localized from the "wss" global resource
 * file.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates the link for adding a new comment. Its text is read from resource key
        /// "mobile_newcomment_text" on every call. Convert.ToString turns a missing (null) resource
        /// into an empty string rather than throwing, so a lost key shows a blank link instead of
        /// failing the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation @__BuildControl__control383() {
            global::Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation();
            @__ctrl.TemplateControl = this;
            // Binds the link to the "7" key on devices that honor access keys. The posts-home link
            // in the same bar uses "0", so the two keys must stay distinct within this template.
            @__ctrl.AccessKey = "7";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newcomment_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the delete link for the navigation bar. It reads the same
        /// "mobile_navigation_delete_text" key as the comment delete link further down, so changing
        /// that resource entry relabels both. No access key is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileDeletePageNavigation @__BuildControl__control384() {
            global::Microsoft.SharePoint.MobileControls.SPMobileDeletePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileDeletePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_delete_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link back to the posts home page and binds it to the "0" key. Its label
        /// comes from "mobile_navigation_home_text" in the current UI culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation @__BuildControl__control385() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container passed in by the template with the navigation bar for a post's
        /// display form. The order is comments list, new comment, delete, then posts home. Each
        /// instantiation calls the factories again, so every container gets its own fresh control
        /// instances, and none are shared between renderings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control381(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


#line 158 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              // The "\r\n\t\t" literals carry the markup's line breaks and indentation into the
              // control tree. They add whitespace to the output but no content, so removing them
              // changes only the spacing of the rendered markup.
              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 159 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 159 "mobiledefaulttemplates.ascx"
            // The comments-list link is built first and added before any other navigation control,
            // which puts it first in the rendered bar.
            global::Microsoft.SharePoint.MobileControls.SPMobileCommentsListViewNavigation @__ctrl1 = this.@__BuildControl__control382();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 159 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 160 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 160 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation @__ctrl2 = this.@__BuildControl__control383();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 160 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 161 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 161 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileDeletePageNavigation @__ctrl3 = this.@__BuildControl__control384();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 161 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 162 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 162 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation @__ctrl4 = this.@__BuildControl__control385();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 164 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              // The closing literal uses one tab instead of two, so it matches the indentation of
              // the end tag rather than that of a child.
              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 165 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the RenderingTemplate for the post display-form navigation. The field is
        /// assigned before the template is configured, so the field already refers to the object
        /// while Template and ID are being set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMoblogPostsDispFormNavigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsDispFormNavigation = @__ctrl;
            // Only the delegate is stored here, and no child control exists yet. Building the
            // children is deferred until something calls InstantiateIn on the template, and each
            // such call runs the build method again.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control381));
            // The ID is the name under which this template is looked up among rendering templates.
            // Renaming it changes which lookup name finds this layout.
            @__ctrl.ID = "MoblogPostsDispFormNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the field that shows an item's Title. No TemplateControl is assigned here,
        /// unlike most sibling factories.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control388() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "Title";
            // BooleanOption.True forces bold outright instead of inheriting the font setting from
            // the enclosing style (NotSet).
            @__ctrl.Font.Bold = System.Web.UI.MobileControls.BooleanOption.True;
            // With EllipsisEnabled false the field is not shortened with an ellipsis. BreakAfter
            // true starts the next control on a new line.
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a container that holds only the Title field. Its BreakAfter true also puts a
        /// line break after the container as a whole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__BuildControl__control387() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = true;

            
            #line 189 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl1 = this.@__BuildControl__control388();

            #line default
            #line hidden

            
            #line 190 "mobiledefaulttemplates.ascx"
            // The parser accessor is taken after the child is built but before it is added. Only
            // the AddParsedSubObject call decides where the child lands, so this ordering has no
            // effect on the result.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the field that shows a comment's Body in full, not shortened, with a line break
        /// after it so that the following blank label starts on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control389() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.TemplateControl = this;
            @__ctrl.FieldName = "Body";
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// A label holding a single space with BreakAfter true. It acts as a spacer line between
        /// the comment body and the footer container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label @__BuildControl__control390() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Modified timestamp field. BreakAfter is false, so it stays on the same line
        /// as the Author field that follows it inside the formatted string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control393() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "Modified";
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Author field, also without a trailing break, so that the timestamp, the
        /// author and the spacing label all stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control394() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "Author";
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// A single-space label with no break, added as the third child of the "modified by"
        /// formatted string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label @__BuildControl__control395() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "modified by" line of a comment. Modified, Author and a space label are added
        /// as children in that order, then the localized format text is assigned. Because the
        /// children go in by position, swapping the two factory calls reorders them under the same
        /// format text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__BuildControl__control392() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString();

            
            #line 201 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl1 = this.@__BuildControl__control393();

            #line default
            #line hidden

            
            #line 202 "mobiledefaulttemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 203 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl2 = this.@__BuildControl__control394();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 204 "mobiledefaulttemplates.ascx"
            global::System.Web.UI.MobileControls.Label @__ctrl3 = this.@__BuildControl__control395();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            // The format text comes from resource key "moblog_modifiedby" in the current culture.
            // A null resource becomes an empty string through Convert.ToString.
            @__ctrl.FormatText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_modifiedby"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a single-space label with no break. It separates the "modified by" line from the
        /// delete link that follows it in the footer container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label @__BuildControl__control396() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the delete link used for each comment. It shares its label key with the
        /// navigation-bar delete link and has no access key and no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCommentsDeletePageNavigation @__BuildControl__control397() {
            global::Microsoft.SharePoint.MobileControls.SPMobileCommentsDeletePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCommentsDeletePageNavigation();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_delete_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a comment's footer container: the formatted "modified by" string, a space and the
        /// delete link. The BreakAfter false settings on these children keep them together on one
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__BuildControl__control391() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;

            
            #line 200 "mobiledefaulttemplates.ascx"
            // The formatted string is built first, so its own children, Modified then Author then
            // a space, are fully attached before the string goes into this container.
            global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__ctrl1 = this.@__BuildControl__control392();

            #line default
            #line hidden

            
            #line 205 "mobiledefaulttemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 206 "mobiledefaulttemplates.ascx"
            global::System.Web.UI.MobileControls.Label @__ctrl2 = this.@__BuildControl__control396();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 207 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileCommentsDeletePageNavigation @__ctrl3 = this.@__BuildControl__control397();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a container with the layout of one comment. The order is the title container, the
        /// body field, a blank spacer label, then the footer container, with whitespace literals in
        /// between. This sequence is exactly the order in which the parts render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control386(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


#line 187 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 188 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 188 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1 = this.@__BuildControl__control387();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 192 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 193 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 193 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl2 = this.@__BuildControl__control389();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 194 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 195 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 195 "mobiledefaulttemplates.ascx"
            global::System.Web.UI.MobileControls.Label @__ctrl3 = this.@__BuildControl__control390();

            #line default
            #line hidden
            // The spacer label is followed directly by the next literal and by the footer
            // container, so the footer begins on the line after the blank space.
            @__parser.AddParsedSubObject(@__ctrl3);

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 198 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 198 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl4 = this.@__BuildControl__control391();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 209 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 210 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the RenderingTemplate named "MobileCommentsListItemIterator" and stores it in
        /// its field. Its content is built lazily by the comment-layout build method each time it
        /// is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileCommentsListItemIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileCommentsListItemIterator = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control386));
            @__ctrl.ID = "MobileCommentsListItemIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PublishedDate field for a post. It is not shortened, and it has a line break
        /// after it, so the post link begins on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control400() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "PublishedDate";
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link to a post's display form. BreakAfter false keeps the comment count that
        /// follows on the same line as the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation @__BuildControl__control401() {
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation();
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the NumComments field. It has no ellipsis and no break, and it is placed as the
        /// only child of the comment-count formatted string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListField @__BuildControl__control403() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.FieldName = "NumComments";
            @__ctrl.EllipsisEnabled = false;
            @__ctrl.BreakAfter = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comment-count text. The NumComments field is the single child, and the format
        /// text from "moblog_num_comments" is assigned after that child is added. A null resource
        /// yields an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__BuildControl__control402() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString();

            
            #line 220 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl1 = this.@__BuildControl__control403();

            #line default
            #line hidden

            
            #line 221 "mobiledefaulttemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            @__ctrl.FormatText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_num_comments"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container for one post: the published date on its own line, then the post
        /// link and the comment count side by side. The order of these three calls sets the order
        /// in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__BuildControl__control399() {
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;

            
            #line 219 "mobiledefaulttemplates.ascx"
            // The date field is built before the parser accessor is obtained. It is still added as
            // the first child, because nothing else is added before it.
            global::Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl1 = this.@__BuildControl__control400();

            #line default
            #line hidden

            
            #line 222 "mobiledefaulttemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 223 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation @__ctrl2 = this.@__BuildControl__control401();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 224 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileFormattedString @__ctrl3 = this.@__BuildControl__control402();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 225 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              return @__ctrl;
        }
        
        /// <summary>
        /// Fills a container with the layout of one post. That layout is a single container holding
        /// the date, link and count, wrapped in leading and trailing whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control398(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


#line 216 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 217 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden

            
            #line 217 "mobiledefaulttemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1 = this.@__BuildControl__control399();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 226 "mobiledefaulttemplates.ascx"

#line default
#line hidden

              @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 227 "mobiledefaulttemplates.ascx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the RenderingTemplate named "MobilePostsListItemIterator" and stores it in its
        /// field. Its Template defers building to the post-layout method, so each instantiation
        /// produces a new set of controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobilePostsListItemIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobilePostsListItemIterator = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control398));
            @__ctrl.ID = "MobilePostsListItemIterator";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
