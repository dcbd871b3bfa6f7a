/*
 * Builds a set of named RenderingTemplate objects for mobile list pages: navigation bars for
 * discussion board, default, events and web page library forms, a pagination bar, home page
 * redirects, and iterators for list views and list items. Each template has three layers. A
 * template method creates the RenderingTemplate, stores it in the member of the same name and sets
 * its ID. A body method fills a container with literal whitespace and child controls whenever the
 * template is instantiated. Leaf builders create one control each, make this user control its
 * TemplateControl, and set access keys and resource texts.
 */
namespace ASP {
    
    /// <summary>
    /// Class _controltemplates_mobiledefaulttemplates_ascx
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// __BuildControl__control234 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileDiscussionBoardSaveNavigation __BuildControl__control234() {
            // Builds the Save link for the discussion board edit form navigation. Setting
            // TemplateControl to this user control makes it the link's containing template, so
            // resource lookups and relative paths resolve against it. BreakAfter is set to false
            // so the next control is not pushed onto a new line, and Cancel can render beside
            // Save. The label comes from the "wss" global resource key mobile_button_save_text; if
            // the lookup yields null, Convert.ToString turns it into an empty string.
            global::Microsoft.SharePoint.MobileControls.SPMobileDiscussionBoardSaveNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileDiscussionBoardSaveNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 11 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::System.Web.UI.MobileControls.MobileControl)(@__ctrl)).BreakAfter = false;

#line default

