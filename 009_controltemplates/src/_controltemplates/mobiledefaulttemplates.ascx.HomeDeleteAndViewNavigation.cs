/*
 * Builds the mobile rendering templates for created/modified item details, home page navigation,
 * delete page navigation and view navigation. Each __BuildControl method wraps a Build...Content
 * method in a RenderingTemplate and assigns the template to the member of the same name before
 * returning it. When a template is instantiated, its content method appends child controls to the
 * container through IParserAccessor.AddParsedSubObject, so the order of calls is the render order.
 * Literal whitespace goes between the children, and navigation controls get their access key and
 * localized text from the "wss" global resources through PrepareNavigation.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.MobileControls;
using Microsoft.SharePoint.MobileControls;
using Microsoft.SharePoint.WebControls;

namespace ASP
{
    public partial class _controltemplates_mobiledefaulttemplates_ascx : UserControl
    {
        /// <summary>
        /// Whitespace literals placed between the children of each template: ChildIndent goes
        /// before every child and ClosingIndent follows the last one, one tab shallower.
        /// </summary>
        private const string ChildIndent = "\r\n\t\t";
        private const string ClosingIndent = "\r\n\t";

        /// <summary>
        /// Looks the key up in the "wss" global resource class under the current culture; if the
        /// lookup yields null, Convert.ToString returns an empty string rather than throwing.
        /// </summary>
        private string WssResource(string key)
        {
            return Convert.ToString(GetGlobalResourceObject("wss", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The build delegate is not run here; CompiledTemplateBuilder calls it each time the
        /// template is instantiated into a container, so every instantiation gets its own new child
        /// controls.
        /// </summary>
        private static RenderingTemplate CreateRenderingTemplate(string id, BuildTemplateMethod build)
        {
            RenderingTemplate template = new RenderingTemplate();
            template.Template = new CompiledTemplateBuilder(build);
            template.ID = id;
            return template;
        }

        /// <summary>
        /// Sets this user control as the child's TemplateControl and hands back the same instance,
        /// so it can be created and attached inside a single AddParsedSubObject call.
        /// </summary>
        private T Attach<T>(T control) where T : Control
        {
            control.TemplateControl = this;
            return control;
        }

        /// <summary>
        /// A null accessKey leaves the control's AccessKey unchanged, which is how the delete page
        /// buttons are built. The text is looked up on every instantiation, so it follows the
        /// culture of the current request.
        /// </summary>
        private SPMobileNavigation PrepareNavigation(SPMobileNavigation navigation, string accessKey, string resourceKey)
        {
            navigation.TemplateControl = this;
            if (accessKey != null)
            {
                navigation.AccessKey = accessKey;
            }
            navigation.Text = WssResource(resourceKey);
            return navigation;
        }

        /// <summary>
        /// BreakAfter is false so the field renders inline inside the formatted string instead of
        /// ending a line.
        /// </summary>
        private static SPMobileListField CreateListField(string fieldName)
        {
            SPMobileListField field = new SPMobileListField();
            field.FieldName = fieldName;
            field.BreakAfter = false;
            return field;
        }

        // Created / modified information

        private SPMobileFormattedString BuildCreatedByString()
        {
            // The children are added before FormatText is set, and their order (the control from
            // __BuildControl__control164, the Author field, then the creation type) is the order
            // the formatted string holds them in.
            SPMobileFormattedString createdBy = Attach(new SPMobileFormattedString());
            IParserAccessor parser = createdBy;
            parser.AddParsedSubObject(__BuildControl__control164());
            parser.AddParsedSubObject(CreateListField("Author"));
            parser.AddParsedSubObject(new SPMobileCreationType());
            createdBy.FormatText = WssResource("form_createdby");
            return createdBy;
        }

        private SPMobileFormattedString BuildModifiedByString()
        {
            SPMobileFormattedString modifiedBy = Attach(new SPMobileFormattedString());
            IParserAccessor parser = modifiedBy;
            // Modified comes before Editor; swapping these two calls changes which child sits in
            // each position of the form_createdby-style format text from form_modifiedby.
            parser.AddParsedSubObject(CreateListField("Modified"));
            parser.AddParsedSubObject(CreateListField("Editor"));
            modifiedBy.FormatText = WssResource("form_modifiedby");
            return modifiedBy;
        }

        private void BuildCreatedModifiedInfoContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(BuildCreatedByString());
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // An empty LiteralText with BreakAfter true produces only a line break, which puts the
            // created-by and modified-by strings on separate lines.
            LiteralText lineBreak = Attach(new LiteralText());
            lineBreak.Text = "";
            lineBreak.BreakAfter = true;
            parser.AddParsedSubObject(lineBreak);
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(BuildModifiedByString());
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobileCreatedModifiedInfo()
        {
            // The template is stored in the member before it is returned, so the member and the
            // return value refer to the same instance.
            MobileCreatedModifiedInfo = CreateRenderingTemplate("MobileCreatedModifiedInfo", BuildCreatedModifiedInfoContent);
            return MobileCreatedModifiedInfo;
        }

        // Home page navigation

        private void BuildHomePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // The web navigation control gets only its TemplateControl here; no text or access key
            // is set on it.
            parser.AddParsedSubObject(Attach(new SPMobileWebNavigation()));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobileHomePageNavigation()
        {
            MobileHomePageNavigation = CreateRenderingTemplate("MobileHomePageNavigation", BuildHomePageNavigationContent);
            return MobileHomePageNavigation;
        }

        private void BuildDefaultHomePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Home gets access key "0" and logout gets "*". Each text comes from its own resource
            // key, for example mobile_navigation_home_text for the home link.
            parser.AddParsedSubObject(PrepareNavigation(new SPMobileHomePageNavigation(), "0", "mobile_navigation_home_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(PrepareNavigation(new SPMobileLogoutPageNavigation(), "*", "personalactions_logout"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_Default_HomePage_Navigation()
        {
            Mobile_Default_HomePage_Navigation = CreateRenderingTemplate("Mobile_Default_HomePage_Navigation", BuildDefaultHomePageNavigationContent);
            return Mobile_Default_HomePage_Navigation;
        }

        private void BuildBlogHomePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Same layout as the default home page, but it uses the posts home control and the
            // moblog_navigation_home_text resource. The logout entry matches the default one.
            parser.AddParsedSubObject(PrepareNavigation(new SPMobilePostsHomePageNavigation(), "0", "moblog_navigation_home_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(PrepareNavigation(new SPMobileLogoutPageNavigation(), "*", "personalactions_logout"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_BLOG_HomePage_Navigation()
        {
            Mobile_BLOG_HomePage_Navigation = CreateRenderingTemplate("Mobile_BLOG_HomePage_Navigation", BuildBlogHomePageNavigationContent);
            return Mobile_BLOG_HomePage_Navigation;
        }

        // Delete page navigation

        private void BuildDeleteNavigationContent(Control container)
        {
            // The delete template holds a single list navigation control, built the same way as in
            // BuildViewNavigationContent.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(Attach(new SPMobileListNavigation()));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobileDeleteNavigation()
        {
            MobileDeleteNavigation = CreateRenderingTemplate("MobileDeleteNavigation", BuildDeleteNavigationContent);
            return MobileDeleteNavigation;
        }

        private void BuildDefaultDeletePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // The form digest is added to the container ahead of the Delete and Cancel controls,
            // in the same order as in the comments and posts variants.
            parser.AddParsedSubObject(Attach(new SPMobileFormDigest()));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            SPMobileDeleteNavigation deleteNavigation = new SPMobileDeleteNavigation();
            // Delete keeps BreakAfter false and Cancel sets it to true, so both buttons render on
            // one line and the line ends after Cancel.
            deleteNavigation.BreakAfter = false;
            parser.AddParsedSubObject(PrepareNavigation(deleteNavigation, null, "mobile_button_delete_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            SPMobileCancelNavigation cancelNavigation = new SPMobileCancelNavigation();
            cancelNavigation.BreakAfter = true;
            parser.AddParsedSubObject(PrepareNavigation(cancelNavigation, null, "mobile_button_cancel_text"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_Default_DeletePage_Navigation()
        {
            Mobile_Default_DeletePage_Navigation = CreateRenderingTemplate("Mobile_Default_DeletePage_Navigation", BuildDefaultDeletePageNavigationContent);
            return Mobile_Default_DeletePage_Navigation;
        }

        private void BuildCommentsDeletePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(Attach(new SPMobileFormDigest()));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Same sequence as the default delete page (digest, Delete, Cancel), using the
            // comments-specific delete and cancel controls.
            SPMobileCommentsDeleteNavigation deleteNavigation = new SPMobileCommentsDeleteNavigation();
            deleteNavigation.BreakAfter = false;
            parser.AddParsedSubObject(PrepareNavigation(deleteNavigation, null, "mobile_button_delete_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            SPMobileCommentsCancelNavigation cancelNavigation = new SPMobileCommentsCancelNavigation();
            cancelNavigation.BreakAfter = true;
            parser.AddParsedSubObject(PrepareNavigation(cancelNavigation, null, "mobile_button_cancel_text"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_Comments_DeletePage_Navigation()
        {
            Mobile_Comments_DeletePage_Navigation = CreateRenderingTemplate("Mobile_Comments_DeletePage_Navigation", BuildCommentsDeletePageNavigationContent);
            return Mobile_Comments_DeletePage_Navigation;
        }

        private void BuildPostsDeletePageNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(Attach(new SPMobileFormDigest()));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Delete stays inline through BreakAfter false, as in the other delete templates.
            SPMobilePostsDeleteNavigation deleteNavigation = new SPMobilePostsDeleteNavigation();
            deleteNavigation.BreakAfter = false;
            parser.AddParsedSubObject(PrepareNavigation(deleteNavigation, null, "mobile_button_delete_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Unlike the default and comments variants, the posts cancel control gets no explicit
            // BreakAfter and keeps the control's own default.
            parser.AddParsedSubObject(PrepareNavigation(new SPMobilePostsCancelNavigation(), null, "mobile_button_cancel_text"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_Posts_DeletePage_Navigation()
        {
            Mobile_Posts_DeletePage_Navigation = CreateRenderingTemplate("Mobile_Posts_DeletePage_Navigation", BuildPostsDeletePageNavigationContent);
            return Mobile_Posts_DeletePage_Navigation;
        }

        // View navigation

        private void BuildViewNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // Identical to the delete navigation content: one attached list navigation control
            // between the two indents.
            parser.AddParsedSubObject(Attach(new SPMobileListNavigation()));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobileViewNavigation()
        {
            MobileViewNavigation = CreateRenderingTemplate("MobileViewNavigation", BuildViewNavigationContent);
            return MobileViewNavigation;
        }

        private void BuildDefaultViewNavigationContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            // New item gets access key "7" and home gets "0", so the view page's home link uses
            // the same key as on the default home page.
            parser.AddParsedSubObject(PrepareNavigation(new SPMobileNewFormNavigation(), "7", "mobile_newitem_text"));
            parser.AddParsedSubObject(new LiteralControl(ChildIndent));
            parser.AddParsedSubObject(PrepareNavigation(new SPMobileHomePageNavigation(), "0", "mobile_navigation_home_text"));
            parser.AddParsedSubObject(new LiteralControl(ClosingIndent));
        }

        private RenderingTemplate __BuildControlMobile_Default_View_Navigation()
        {
            // As with the other builders, the member is assigned and then returned, so later reads
            // of Mobile_Default_View_Navigation see this template.
            Mobile_Default_View_Navigation = CreateRenderingTemplate("Mobile_Default_View_Navigation", BuildDefaultViewNavigationContent);
            return Mobile_Default_View_Navigation;
        }
    }
}
