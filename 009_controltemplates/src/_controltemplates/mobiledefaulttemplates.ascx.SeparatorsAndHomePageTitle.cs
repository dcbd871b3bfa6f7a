/*
 * Declares the rendering templates of a SharePoint mobile user control and builds the separator
 * and home-page title templates out of nested ASP.NET mobile controls. Each __BuildControl<Name>
 * method creates a RenderingTemplate, stores it in the field of the same name, sets its ID to that
 * same name and gives it a CompiledTemplateBuilder. That builder's delegate fills a container with
 * child controls each time the template is instantiated. The default separator nests a centered
 * Panel whose DeviceSpecific picks horizontal-rule markup by device filter, with a dashed text
 * line as the fallback. The list-item separator points back at the default separator by template
 * name, and the other templates hold a resource label, an empty label, a web title or a web
 * control.
 */
namespace ASP {

public partial class _controltemplates_mobiledefaulttemplates_ascx : global::System.Web.UI.UserControl {

/// <summary>
/// Each field holds one RenderingTemplate. The builder methods below assign their field as soon as
/// they create the template, before setting its Template or ID, so a field is null until its
/// builder has run. The ID each builder sets is the field's own name, and other templates find a
/// template by that string, so renaming a field or an ID on one side only breaks those lookups.
/// </summary>
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDefaultSeparator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListItemSeparator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewFieldSeparator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFormFieldSeparator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileHomePageTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_HomePage_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDeletePageTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DeletePage_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_View_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewTitleWithFolder;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFolder_Default_View_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileNewFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_NewForm_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileEditFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_EditForm_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDispFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DispForm_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileHomePageContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_HomePage_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_STS_HomePage_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_CENTRALADMIN_HomePage_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_MPS_HomePage_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDeletePageContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DeletePage_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_View_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Events_View_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewPicker;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileNewFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_NewForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileEditFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_EditForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_DiscussionBoard_EditForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDispFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DispForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_WebPageLibrary_DispForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_DiscussionBoard_DispForm_Contents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileItemContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFolderContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDisplayItemContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDisplayFolderContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCreatedModifiedInfo;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileHomePageNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_HomePage_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_BLOG_HomePage_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDeleteNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DeletePage_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Comments_DeletePage_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Posts_DeletePage_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_View_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_DocumentLibrary_View_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Comments_View_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileViewNavigationWithFolder;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFolder_Default_View_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFolder_DocumentLibrary_View_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileNewFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_NewForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Events_NewForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_DiscussionBoard_NewForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileEditFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_EditForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Events_EditForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_DiscussionBoard_EditForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDispFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_DispForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Events_DispForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_WebPageLibrary_DispForm_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobilePaginateNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileHomePageRedirect;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_Default_HomePage_Redirect;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Mobile_BLOG_HomePage_Redirect;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListViewIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListItemIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileEventsListItemIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileFolderIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileItemIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListFieldIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListFieldViewRendering;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListFieldFormRendering;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCompositeField;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileMultiValueCompositeField;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileListField;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDefaultListField;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_Contacts_Text_WorkPhone;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_Contacts_Text_HomePhone;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_Contacts_Text_CellPhone;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_Contacts_Text_Email;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_PictureLibrary_Computed_ImageSize;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCustomListField_Posts_DateTime_PublishedDate;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileDefaultFieldLabel;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileRequiredFieldLabel;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsViewTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsViewTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Moblog_MyPosts_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Moblog_AllPosts_Title;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsNewFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsNewFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsDispFormTitle;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsViewContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsViewContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsNewFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsNewFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsDispFormContents;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsViewNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsViewNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Moblog_MyPosts_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate Moblog_AllPosts_Navigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogCommentsNewFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsNewFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MoblogPostsDispFormNavigation;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobileCommentsListItemIterator;
protected global::Microsoft.SharePoint.WebControls.RenderingTemplate MobilePostsListItemIterator;

/// <summary>
/// Static, so one flag is shared by every instance of this control in the application domain rather
/// than kept per instance.
/// </summary>
private static bool __initialized;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public _controltemplates_mobiledefaulttemplates_ascx() {
    AppRelativeVirtualPath = "~/_controltemplates/MobileDefaultTemplates.ascx";
    // The test-and-set runs its body only while the static flag is still false. The first
    // construction flips it, and every later instance skips the block.
    if ((ASP._controltemplates_mobiledefaulttemplates_ascx.__initialized == false)) {
        ASP._controltemplates_mobiledefaulttemplates_ascx.__initialized = true;
    }
}

/// <summary>
/// Casts the request's profile to DefaultProfile. If the context carries a profile of another type,
/// the cast throws InvalidCastException when this property is read, not when the control is built.
/// </summary>
protected global::System.Web.Profile.DefaultProfile Profile {
    get {
        return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
    }
}

/// <summary>
/// Returning false turns off the automatic wiring of handlers named by the Page_ convention, such
/// as Page_Load. Any event handlers for this control must be attached explicitly.
/// </summary>
protected override bool SupportAutoEvents {
    get {
        return false;
    }
}

/// <summary>
/// Casts the running HttpApplication to the application's global_asax class so that members defined
/// in Global.asax can be reached with static typing. The cast fails at read time if the application
/// instance is of another type.
/// </summary>
protected global::ASP.global_asax ApplicationInstance {
    get {
        return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<hr width=\"100%\" size=\"1\">\r\n\t\t\t\t\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__BuildControl__control6() {
    // Wraps control7 in a template container named "ContentTemplate". DeviceSpecificChoice keys
    // its templates by this name, and the Panel in control3 takes its content from a template of
    // that name, so the string must not change.
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer();
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
    @__ctrl.Name = "ContentTemplate";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoice @__BuildControl__control5() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoice();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__ctrl.Filter = "isMME";

    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl1 = this.@__BuildControl__control6();
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<hr width=\"100%\" size=\"1\">\r\n\t\t\t\t\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__BuildControl__control9() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer();
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
    @__ctrl.Name = "ContentTemplate";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoice @__BuildControl__control8() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoice();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__ctrl.Filter = "isHTML32";

    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl1 = this.@__BuildControl__control9();
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<hr width=\"100%\" size=\"1\">\r\n\t\t\t\t\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__BuildControl__control12() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer();
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
    @__ctrl.Name = "ContentTemplate";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoice @__BuildControl__control11() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoice();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__ctrl.Filter = "isCHTML10";

    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl1 = this.@__BuildControl__control12();
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<hr width=\"100%\" size=\"1\" />\r\n\t\t\t\t\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__BuildControl__control15() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer();
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
    @__ctrl.Name = "ContentTemplate";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoice @__BuildControl__control14() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoice();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__ctrl.Filter = "isXHTML-MP";

    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl1 = this.@__BuildControl__control15();
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.LiteralText @__BuildControl__control20() {
    global::System.Web.UI.MobileControls.LiteralText @__ctrl = new global::System.Web.UI.MobileControls.LiteralText();
    @__ctrl.TemplateControl = this;
    @__ctrl.Text = "-----";
    @__ctrl.BreakAfter = true;
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {

    global::System.Web.UI.MobileControls.LiteralText @__ctrl1 = this.@__BuildControl__control20();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__BuildControl__control18() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer();
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
    @__ctrl.Name = "ContentTemplate";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecificChoice @__BuildControl__control17() {
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecificChoice();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    global::System.Web.UI.MobileControls.DeviceSpecificChoiceTemplateContainer @__ctrl1 = this.@__BuildControl__control18();
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.DeviceSpecific @__BuildControl__control4() {
    global::System.Web.UI.MobileControls.DeviceSpecific @__ctrl = new global::System.Web.UI.MobileControls.DeviceSpecific();
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl1 = this.@__BuildControl__control5();
    @__parser.AddParsedSubObject(@__ctrl1);

    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl2 = this.@__BuildControl__control8();
    @__parser.AddParsedSubObject(@__ctrl2);

    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl3 = this.@__BuildControl__control11();
    @__parser.AddParsedSubObject(@__ctrl3);

    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl4 = this.@__BuildControl__control14();
    @__parser.AddParsedSubObject(@__ctrl4);

    global::System.Web.UI.MobileControls.DeviceSpecificChoice @__ctrl5 = this.@__BuildControl__control17();
    @__parser.AddParsedSubObject(@__ctrl5);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.Panel @__BuildControl__control3() {
    global::System.Web.UI.MobileControls.Panel @__ctrl = new global::System.Web.UI.MobileControls.Panel();
    @__ctrl.TemplateControl = this;
    @__ctrl.Alignment = global::System.Web.UI.MobileControls.Alignment.Center;
    @__ctrl.EnableViewState = false;

    global::System.Web.UI.MobileControls.DeviceSpecific @__ctrl1 = this.@__BuildControl__control4();
    // Adding the DeviceSpecific as a parsed sub-object attaches it to the Panel as its
    // device-specific settings, so the Panel's content comes from the selected choice's
    // ContentTemplate.
    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(@__ctrl1);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

    global::System.Web.UI.MobileControls.Panel @__ctrl1 = this.@__BuildControl__control3();
    @__parser.AddParsedSubObject(@__ctrl1);

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileDefaultSeparator() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.MobileDefaultSeparator = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
    @__ctrl.ID = "MobileDefaultSeparator";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__BuildControl__control22() {
    global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileComponent();

    @__ctrl.TemplateControl = this;
    @__ctrl.TemplateName = "MobileDefaultSeparator";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

    global::Microsoft.SharePoint.MobileControls.SPMobileComponent @__ctrl1 = this.@__BuildControl__control22();
    @__parser.AddParsedSubObject(@__ctrl1);

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileListItemSeparator() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.MobileListItemSeparator = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
    @__ctrl.ID = "MobileListItemSeparator";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.Label @__BuildControl__control24() {
    global::System.Web.UI.MobileControls.Label @__ctrl = new global::System.Web.UI.MobileControls.Label();
    @__ctrl.TemplateControl = this;
    @__ctrl.BreakAfter = true;

    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_field_separator"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

    global::System.Web.UI.MobileControls.Label @__ctrl1 = this.@__BuildControl__control24();
    @__parser.AddParsedSubObject(@__ctrl1);

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileViewFieldSeparator() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.MobileViewFieldSeparator = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
    @__ctrl.ID = "MobileViewFieldSeparator";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.MobileControls.Label @__BuildControl__control26() {
    global::System.Web.UI.MobileControls.Label @__ctrl = new global::System.Web.UI.MobileControls.Label();
    @__ctrl.TemplateControl = this;
    @__ctrl.Text = "";
    @__ctrl.BreakAfter = true;
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

    global::System.Web.UI.MobileControls.Label @__ctrl1 = this.@__BuildControl__control26();
    @__parser.AddParsedSubObject(@__ctrl1);

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileFormFieldSeparator() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.MobileFormFieldSeparator = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
    @__ctrl.ID = "MobileFormFieldSeparator";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.MobileControls.SPMobileWebTitle @__BuildControl__control28() {
    global::Microsoft.SharePoint.MobileControls.SPMobileWebTitle @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileWebTitle();

    @__ctrl.TemplateControl = this;
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
    global::Microsoft.SharePoint.MobileControls.SPMobileWebTitle @__ctrl1 = this.@__BuildControl__control28();
    @__parser.AddParsedSubObject(@__ctrl1);
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobileHomePageTitle() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.MobileHomePageTitle = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
    @__ctrl.ID = "MobileHomePageTitle";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.MobileControls.SPMobileWeb @__BuildControl__control30() {
    global::Microsoft.SharePoint.MobileControls.SPMobileWeb @__ctrl = new global::Microsoft.SharePoint.MobileControls.SPMobileWeb();

    @__ctrl.TemplateControl = this;
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

    global::Microsoft.SharePoint.MobileControls.SPMobileWeb @__ctrl1 = this.@__BuildControl__control30();
    @__parser.AddParsedSubObject(@__ctrl1);

    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMobile_Default_HomePage_Title() {
    global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
    this.Mobile_Default_HomePage_Title = @__ctrl;
    @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
    @__ctrl.ID = "Mobile_Default_HomePage_Title";
    return @__ctrl;
}
}
}