#line 11 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_save_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            // The link is returned without a parent. The body method __BuildControl__control232
            // attaches it, so each instantiation of the template gets its own instance.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control235 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation __BuildControl__control235() {
            // Builds the Cancel link for the same form. Only Text is assigned, from
            // mobile_button_cancel_text, so AccessKey and BreakAfter keep the control's defaults.
            // Unlike Save, which sets BreakAfter to false, this link therefore uses the default
            // line-break behaviour after it renders.
            global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 12 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_cancel_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control236 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control236() {
            // Builds a back-to-list link with access key "#" and the text from
            // mobile_navigation_backlist_text. Both properties are set through an
            // SPMobileNavigation cast, which shows that AccessKey and Text live on that shared
            // navigation type. The same key and text are repeated in __BuildControl__control242,
            // 246 and 249. They stay separate builders because one control instance can only sit
            // under one parent.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 16 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "#";

#line default

#line 16 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control237 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control237() {
            // Builds a home page link with access key "0" and the text from
            // mobile_navigation_home_text. The same pair is used again in
            // __BuildControl__control243, 247 and 250, so the discussion board, default, events
            // and web page library navigation bars all offer the same home key.
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 17 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "0";

#line default

#line 17 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control232 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control232(global::System.Web.UI.Control __ctrl) {
            // Template body for Mobile_DiscussionBoard_EditForm_Navigation. It runs once per
            // instantiation, against the container passed in. Children go in through
            // IParserAccessor in this order: whitespace, form digest, whitespace, Save,
            // whitespace, Cancel, whitespace, back to list, whitespace, home, closing whitespace.
            // A container that starts out empty ends up with 11 children: 6 literals and 5
            // controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Literal line break and tabs copied from the markup layout. They keep the rendered
            // output's whitespace the same as the source text between tags. Removing them only
            // changes whitespace, but it also changes the child count and the position of every
            // later child.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 8 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The SPMobileFormDigest from __BuildControl__control233 is the first real control in
            // the bar, ahead of the Save and Cancel links.
            global::Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl1 = this.__BuildControl__control233();

#line default
            
#line 8 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // AddParsedSubObject hands each child to the container in call order. Reordering these
            // calls reorders the rendered links.
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 8 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 10 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // Save is added directly after the digest and its whitespace. Because Save sets
            // BreakAfter to false, Cancel, which comes next, can share its line.
            global::Microsoft.SharePoint.MobileControls.SPMobileDiscussionBoardSaveNavigation @__ctrl2 = this.__BuildControl__control234();

#line default
            
#line 10 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
            
#line 10 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 13 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileCancelNavigation @__ctrl3 = this.__BuildControl__control235();

#line default
            
#line 13 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
            
#line 13 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 15 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The back-to-list link follows Cancel. Its access key "#" is the same one used by the
            // back link in every other navigation bar in this class.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl4 = this.__BuildControl__control236();

#line default
            
#line 15 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
            
#line 15 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 18 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl5 = this.__BuildControl__control237();

#line default
            
#line 18 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
            
#line 18 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The closing literal has one tab rather than two, which matches the closing
            // indentation of the markup block and ends this container's children.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_DiscussionBoard_EditForm_Navigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_DiscussionBoard_EditForm_Navigation() {
            // Creates the discussion board edit form navigation template. The RenderingTemplate is
            // stored in the member field first, then given its Template, then its ID. The same
            // order appears in every template method here, so the member and the returned object
            // are the same instance.
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the template in the member of the same name so the rest of the class can
            // reach this instance without searching for it by ID.
            this.Mobile_DiscussionBoard_EditForm_Navigation = @__ctrl;
            // Wraps __BuildControl__control232 in a CompiledTemplateBuilder. Nothing is built at
            // this point. The body runs each time the template's InstantiateIn is called with a
            // container, and each call creates fresh child controls.
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control232));
            // The ID string matches the member name. Code that finds the template by ID depends on
            // this exact spelling, so a rename has to change both together.
            @__ctrl.ID = "Mobile_DiscussionBoard_EditForm_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control239 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation __BuildControl__control239() {
            // Builds a list navigation control with only TemplateControl set. All other properties
            // keep their defaults, so its text and keys are whatever SPMobileListNavigation
            // supplies itself.
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control238 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(global::System.Web.UI.Control __ctrl) {
            // Body for MobileDispFormNavigation: one list navigation control between two literals.
            // An empty container ends with 3 children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 25 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListNavigation @__ctrl1 = this.__BuildControl__control239();

#line default
            
#line 25 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 25 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobileDispFormNavigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDispFormNavigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Same store-then-configure order as the other template methods. This member refers to
            // the display form navigation template.
            this.MobileDispFormNavigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control238));
            @__ctrl.ID = "MobileDispFormNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control241 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileEditFormNavigation __BuildControl__control241() {
            // Builds the Edit link for the default display form with access key "8" and the text
            // from mobile_navigation_edit_text. The events form uses the same key and text on a
            // separate SPMobileEventsEditFormNavigation in __BuildControl__control245, so the
            // visible link is the same on both forms even though the control types differ.
            global::Microsoft.SharePoint.MobileControls.SPMobileEditFormNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileEditFormNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 29 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "8";

#line default

#line 29 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_edit_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control242 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control242() {
            // A second back-to-list link with the same "#" key and backlist text as
            // __BuildControl__control236. It is a separate instance so it can be placed under a
            // different template's container.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 31 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "#";

#line default

#line 31 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control243 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control243() {
            // A second home link, the same as __BuildControl__control237 ("0", home text). It
            // exists so the default display form bar owns its own copy.
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 32 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "0";

#line default

#line 32 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control240 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control240(global::System.Web.UI.Control __ctrl) {
            // Body for Mobile_Default_DispForm_Navigation, in the order Edit, back to list, home,
            // each followed by whitespace. There is no form digest and no Save or Cancel, so an
            // empty container ends with 7 children: 4 literals and 3 links.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 27 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileEditFormNavigation @__ctrl1 = this.__BuildControl__control241();

#line default
            
#line 27 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 27 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 30 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The back link is added second, after Edit. Edit uses key "8", back "#" and home "0",
            // so the three keys in this bar are distinct.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl2 = this.__BuildControl__control242();

#line default
            
#line 30 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
            
#line 30 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 33 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl3 = this.__BuildControl__control243();

#line default
            
#line 33 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
            
