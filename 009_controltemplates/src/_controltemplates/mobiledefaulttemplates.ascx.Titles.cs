/*
 * Builds named SharePoint rendering templates for mobile pages: title templates for the delete,
 * view, folder view, new, edit and display pages, plus home page contents templates. Each
 * __BuildControl<Name> method creates a RenderingTemplate, stores it in the member of the same
 * name and gives it that ID. It also attaches a CompiledTemplateBuilder whose delegate adds
 * children to a container each time the template is instantiated. Those delegates wrap a single
 * child in whitespace literals. The child is either one SharePoint mobile control or an
 * SPMobileControlContainer holding a list title, a localized separator and a page-specific part,
 * in that order. Localized text is read from the "wss" global resources in the current culture.
 */
namespace ASP
{
    using Microsoft.SharePoint.MobileControls;
    using Microsoft.SharePoint.WebControls;
    using System;
    using System.Web.UI;
    using System.Web.UI.MobileControls;
    
    
    /// <summary>
    /// Represents the _controltemplates_mobiledefaulttemplates_ascx control.
    /// </summary>
    public partial class _controltemplates_mobiledefaulttemplates_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Creates the list title shown by the MobileDeletePageTitle template. A new instance is
        /// returned on every call, so separate instantiations of the template never share a
        /// control.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control32()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            // An unset TemplateControl falls back to the parent's once the control is in the tree.
            // Setting it here ties the title to this user control directly, even before it is
            // added to the container.
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileDeletePageTitle. CompiledTemplateBuilder invokes it with the
        /// container being filled each time the template is instantiated. It appends exactly three
        /// children: leading whitespace, the list title and trailing whitespace.
        /// </summary>
        private void __BuildControl__control31(System.Web.UI.Control __ctrl)
        {
            // AddParsedSubObject on the container appends children in call order, so the order of
            // the calls below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literal that keeps the rendered output laid out as the template's text
            // had it; it carries no content.
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            // Built inside the delegate rather than once per user control, so each instantiation
            // gets its own title control.
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileDeletePageTitle template. No children are built here; they appear only
        /// when something instantiates the template through the builder set below.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDeletePageTitle()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The member is assigned before the template is configured, so it refers to this same
            // object that the method returns.
            this.MobileDeletePageTitle = __ctrl;
            // Wraps __BuildControl__control31 in a CompiledTemplateBuilder; that method is not
            // called now but on every later instantiation.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
            // The ID string matches the member name; anything that finds this template by ID
            // depends on the two staying equal.
            __ctrl.ID = "MobileDeletePageTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the delete-page container. BreakAfter false keeps the separator and the
        /// delete text that follow on the same line as the list title.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control35()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.BreakAfter = false;
            return ctrl;
        }
        
