/*
 * Builds the control trees for a set of SharePoint mobile rendering templates used by blog post
 * and comment pages. These are a post display body and navigation bars for the posts view, the
 * comments view, the my-posts and all-posts toggles, and the new-post and new-comment forms. Each
 * RenderingTemplate builder stores its template in a member of this user control, gives it an ID
 * and wraps a container-filling method in a CompiledTemplateBuilder, so child controls are created
 * only when the template is instantiated into a container. Each filling method adds its children
 * in render order, and each child comes from a small factory that creates and configures one
 * control. Captions are read from the "wss" global resource set in the current culture when a
 * factory runs.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Mail;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;
    
    
    public partial class _controltemplates_mobiledefaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates a list field control bound to the field named "Attachments". BreakAfter is true,
        /// so the line ends after it and the next control in the display contents starts on a new
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control350() {
            Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.TemplateControl = this;
            @__ctrl.FieldName = "Attachments";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer: a label whose text is a single space, with BreakAfter true, yields an otherwise
        /// empty line that separates the attachments field from the body field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.MobileControls.Label __BuildControl__control351() {
            System.Web.UI.MobileControls.Label @__ctrl = new System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the attachments factory, but bound to the "Body" field. Every call
        /// returns a new instance, which matters because a control can have only one parent and a
        /// template may be instantiated more than once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileListField __BuildControl__control352() {
            Microsoft.SharePoint.MobileControls.SPMobileListField @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListField();
            @__ctrl.TemplateControl = this;
            @__ctrl.FieldName = "Body";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second spacer, placed between the body field and the iterator container. It is a
        /// separate instance from the first spacer for the same single-parent reason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.MobileControls.Label __BuildControl__control353() {
            System.Web.UI.MobileControls.Label @__ctrl = new System.Web.UI.MobileControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " ";
            @__ctrl.BreakAfter = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the posts item field iterator and sets "MobileFormFieldSeparator" as the name of
        /// the template to use between fields. Only the name is stored here; no separator template
        /// object is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsItemFieldIterator __BuildControl__control355() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsItemFieldIterator @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsItemFieldIterator();
            @__ctrl.FieldSeparatorTemplateName = "MobileFormFieldSeparator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the field iterator in an SPMobileControlContainer. The iterator is built first and
        /// then attached through IParserAccessor.AddParsedSubObject, the same path the template
        /// fillers use, so the container receives it as a parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control354() {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            @__ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobilePostsItemFieldIterator __ctrl1 = this.__BuildControl__control355();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject is reachable only through the IParserAccessor interface, which
            // Control implements explicitly; that is why the container is cast before the child is
            // added.
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a container for MoblogPostsDispFormContents each time that template is
        /// instantiated. The call order is the render order: the control346 container, attachments,
        /// spacer, body, spacer, then the iterator container. A whitespace literal comes before
        /// each child and a shorter one comes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals are real children of the container too. Removing or adding
            // one shifts the index of every later control in the container's Controls collection.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control346();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl2 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.MobileControls.Label __ctrl3 = this.__BuildControl__control351();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListField __ctrl4 = this.__BuildControl__control352();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.MobileControls.Label __ctrl5 = this.__BuildControl__control353();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl6 = this.__BuildControl__control354();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MoblogPostsDispFormContents template and assigns it to the member of the
        /// same name before setting Template and ID, so the member and the return value are the
        /// same object. The CompiledTemplateBuilder holds a delegate to control345 and invokes it
        /// with the target container on each instantiation. The fields, spacers and iterator are
        /// therefore built anew every time, not once here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsDispFormContents() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsDispFormContents = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345));
            // In every template builder here, the ID string equals the name of the member the
            // template is stored in.
            @__ctrl.ID = "MoblogPostsDispFormContents";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the new-comment link on phone key "7". Its caption is the
        /// "mobile_newcomment_text" resource passed through Convert.ToString, which returns an
        /// empty string if the lookup yields null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation __BuildControl__control357() {
            Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newcomment_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back-to-post link on key "#", captioned from
        /// "mobile_navigation_backpost_text".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation __BuildControl__control358() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "#";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_backpost_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the home link for the posts area on key "0". The same class, key and caption are
        /// built again by control374 for the new-comment form, as a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation __BuildControl__control359() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the comments view navigation bar in this render order: new comment (7), back to
        /// post (#), then home (0), with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control356(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileCommentsNewFormNavigation __ctrl1 = this.__BuildControl__control357();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsDispFormNavigation __ctrl2 = this.__BuildControl__control358();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation __ctrl3 = this.__BuildControl__control359();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates MoblogCommentsViewNavigation, wiring control356 as the method that fills each
        /// instantiated container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsViewNavigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsViewNavigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356));
            @__ctrl.ID = "MoblogCommentsViewNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the posts list navigation control with neither AccessKey nor Text set, so its
        /// key and caption are whatever the control class provides by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsListNavigation __BuildControl__control361() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsListNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsListNavigation();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the all-content link on key "2", captioned from
        /// "mobile_navigation_allcontent_text".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __BuildControl__control362() {
            Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_allcontent_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the new-post link on key "7". This is the same key as the new-comment link, but
        /// the two sit in different navigation templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsNewFormNavigation __BuildControl__control363() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsNewFormNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsNewFormNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newpost_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a posts list view link on key "0" with the shared home caption. In this bar the
        /// home key is served by the list view class, while the comment templates use
        /// SPMobilePostsHomePageNavigation for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __BuildControl__control364() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the logout link on key "*". Its caption comes from the "personalactions_logout"
        /// resource rather than a key with the mobile prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileLogoutPageNavigation __BuildControl__control365() {
            Microsoft.SharePoint.MobileControls.SPMobileLogoutPageNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileLogoutPageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "*";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "personalactions_logout"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the posts view navigation bar in this order: posts list navigation, all content
        /// (2), new post (7), home (0), then logout (*).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control360(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsListNavigation __ctrl1 = this.__BuildControl__control361();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileHomePageNavigation __ctrl2 = this.__BuildControl__control362();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsNewFormNavigation __ctrl3 = this.__BuildControl__control363();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __ctrl4 = this.__BuildControl__control364();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileLogoutPageNavigation __ctrl5 = this.__BuildControl__control365();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates MoblogPostsViewNavigation with control360 as its container-filling method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsViewNavigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsViewNavigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control360));
            @__ctrl.ID = "MoblogPostsViewNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a toggle link on key "1" with FlipViewType true, captioned from
        /// "moblog_navigation_myposts_text". The all-posts factory builds the same class with
        /// identical settings except the caption resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __BuildControl__control367() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.FlipViewType = true;
            @__ctrl.AccessKey = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_navigation_myposts_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-child filler for the my-posts toggle: a leading literal, the link, then a
        /// trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control366(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __ctrl1 = this.__BuildControl__control367();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Moblog_MyPosts_Navigation with control366 as its filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblog_MyPosts_Navigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Moblog_MyPosts_Navigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control366));
            @__ctrl.ID = "Moblog_MyPosts_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart of the my-posts toggle, with the same class, key "1" and FlipViewType true.
        /// It is captioned from "moblog_navigation_allposts_text" instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __BuildControl__control369() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.FlipViewType = true;
            @__ctrl.AccessKey = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "moblog_navigation_allposts_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-child filler for the all-posts toggle, laid out the same way as control366.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __ctrl1 = this.__BuildControl__control369();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Moblog_AllPosts_Navigation with control368 as its filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblog_AllPosts_Navigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Moblog_AllPosts_Navigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368));
            @__ctrl.ID = "Moblog_AllPosts_Navigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form digest control for the new-comment navigation; only TemplateControl is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileFormDigest __BuildControl__control371() {
            Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileFormDigest();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the submit-comment button with BreakAfter false, so the cancel button added
        /// after it renders on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileCommentsSaveNavigation __BuildControl__control372() {
            Microsoft.SharePoint.MobileControls.SPMobileCommentsSaveNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileCommentsSaveNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_submitcomment_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel button for the comment form, captioned from
        /// "mobile_button_cancel_text". BreakAfter is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileCommentsCancelNavigation __BuildControl__control373() {
            Microsoft.SharePoint.MobileControls.SPMobileCommentsCancelNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileCommentsCancelNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_cancel_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the home link on key "0" for the new-comment form. It is a separate instance of
        /// the same class and caption as control359.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation __BuildControl__control374() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the new-comment navigation: the digest first, then submit and cancel sharing one
        /// line, then home (0).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileFormDigest __ctrl1 = this.__BuildControl__control371();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileCommentsSaveNavigation __ctrl2 = this.__BuildControl__control372();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileCommentsCancelNavigation __ctrl3 = this.__BuildControl__control373();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsHomePageNavigation __ctrl4 = this.__BuildControl__control374();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates MoblogCommentsNewFormNavigation with control370 as its filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogCommentsNewFormNavigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogCommentsNewFormNavigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370));
            @__ctrl.ID = "MoblogCommentsNewFormNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second form digest instance, for the new-post form. It is a separate object
        /// from control371 because each template needs its own child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileFormDigest __BuildControl__control376() {
            Microsoft.SharePoint.MobileControls.SPMobileFormDigest @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileFormDigest();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save-as-draft button with BreakAfter false, so the publish button follows on
        /// the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsSaveNavigation __BuildControl__control377() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsSaveNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsSaveNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_saveasdraft_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the publish button, also with BreakAfter false, so cancel continues the line.
        /// Save as draft, publish and cancel therefore render as one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePublishNavigation __BuildControl__control378() {
            Microsoft.SharePoint.MobileControls.SPMobilePublishNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePublishNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.BreakAfter = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_publish_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel button for the post form. It shares the "mobile_button_cancel_text"
        /// caption with the comment form's cancel but uses the posts cancel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsCancelNavigation __BuildControl__control379() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsCancelNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsCancelNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_button_cancel_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the home link on key "0" for the new-post form, built with the list view class
        /// like control364 in the posts view bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __BuildControl__control380() {
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_navigation_home_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the new-post navigation: the digest, then save as draft, publish and cancel in one
        /// row, then home (0).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileFormDigest __ctrl1 = this.__BuildControl__control376();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsSaveNavigation __ctrl2 = this.__BuildControl__control377();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePublishNavigation __ctrl3 = this.__BuildControl__control378();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsCancelNavigation __ctrl4 = this.__BuildControl__control379();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobilePostsListViewNavigation __ctrl5 = this.__BuildControl__control380();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates MoblogPostsNewFormNavigation with control375 as its filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMoblogPostsNewFormNavigation() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MoblogPostsNewFormNavigation = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control375));
            @__ctrl.ID = "MoblogPostsNewFormNavigation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the comments list view link on key "1", captioned from
        /// "mobile_viewcomment_text". Like the other factories, each call returns a new configured
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.MobileControls.SPMobileCommentsListViewNavigation __BuildControl__control382() {
            Microsoft.SharePoint.MobileControls.SPMobileCommentsListViewNavigation @__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileCommentsListViewNavigation();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_viewcomment_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