#line 33 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_Default_DispForm_Navigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_DispForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the default display form navigation template and then wires it to
            // __BuildControl__control240. The body is deferred until instantiation, as with the
            // other templates.
            this.Mobile_Default_DispForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control240));
            @__ctrl.ID = "Mobile_Default_DispForm_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control245 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileEventsEditFormNavigation __BuildControl__control245() {
            // Builds the events-form Edit link. Its access key and text are identical to the
            // default edit link, and only the control type differs, so how the target is chosen
            // depends on SPMobileEventsEditFormNavigation rather than on anything set here.
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsEditFormNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileEventsEditFormNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 37 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "8";

#line default

#line 37 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_edit_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control246 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control246() {
            // Back-to-list link for the events display form, built the same way as the other back
            // links with "#" and the backlist text.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 39 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "#";

#line default

#line 39 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control247 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control247() {
            // Home link for the events display form, with "0" and the home text.
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 40 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "0";

#line default

#line 40 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control244 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control244(global::System.Web.UI.Control __ctrl) {
            // Body for Mobile_Events_DispForm_Navigation. It has the same shape as the default
            // display form body (Edit, back, home, 7 children for an empty container), but its
            // first control is the events-specific edit navigation.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 35 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The events edit navigation is added first, so it holds the same position as the
            // generic Edit link in the default bar.
            global::Microsoft.SharePoint.MobileControls.SPMobileEventsEditFormNavigation @__ctrl1 = this.__BuildControl__control245();

#line default
            
#line 35 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 35 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 38 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl2 = this.__BuildControl__control246();

#line default
            
#line 38 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
            
#line 38 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 41 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl3 = this.__BuildControl__control247();

#line default
            
#line 41 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
            
#line 41 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_Events_DispForm_Navigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Events_DispForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the events display form navigation template and connects it to
            // __BuildControl__control244.
            this.Mobile_Events_DispForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control244));
            @__ctrl.ID = "Mobile_Events_DispForm_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control249 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation __BuildControl__control249() {
            // Back-to-list link for the web page library display form, using the same "#" key and
            // backlist text as the other back links.
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 47 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "#";

#line default

#line 47 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_backlist_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control250 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control250() {
            // Home link for the web page library display form, using "0" and the home text.
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 48 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).AccessKey = "0";

#line default

#line 48 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control248 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(global::System.Web.UI.Control __ctrl) {
            // Body for Mobile_WebPageLibrary_DispForm_Navigation. It adds no Edit link, only back
            // to list and home, so an empty container ends with 5 children: 3 literals and 2
            // links.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 45 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListViewNavigation @__ctrl1 = this.__BuildControl__control249();

#line default
            
#line 45 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 45 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line default

#line 49 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl2 = this.__BuildControl__control250();

#line default
            
#line 49 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
            
#line 49 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_WebPageLibrary_DispForm_Navigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_WebPageLibrary_DispForm_Navigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the web page library display form navigation template. Its body has one
            // control fewer than the default and events bodies.
            this.Mobile_WebPageLibrary_DispForm_Navigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control248));
            @__ctrl.ID = "Mobile_WebPageLibrary_DispForm_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control252 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobilePaginateNavigation __BuildControl__control252() {
            // Builds the pagination control. BreakAfter is set to true, the opposite of the Save
            // and display links, so whatever follows starts on a new line.
            global::Microsoft.SharePoint.MobileControls.SPMobilePaginateNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobilePaginateNavigation();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::System.Web.UI.MobileControls.MobileControl)(@__ctrl)).BreakAfter = true;

#line default