        /// <summary>
        /// Separator between the list title and the page-specific text. BreakAfter false keeps the
        /// run on one line.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control36()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            // Convert.ToString turns a null resource result into an empty string, so a missing
            // "mobile_listtitle_separator" entry renders nothing rather than failing here.
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Localized delete-item text that ends the title line. BreakAfter is false here too, so
        /// any line break after it comes from the layout of the surrounding page.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control37()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            // Resource key "mobile_deleteitem_text", formatted with the current culture; a null
            // lookup yields empty text.
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_deleteitem_text"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Assembles the delete-page title as one container holding list title, separator and
        /// delete text, in that order. With BreakAfter false on all three, they render as a single
        /// line.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control34()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // The three children below set no TemplateControl of their own; once added here they
            // resolve it through this container, so this assignment covers them.
            ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
            __ctrl = this.__BuildControl__control35();
            // The container is fed through IParserAccessor, the same way the template containers
            // are, so children are appended in the order shown.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.MobileControls.LiteralText __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.MobileControls.LiteralText __ctrl2;
            __ctrl2 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl2);
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_DeletePage_Title. It adds one composite container
        /// between two whitespace literals instead of a bare title control.
        /// </summary>
        private void __BuildControl__control33(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            // Each call builds a fresh container and fresh children through
            // __BuildControl__control34.
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_DeletePage_Title, the composed variant of the delete-page title.
        /// It follows the same assign, attach, set ID order as the other template builders.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_DeletePage_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_DeletePage_Title = __ctrl;
            // Defers building to __BuildControl__control33 until the template is instantiated.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            __ctrl.ID = "Mobile_Default_DeletePage_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// List title used alone by the MobileViewTitle template. It is configured like the
        /// delete-page one, with only TemplateControl set.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control39()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileViewTitle: whitespace, a new list title, whitespace.
        /// </summary>
        private void __BuildControl__control38(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileViewTitle template, stored in the member of the same name and given
        /// the matching ID.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileViewTitle()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileViewTitle = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            __ctrl.ID = "MobileViewTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike the title controls placed inside a container, this one sits directly in the
        /// template container. It sets TemplateControl itself and leaves BreakAfter at its default.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control41()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_View_Title. It holds one SPMobileListTitleControl and
        /// no separator or page-specific part.
        /// </summary>
        private void __BuildControl__control40(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl1 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_View_Title; the view title needs no extra text, so this template
        /// has no composite container.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_View_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_View_Title = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            __ctrl.ID = "Mobile_Default_View_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// The only SPMobileListTitle in this class with WithFolder set. That setting is the sole
        /// difference between MobileViewTitleWithFolder and MobileViewTitle.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control43()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            ctrl.TemplateControl = this;
            // Set after TemplateControl; the two properties are independent, so the order of these
            // assignments does not matter here.
            ctrl.WithFolder = true;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileViewTitleWithFolder: whitespace, the folder-aware list title,
        /// whitespace.
        /// </summary>
        private void __BuildControl__control42(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileViewTitleWithFolder template, bound to __BuildControl__control42.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileViewTitleWithFolder()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileViewTitleWithFolder = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            __ctrl.ID = "MobileViewTitleWithFolder";
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the folder-view container. BreakAfter false keeps it on one line with the
        /// separator and folder control.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control46()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.BreakAfter = false;
            return ctrl;
        }
        
        /// <summary>
        /// Separator for the folder-view title, read from the same resource key as the other
        /// composite titles.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control47()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Page-specific part of the folder-view title. It is returned with no properties set and
        /// takes the third position, after the separator.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileFolder __BuildControl__control48()
        {
            Microsoft.SharePoint.MobileControls.SPMobileFolder ctrl = new Microsoft.SharePoint.MobileControls.SPMobileFolder();
            return ctrl;
        }
        
        /// <summary>
        /// Assembles the folder-view title: list title, separator, then the folder control in place
        /// of the text used by the delete and new pages.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control45()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // Covers the three children, which set no TemplateControl and inherit it from this
            // container.
            ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
            __ctrl = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.MobileControls.LiteralText __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl1);
            Microsoft.SharePoint.MobileControls.SPMobileFolder __ctrl2;
            __ctrl2 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl2);
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileFolder_Default_View_Title; it wraps the folder-view container in
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control44(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates MobileFolder_Default_View_Title. As with the other builders, nothing inside it
        /// exists until the template is instantiated.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileFolder_Default_View_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileFolder_Default_View_Title = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44));
            __ctrl.ID = "MobileFolder_Default_View_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// List title used alone by MobileNewFormTitle.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control50()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileNewFormTitle: whitespace, a new list title, whitespace.
        /// </summary>
        private void __BuildControl__control49(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileNewFormTitle template, bound to __BuildControl__control49.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileNewFormTitle()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileNewFormTitle = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control49));
            __ctrl.ID = "MobileNewFormTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the new-form container; BreakAfter false joins it to the separator and
        /// label that follow.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control53()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.BreakAfter = false;
            return ctrl;
        }
        
        /// <summary>
        /// Separator for the new-form title, resolved per instantiation in the current culture.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control54()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// New-item text shown as a Label. Unlike the delete-page LiteralText, it sets BreakAfter
        /// true, so a line break follows the whole title run.
        /// </summary>
        private System.Web.UI.MobileControls.Label __BuildControl__control55()
        {
            System.Web.UI.MobileControls.Label ctrl = new System.Web.UI.MobileControls.Label();
            ctrl.BreakAfter = true;
            // Resource key "mobile_newitem_text"; a null lookup becomes empty text through
            // Convert.ToString.
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_newitem_text"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Assembles the new-form title: list title, separator, then the new-item label, in that
        /// order.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control52()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // Covers the three children, which inherit TemplateControl from this container.
            ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
            __ctrl = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.MobileControls.LiteralText __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.MobileControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl2);
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_NewForm_Title, wrapping the new-form container in
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control51(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_NewForm_Title, bound to __BuildControl__control51.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_NewForm_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_NewForm_Title = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            __ctrl.ID = "Mobile_Default_NewForm_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// List title used alone by MobileEditFormTitle.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control57()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileEditFormTitle, with the same structure as the other single-title
        /// templates.
        /// </summary>
        private void __BuildControl__control56(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileEditFormTitle template, stored in the member of the same name and
        /// given the matching ID.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileEditFormTitle()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileEditFormTitle = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56));
            __ctrl.ID = "MobileEditFormTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the edit-form container; BreakAfter false keeps the title, separator and
        /// item on one line.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control60()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.BreakAfter = false;
            return ctrl;
        }
        
        /// <summary>
        /// Separator for the edit-form title.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control61()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Page-specific part of the edit-form title: a list item control returned with no
        /// properties set.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListItem __BuildControl__control62()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListItem ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListItem();
            return ctrl;
        }
        
        /// <summary>
        /// Assembles the edit-form title as list title, separator and list item. The structure is
        /// identical to the display-form container built by __BuildControl__control66.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control59()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // Covers the three children, which inherit TemplateControl from this container.
            ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
            __ctrl = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.MobileControls.LiteralText __ctrl1;
            __ctrl1 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl1);
            Microsoft.SharePoint.MobileControls.SPMobileListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl2);
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_EditForm_Title.
        /// </summary>
        private void __BuildControl__control58(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_EditForm_Title, bound to __BuildControl__control58.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_EditForm_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_EditForm_Title = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58));
            __ctrl.ID = "Mobile_Default_EditForm_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// List title used alone by MobileDispFormTitle.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitle __BuildControl__control64()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitle ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitle();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileDispFormTitle.
        /// </summary>
        private void __BuildControl__control63(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileListTitle __ctrl1 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileDispFormTitle template, bound to __BuildControl__control63.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDispFormTitle()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileDispFormTitle = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63));
            __ctrl.ID = "MobileDispFormTitle";
            return __ctrl;
        }
        
        /// <summary>
        /// First child of the display-form container; BreakAfter false as in the other composite
        /// titles.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control67()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
            ctrl.BreakAfter = false;
            return ctrl;
        }
        
        /// <summary>
        /// Separator for the display-form title.
        /// </summary>
        private System.Web.UI.MobileControls.LiteralText __BuildControl__control68()
        {
            System.Web.UI.MobileControls.LiteralText ctrl = new System.Web.UI.MobileControls.LiteralText();
            ctrl.BreakAfter = false;
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listtitle_separator"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
        
        /// <summary>
        /// Page-specific part of the display-form title, a list item control with no properties
        /// set.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileListItem __BuildControl__control69()
        {
            Microsoft.SharePoint.MobileControls.SPMobileListItem ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListItem();
            return ctrl;
        }
        
        /// <summary>
        /// Assembles the display-form title: list title, separator, list item. Each call creates
        /// new instances of all three.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control66()
        {
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
            // Covers the three children, which inherit TemplateControl from this container.
            ctrl.TemplateControl = this;
            Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
            __ctrl = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.MobileControls.LiteralText __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl1);
            Microsoft.SharePoint.MobileControls.SPMobileListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl2);
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_DispForm_Title.
        /// </summary>
        private void __BuildControl__control65(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_DispForm_Title, bound to __BuildControl__control65.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_DispForm_Title()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_DispForm_Title = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65));
            __ctrl.ID = "Mobile_Default_DispForm_Title";
            return __ctrl;
        }
        
        /// <summary>
        /// Single content control for the MobileHomePageContents template. Only TemplateControl is
        /// set on it.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileWebContents __BuildControl__control71()
        {
            Microsoft.SharePoint.MobileControls.SPMobileWebContents ctrl = new Microsoft.SharePoint.MobileControls.SPMobileWebContents();
            ctrl.TemplateControl = this;
            return ctrl;
        }
        
        /// <summary>
        /// Template body for MobileHomePageContents: whitespace, the web contents control,
        /// whitespace.
        /// </summary>
        private void __BuildControl__control70(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileWebContents __ctrl1 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the MobileHomePageContents template. It is the first template here that holds
        /// page contents rather than a title.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileHomePageContents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MobileHomePageContents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control70));
            __ctrl.ID = "MobileHomePageContents";
            return __ctrl;
        }
        
        /// <summary>
        /// This component holds no children of its own; it carries only a template name, so what it
        /// renders depends on the template that name selects.
        /// </summary>
        private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control73()
        {
            Microsoft.SharePoint.MobileControls.SPMobileComponent ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
            ctrl.TemplateControl = this;
            // A plain string; it must match the name it is looked up by, and no match is checked
            // here.
            ctrl.TemplateName = "Mobile_STS_HomePage_Contents";
            return ctrl;
        }
        
        /// <summary>
        /// Template body for Mobile_Default_HomePage_Contents, wrapping the named component in
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control72(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates Mobile_Default_HomePage_Contents, bound to __BuildControl__control72.
        /// </summary>
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_HomePage_Contents()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.Mobile_Default_HomePage_Contents = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72));
            __ctrl.ID = "Mobile_Default_HomePage_Contents";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a standalone label with TemplateControl set to this user control and a line break
        /// after it. Its text comes from the "wss" resource key
        /// "mobile_listcategory_geneliclists_text" in the current culture, and a null lookup gives
        /// empty text.
        /// </summary>
        private System.Web.UI.MobileControls.Label __BuildControl__control75()
        {
            System.Web.UI.MobileControls.Label ctrl = new System.Web.UI.MobileControls.Label();
            ctrl.TemplateControl = this;
            ctrl.BreakAfter = true;
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "mobile_listcategory_geneliclists_text"), System.Globalization.CultureInfo.CurrentCulture);
            return ctrl;
        }
    }
}
