/*
 * Builds the rendering templates for the navigation bars of mobile list pages: document-library
 * and comments views, folder views, and new and edit forms. Each __BuildControl<Name> method
 * creates a RenderingTemplate, stores it in the field of the same name, gives it an ID and
 * attaches a CompiledTemplateBuilder that wraps a filler method. A filler runs only when its
 * template is instantiated into a container. It then calls small factory methods, each creating
 * one SharePoint mobile control, and appends them between whitespace literals in a fixed order.
 * Several bars reuse others through SPMobileComponent.TemplateName strings that match IDs assigned
 * here, such as the new-form bars pointing at the edit-form bars.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.ApplicationPages;
    using Microsoft.SharePoint.WebControls;

    
    public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Creates the Home link for the document-library view bar. AccessKey "0" binds it to the 0
        /// key. Text is read from the "wss" global resource file under mobile_navigation_home_text
        /// and converted with the current culture; Convert.ToString returns an empty string, not an
        /// exception, when the resource is null. Every call returns a new instance, so each
        /// instantiation of the template gets its own control rather than sharing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control199() {
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            // TemplateControl makes this user control the owner for resolving relative paths and
            // resources inside the navigation control. Every factory in this class sets it the
            // same way.
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the container handed in by the template with three children, at indexes 0 to 2: a
        /// newline-and-two-tabs literal, the Home link, and a closing newline-and-tab literal.
        /// AddParsedSubObject appends each child, so the order of these calls is the render order.
        /// The literals reproduce markup whitespace and carry no behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control198(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_DocumentLibrary_View_Navigation and returns it.
        /// Setting Template only registers __BuildControl__control198 as a delegate. No child
        /// controls exist until the template is instantiated, and each instantiation runs the
        /// delegate again. The same ID string is used as TemplateName in
        /// __BuildControl__control209, so a rename must change both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_DocumentLibrary_View_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The field holds the same instance the caller receives, so code reading
            // Mobile_DocumentLibrary_View_Navigation and code using the returned template work on
            // one object.
            this.Mobile_DocumentLibrary_View_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control198));
            @__ctrl.ID = "Mobile_DocumentLibrary_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Home link again, this time for the comments view bar, with the same key "0"
        /// and resource text. Because the factory is separate, changing the key or text here
        /// affects only Mobile_Comments_View_Navigation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control201() {
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the comments view bar container. The layout matches the document-library bar:
        /// literal, Home link, literal, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_Comments_View_Navigation, stores it in the matching
        /// field and binds __BuildControl__control200 as the builder that runs at each
        /// instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Comments_View_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Comments_View_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200));
            @__ctrl.ID = "Mobile_Comments_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the list navigation link for the folder-aware view bar. WithFolder = true is the
        /// only setting that differs from the list links in __BuildControl__control211 and
        /// __BuildControl__control219, which leave it at its default. No Text or AccessKey is set,
        /// so the link uses the control's own defaults for both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation __BuildControl__control203() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.WithFolder = true;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the folder-aware view bar with a single list link wrapped in whitespace literals.
        /// The result is three children in total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID MobileViewNavigationWithFolder and binds
        /// __BuildControl__control202 as its builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileViewNavigationWithFolder() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileViewNavigationWithFolder = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control202));
            @__ctrl.ID = "MobileViewNavigationWithFolder";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Up-folder link for the default folder view bar. Its Text comes from
        /// mobile_navigation_upfolder_text in the "wss" resources; a missing resource gives an
        /// empty string. Unlike the Home links, no AccessKey is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation __BuildControl__control205() {
            global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_upfolder_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates a component that renders the template named Mobile_Default_View_Navigation. The
        /// folder bar therefore reuses the default view bar instead of repeating its controls. The
        /// name is an exact string, so it has to match that template's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control206() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "Mobile_Default_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the default folder view bar with five children: literal, Up-folder link, literal,
        /// the embedded default view bar, literal. The Up link is appended first, so it renders
        /// ahead of the reused bar's links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl2;
            @__ctrl2 = this.__BuildControl__control206();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID MobileFolder_Default_View_Navigation, stores it in the
        /// matching field and binds __BuildControl__control204.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileFolder_Default_View_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileFolder_Default_View_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control204));
            @__ctrl.ID = "MobileFolder_Default_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Up-folder link for the document-library folder bar. It uses the same
        /// resource key as __BuildControl__control205 but is a separate instance, and it also has
        /// no access key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation __BuildControl__control208() {
            global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_upfolder_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates a component naming Mobile_DocumentLibrary_View_Navigation, the ID assigned in
        /// __BuildControlMobile_DocumentLibrary_View_Navigation. A document-library folder bar thus
        /// shows an Up link followed by that bar's Home link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control209() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "Mobile_DocumentLibrary_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the document-library folder bar with the Up link and then the embedded
        /// document-library view bar, separated by literals. The two templates render in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileUpFolderNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control208();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl2;
            @__ctrl2 = this.__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID MobileFolder_DocumentLibrary_View_Navigation and binds
        /// __BuildControl__control207 as its builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileFolder_DocumentLibrary_View_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileFolder_DocumentLibrary_View_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control207));
            @__ctrl.ID = "MobileFolder_DocumentLibrary_View_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the plain list link for the new-form bar. WithFolder keeps its default here,
        /// which is the difference from __BuildControl__control203. No text or key is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation __BuildControl__control211() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the new-form bar with the single list link between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID MobileNewFormNavigation, stores it in the matching field
        /// and binds __BuildControl__control210.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileNewFormNavigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileNewFormNavigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control210));
            @__ctrl.ID = "MobileNewFormNavigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a component naming Mobile_Default_EditForm_Navigation, the ID set in
        /// __BuildControlMobile_Default_EditForm_Navigation. The default new form therefore shows
        /// the same digest, Save, Cancel, Back-to-list and Home controls as the edit form, built
        /// fresh from that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control213() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "Mobile_Default_EditForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the default new-form bar with the embedded edit-form bar as its only non-literal
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control212(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control213();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_Default_NewForm_Navigation and binds
        /// __BuildControl__control212. Its contents depend entirely on the edit-form template it
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_NewForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_NewForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control212));
            @__ctrl.ID = "Mobile_Default_NewForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a component naming Mobile_Events_EditForm_Navigation, which matches the ID set
        /// in __BuildControlMobile_Events_EditForm_Navigation. Event new forms thus reuse the event
        /// edit-form bar and its event-specific Save and Cancel controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control215() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "Mobile_Events_EditForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the event new-form bar with the embedded event edit-form bar between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control214(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control215();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_Events_NewForm_Navigation and binds
        /// __BuildControl__control214.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Events_NewForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Events_NewForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control214));
            @__ctrl.ID = "Mobile_Events_NewForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a component naming Mobile_DiscussionBoard_EditForm_Navigation, so the
        /// discussion-board new form renders whatever template carries that ID. The string must
        /// match that ID exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control217() {
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "Mobile_DiscussionBoard_EditForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the discussion-board new-form bar with the single embedded component between two
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control217();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_DiscussionBoard_NewForm_Navigation and binds
        /// __BuildControl__control216.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_DiscussionBoard_NewForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_DiscussionBoard_NewForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control216));
            @__ctrl.ID = "Mobile_DiscussionBoard_NewForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the plain list link for the generic edit-form bar. It is configured the same way
        /// as __BuildControl__control211 but is built separately, so the two bars can diverge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation __BuildControl__control219() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the generic edit-form bar with the list link wrapped in literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl1;
            @__ctrl1 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID MobileEditFormNavigation, stores it in the matching field
        /// and binds __BuildControl__control218.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileEditFormNavigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileEditFormNavigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control218));
            @__ctrl.ID = "MobileEditFormNavigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the SharePoint form digest control for the default edit-form bar. Only the owner
        /// is set. The filler places it first, ahead of the Save control in the same container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest __BuildControl__control221() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Save button for the default edit-form bar, labelled from
        /// mobile_button_save_text. BreakAfter = false suppresses the line break a mobile control
        /// normally renders after itself, so the Cancel control that follows appears on the same
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileSaveNavigation __BuildControl__control222() {
            global::Microsoft.SharePoint.MobileControls.SPMobileSaveNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileSaveNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_button_save_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Cancel button, labelled from mobile_button_cancel_text. BreakAfter keeps its
        /// default here, so the Back-to-list link starts on a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation __BuildControl__control223() {
            global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_button_cancel_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Back-to-list link, labelled from mobile_navigation_backlist_text. AccessKey
        /// "#" binds it to the # key, apart from the Home link's 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control224() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "#";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Home link for the default edit-form bar, with the same 0 key and resource
        /// text as the view bars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control225() {
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the default edit-form bar with eleven children. Indexes 0, 2, 4, 6, 8 and 10 are
        /// literals; 1 is the digest, 3 Save, 5 Cancel, 7 Back to list and 9 Home. Reordering these
        /// calls changes the rendered order. Save and Cancel share a line only while they stay
        /// adjacent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl1;
            @__ctrl1 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileSaveNavigation @__ctrl2;
            @__ctrl2 = this.__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation @__ctrl3;
            @__ctrl3 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl4;
            @__ctrl4 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl5;
            @__ctrl5 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_Default_EditForm_Navigation and binds
        /// __BuildControl__control220. The new-form component in __BuildControl__control213 refers
        /// to this ID by string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_EditForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_EditForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control220));
            @__ctrl.ID = "Mobile_Default_EditForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the form digest for the event edit-form bar, as a separate instance from the one
        /// in __BuildControl__control221.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest __BuildControl__control227() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the event-specific Save control, SPMobileEventsSaveNavigation in place of
        /// SPMobileSaveNavigation. It has the same save label and BreakAfter = false, so Cancel
        /// stays on its line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileEventsSaveNavigation __BuildControl__control228() {
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsSaveNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileEventsSaveNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_button_save_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the event-specific Cancel control, labelled from mobile_button_cancel_text, with
        /// BreakAfter left at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileEventsCancelNavigation __BuildControl__control229() {
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsCancelNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileEventsCancelNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_button_cancel_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Back-to-list link for the event bar, with the same # key and resource text
        /// as in the default edit-form bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control230() {
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "#";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Home link for the event bar, key 0, text from mobile_navigation_home_text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control231() {
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the event edit-form bar with the same eleven-child layout as
        /// __BuildControl__control220: digest, Save, Cancel, Back to list and Home at the odd
        /// indexes 1 to 9, with literals between. Only the Save and Cancel types differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl1;
            @__ctrl1 = this.__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsSaveNavigation @__ctrl2;
            @__ctrl2 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsCancelNavigation @__ctrl3;
            @__ctrl3 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl4;
            @__ctrl4 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl5;
            @__ctrl5 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the template with ID Mobile_Events_EditForm_Navigation and binds
        /// __BuildControl__control226. This ID is the one named by the component in
        /// __BuildControl__control215.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Events_EditForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Events_EditForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control226));
            @__ctrl.ID = "Mobile_Events_EditForm_Navigation";
            return @__ctrl;
        }

        /// <summary>
        /// Creates one more form digest control owned by this user control. It is configured the
        /// same way as the digests in __BuildControl__control221 and __BuildControl__control227,
        /// and each call returns a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest __BuildControl__control233() {
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