#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // FirstPageText and LastPageText are assigned on SPMobilePaginateNavigation itself,
            // without the SPMobileNavigation cast used for Text elsewhere. Each is read from its
            // own resource key (mobile_navigation_firstpage_text and
            // mobile_navigation_lastpage_text), and each falls back to an empty string if the
            // lookup yields null.
            @__ctrl.FirstPageText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_firstpage_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__ctrl.LastPageText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_lastpage_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control251 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(global::System.Web.UI.Control __ctrl) {
            // Body for MobilePaginateNavigation: one pagination control wrapped in whitespace, 3
            // children for an empty container.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobilePaginateNavigation @__ctrl1 = this.__BuildControl__control252();

#line default
            
#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 52 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobilePaginateNavigation type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobilePaginateNavigation() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the pagination template and points it at __BuildControl__control251.
            this.MobilePaginateNavigation = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251));
            @__ctrl.ID = "MobilePaginateNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control254 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileWebUrlRedirect __BuildControl__control254() {
            // Builds a web URL redirect control with only TemplateControl set. No target is given
            // here, so where it redirects depends on SPMobileWebUrlRedirect's defaults.
            global::Microsoft.SharePoint.MobileControls.SPMobileWebUrlRedirect @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileWebUrlRedirect();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control253 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(global::System.Web.UI.Control __ctrl) {
            // Body for MobileHomePageRedirect. The redirect control is the only non-literal child,
            // so instantiating the template adds nothing visible beyond it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 56 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileWebUrlRedirect @__ctrl1 = this.__BuildControl__control254();

#line default
            
#line 56 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 56 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobileHomePageRedirect type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileHomePageRedirect() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the home page redirect template. Its ID is MobileHomePageRedirect, distinct
            // from the Mobile_Default_ and Mobile_BLOG_ redirect templates below.
            this.MobileHomePageRedirect = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control253));
            @__ctrl.ID = "MobileHomePageRedirect";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control256 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection __BuildControl__control256() {
            // Builds a URL redirection control whose PageFileName is mbllists.aspx. This string is
            // the only difference from __BuildControl__control258, which uses bloghome.aspx, so
            // changing it changes which page the default home redirect targets.
            global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 61 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__ctrl.PageFileName = "mbllists.aspx";

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control255 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(global::System.Web.UI.Control __ctrl) {
            // Body for Mobile_Default_HomePage_Redirect: a single SPMobileUrlRedirection between
            // two literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 59 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection @__ctrl1 = this.__BuildControl__control256();

#line default
            
#line 59 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 59 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_Default_HomePage_Redirect type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_HomePage_Redirect() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the default home page redirect template and wires it to
            // __BuildControl__control255.
            this.Mobile_Default_HomePage_Redirect = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255));
            @__ctrl.ID = "Mobile_Default_HomePage_Redirect";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control258 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection __BuildControl__control258() {
            // Same as the mbllists.aspx redirection builder except that PageFileName is
            // bloghome.aspx. The blog home redirect template below depends on this string.
            global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 64 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__ctrl.PageFileName = "bloghome.aspx";

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control257 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(global::System.Web.UI.Control __ctrl) {
            // Body for Mobile_BLOG_HomePage_Redirect. Its structure matches the default redirect
            // body and only the redirection's page file differs.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 62 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileUrlRedirection @__ctrl1 = this.__BuildControl__control258();

#line default
            
#line 62 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 62 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobile_BLOG_HomePage_Redirect type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_BLOG_HomePage_Redirect() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the blog home page redirect template under its member and ID.
            this.Mobile_BLOG_HomePage_Redirect = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control257));
            @__ctrl.ID = "Mobile_BLOG_HomePage_Redirect";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control261 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListView __BuildControl__control261() {
            // Builds the list view shown by the list view iterator. Linkable is set to true
            // through the SPMobileComponent cast, which shows the property belongs to that type.
            // No TemplateControl is assigned here; the control is reached through the
            // SPMobileControlContainer that holds it.
            global::Microsoft.SharePoint.MobileControls.SPMobileListView @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListView();
            ((global::Microsoft.SharePoint.MobileControls.SPMobileComponent)(@__ctrl)).Linkable = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control260 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control260() {
            // Builds the container that wraps the list view. The child is built first and then
            // attached through the container's own IParserAccessor. The nesting is done inside
            // this builder, not in the template body, so the body only sees one container.
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListView @__ctrl1 = this.__BuildControl__control261();

#line default

#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default

#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The list view is the container's only child, and no literal whitespace is added
            // inside the container.
            @__parser.AddParsedSubObject(@__ctrl1);

#line default

#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control259 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(global::System.Web.UI.Control __ctrl) {
            // Body for MobileListViewIterator: whitespace, the list view container, and closing
            // whitespace, 3 top-level children for an empty container, with the list view one
            // level deeper.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1 = this.__BuildControl__control260();

#line default
            
#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 66 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobileListViewIterator type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListViewIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the list view iterator template and connects it to
            // __BuildControl__control259.
            this.MobileListViewIterator = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259));
            @__ctrl.ID = "MobileListViewIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control264 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator __BuildControl__control264() {
            // Builds a field iterator with no properties set and no TemplateControl. It is only
            // reachable as the first child of the item container in __BuildControl__control263.
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control265 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control265() {
            // Builds a component that refers to another rendering template by name rather than
            // holding child controls itself.
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();
            
            #line 82 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // MobileViewFieldSeparator must match another template's ID exactly. A mismatch is not
            // caught here, because the name is only a string.
            @__ctrl.TemplateName = "MobileViewFieldSeparator";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control266 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileDispFormNavigation __BuildControl__control266() {
            // Builds the display link placed in each list item. BreakAfter is set to false so the
            // next control, the label, stays on the same line. The text comes from
            // mobile_navigation_display_text, and no access key is given, unlike the form
            // navigation links.
            global::Microsoft.SharePoint.MobileControls.SPMobileDispFormNavigation @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileDispFormNavigation();

#line 83 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::System.Web.UI.MobileControls.MobileControl)(@__ctrl)).BreakAfter = false;

#line default

#line 83 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            ((global::Microsoft.SharePoint.MobileControls.SPMobileNavigation)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_display_text"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control267 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.MobileControls.Label __BuildControl__control267() {
            global::System.Web.UI.MobileControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.MobileControls.Label();
            
            #line 88 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__ctrl.Text = "";
            
            #line default

#line 88 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // BreakAfter is set to true on the label, so a line break follows it as the item's
            // last child.
            @__ctrl.BreakAfter = true;

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control263 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control263() {
            // Builds the item container. Four children are attached in a fixed order: field
            // iterator, separator component, display link, label. There are no literals between
            // them, unlike the template bodies, so the container ends with exactly 4 children.
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileListFieldIterator @__ctrl1 = this.__BuildControl__control264();

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The field iterator goes in first so the item's fields come before the separator and
            // the display link.
            @__parser.AddParsedSubObject(@__ctrl1);

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl2 = this.__BuildControl__control265();

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileDispFormNavigation @__ctrl3 = this.__BuildControl__control266();

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            // The display link is added after the separator. Its BreakAfter of false works
            // together with the label that follows.
            @__parser.AddParsedSubObject(@__ctrl3);

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::System.Web.UI.MobileControls.Label @__ctrl4 = this.__BuildControl__control267();

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

#line default

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control262 type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(global::System.Web.UI.Control __ctrl) {
            // Body for MobileListItemIterator: whitespace, the item container built by
            // __BuildControl__control263, and closing whitespace, 3 top-level children for an
            // empty container.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t"));

#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            global::Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl1 = this.__BuildControl__control263();

#line default
            
#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
            
#line 80 "C:\Program Files\Common Files\Microsoft Shared\Web Server Extensions\70\TEMPLATE\CONTROLTEMPLATES\MobileDefaultTemplates.ascx"
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));

#line default
        }
        
        /// <summary>
        /// __BuildControlMobileListItemIterator type control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListItemIterator() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // Stores the list item iterator template and wires it to __BuildControl__control262.
            // As with every template here, a fresh container and its four children are built each
            // time the template is instantiated.
            this.MobileListItemIterator = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control262));
            @__ctrl.ID = "MobileListItemIterator";
            return @__ctrl;
        }
    }
}
