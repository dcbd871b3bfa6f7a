/*
 * Builds the named RenderingTemplate controls for four form buttons (next page, save, save as
 * draft, cancel/close) and three list-view toolbars (standard, MWS and MWS attendee) as part of
 * this user control. Each top-level builder creates a RenderingTemplate, stores it in a field of
 * the partial class and gives it a CompiledTemplateBuilder, so the content is built later, each
 * time the template is instantiated into a container. The button templates write a one-cell HTML
 * table split into literal fragments, with an HTML-encoded resource value for the cell's align
 * attribute and one Button inside. The toolbar templates wrap a toolbar user control whose left
 * and right button areas are themselves templates filled with menu, paging and view-selector
 * controls. Children are added to containers strictly in markup order, so the literal fragments
 * and controls must stay interleaved as written for the output HTML to stay well formed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.Utilities;
using System.Globalization;

namespace ASP {
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Fills a container for the NextPageButton template: opens a full-width single-cell table,
        /// lets an EncodedLiteral supply the cell's align value, adds the button, then closes the
        /// table. Children are added through IParserAccessor, the same way parsed markup is added,
        /// and they render in the order added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            // System.Web.UI.Control implements IParserAccessor, so any Control container passes
            // this cast; AddParsedSubObject appends each object to the container's children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // This fragment stops inside an open attribute quote (align="), so the next child must
            // render only the attribute value and the literal after it closes the quote; moving or
            // dropping either of them breaks the markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		<TABLE cellpadding=0 cellspacing=0 width=100%><TR><TD align=\""));
            
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl590;
            // A new EncodedLiteral is built on every call, so each instantiation of the template
            // gets its own control; a control can belong to only one parent.
            __ctrl590 = this.__BuildControl__control593();

            __parser.AddParsedSubObject(__ctrl590);
            // Closes the align quote and adds width=100% and nowrap so the button sits on one line
            // across the full width of the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"  width=100% nowrap>\r\n			"));
            
            System.Web.UI.WebControls.Button __ctrl591;
            // As with the literal above, a fresh Button is created per instantiation rather than
            // shared between containers.
            __ctrl591 = this.__BuildControl__control594();

            __parser.AddParsedSubObject(__ctrl591);
            // Closes the cell, row and table opened by the first fragment; the open and close
            // fragments must stay paired.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		</TD> </TR> </TABLE>\r\n	"));
        }

        /// <summary>
        /// Creates the NextPageButton template and stores it in the NextPageButton field before
        /// returning it. Assigning Template runs nothing yet; __BuildControl__control592 runs only
        /// when the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlNextPageButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            // The field is set before the ID and template so the field and the returned object are
            // the same instance for the rest of the setup.
            this.NextPageButton = __ctrl;
            // CompiledTemplateBuilder wraps the build method as an ITemplate; each InstantiateIn
            // call reruns the method with the given container, so every use gets new child
            // controls.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592));
            // The ID is the name this rendering template is known by among the others in this
            // control.
            __ctrl.ID = "NextPageButton";

            return __ctrl;
        }

        /// <summary>
        /// Builds the alignment literal for the Save button template; it must output only an
        /// attribute value because it lands between align=" and the closing quote.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control596() {
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();

            // Marks this user control as the template control that owns the literal, as controls
            // built from markup in this file are.
            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            // HtmlEncode makes characters such as quotes or angle brackets in the resource text
            // render as entities, so the value cannot end the align attribute early.
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            // Reads key multipages_direction_right_align_value from the global resource set wss
            // for the current UI culture; if the key is absent the lookup yields null and
            // Convert.ToString turns it into an empty string, giving align="" instead of an
            // exception.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "multipages_direction_right_align_value"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Builds the Save button placed in the SaveButton template; its Command event carries
        /// CommandName SaveItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control597() {
            System.Web.UI.WebControls.Button __button;
            __button = new System.Web.UI.WebControls.Button();

            __button.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            // Applies the page's StyleSheetTheme skin for Button first, so the properties set on
            // the following lines override any skin values.
            __button.ApplyStyleSheetSkin(this.Page);
            // With UseSubmitBehavior off the button renders as input type=button and posts back
            // through the page's postback script rather than as a native submit.
            __button.UseSubmitBehavior = false;
            // The server ID is fixed; the client ID also depends on the naming containers the
            // template is instantiated into.
            __button.ID = "diidIOSaveItem";
            // The command name travels with the Command event, which the Button also bubbles up to
            // its parent controls.
            __button.CommandName = "SaveItem";

            // Adds a raw class attribute; Convert.ChangeType of a string to string returns the
            // same text, ms-ButtonHeightWidth.
            __button.Attributes.Add("class", ((string)(System.Convert.ChangeType("ms-ButtonHeightWidth", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            // target=_self is written as a plain attribute on the rendered input.
            __button.Attributes.Add("target", ((string)(System.Convert.ChangeType("_self", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            // Caption comes from key tb_save in the wss resources; a missing key gives an empty
            // caption.
            __button.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_save"), System.Globalization.CultureInfo.CurrentCulture);
            // Access key from tb_save_AK; an empty value leaves the button without an access key.
            __button.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_save_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __button;
        }

        /// <summary>
        /// Fills a container for the SaveButton template with the same table, align-literal and
        /// button layout as the next-page template, using the Save literal and button built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control595(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Opens the attribute quote that the EncodedLiteral fills and the following fragment
            // closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		<TABLE cellpadding=0 cellspacing=0 width=100%><TR><TD align=\""));
            
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl593;
            __ctrl593 = this.__BuildControl__control596();

            __parser.AddParsedSubObject(__ctrl593);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"  width=100% nowrap>\r\n			"));
            
            System.Web.UI.WebControls.Button __ctrl594;
            __ctrl594 = this.__BuildControl__control597();

            __parser.AddParsedSubObject(__ctrl594);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		</TD> </TR> </TABLE>\r\n	"));
        }

        /// <summary>
        /// Creates the SaveButton template, stores it in the SaveButton field and binds its content
        /// to __BuildControl__control595, which runs on instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlSaveButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.SaveButton = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control595));
            __ctrl.ID = "SaveButton";

            return __ctrl;
        }

        /// <summary>
        /// Alignment literal for the SaveAsDraft template, built the same way as the others:
        /// HTML-encoded text from the same wss resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control599() {
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "multipages_direction_right_align_value"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Builds the save-as-draft button; it uses the same ID diidIOSaveItem and the same
        /// CommandName SaveItem as the Save button, and differs only in its class attribute and
        /// resource keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control600() {
            System.Web.UI.WebControls.Button __button;
            __button = new System.Web.UI.WebControls.Button();

            __button.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __button.ApplyStyleSheetSkin(this.Page);
            // Renders as type=button and posts back through script, like the other form buttons.
            __button.UseSubmitBehavior = false;
            __button.ID = "diidIOSaveItem";
            // Because the command name equals the Save button's, a Command handler sees the same
            // CommandName from either button.
            __button.CommandName = "SaveItem";

            // Uses class ms-ButtonHeightWidth2 where the Save button uses ms-ButtonHeightWidth.
            __button.Attributes.Add("class", ((string)(System.Convert.ChangeType("ms-ButtonHeightWidth2", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            __button.Attributes.Add("target", ((string)(System.Convert.ChangeType("_self", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            // Caption key tb_saveasdraft; a missing key yields an empty caption.
            __button.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_saveasdraft"), System.Globalization.CultureInfo.CurrentCulture);
            // Access key from tb_saveasdraft_AK.
            __button.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_saveasdraft_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __button;
        }

        /// <summary>
        /// Fills the SaveAsDraftButton container: table open, align literal, draft button, table
        /// close, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control598(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		<TABLE cellpadding=0 cellspacing=0 width=100%><TR><TD align=\""));
            
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl596;
            __ctrl596 = this.__BuildControl__control599();

            __parser.AddParsedSubObject(__ctrl596);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\"  width=100% nowrap>\r\n			"));
            
            System.Web.UI.WebControls.Button __ctrl597;
            __ctrl597 = this.__BuildControl__control600();

            __parser.AddParsedSubObject(__ctrl597);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		</TD> </TR> </TABLE>\r\n	"));
        }

        /// <summary>
        /// Creates the SaveAsDraftButton template, stores it in its field and defers the content to
        /// __BuildControl__control598.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlSaveAsDraftButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.SaveAsDraftButton = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control598));
            __ctrl.ID = "SaveAsDraftButton";

            return __ctrl;
        }

        /// <summary>
        /// Alignment literal for the CancelClose template, again the encoded value of
        /// multipages_direction_right_align_value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control602() {
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "multipages_direction_right_align_value"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Builds the cancel button with ID diidIOGoBack and CommandName CancelItem, styled with
        /// the same class as the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControl__control603() {
            System.Web.UI.WebControls.Button __button;
            __button = new System.Web.UI.WebControls.Button();

            __button.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            __button.ApplyStyleSheetSkin(this.Page);
            __button.UseSubmitBehavior = false;
            __button.ID = "diidIOGoBack";
            // CancelItem is the only command name in this file that differs from SaveItem.
            __button.CommandName = "CancelItem";

            __button.Attributes.Add("class", ((string)(System.Convert.ChangeType("ms-ButtonHeightWidth", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            __button.Attributes.Add("target", ((string)(System.Convert.ChangeType("_self", typeof(string), System.Globalization.CultureInfo.CurrentCulture))));
            // Caption from tb_Cancel, with the access key from tb_Cancel_AK on the next line.
            __button.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __button.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_Cancel_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __button;
        }

        /// <summary>
        /// Fills the CancelCloseButton container with the same table layout; its middle fragment
        /// has one space fewer before width, which changes only whitespace in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control601(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		<TABLE cellpadding=0 cellspacing=0 width=100%><TR><TD align=\""));
            
            Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl599;
            __ctrl599 = this.__BuildControl__control602();

            __parser.AddParsedSubObject(__ctrl599);
            // Closes the align quote; the attribute value between the quotes is whatever the
            // encoded literal renders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\" width=100% nowrap>\r\n			"));
            
            System.Web.UI.WebControls.Button __ctrl600;
            __ctrl600 = this.__BuildControl__control603();

            __parser.AddParsedSubObject(__ctrl600);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		</TD> </TR> </TABLE>\r\n	"));
        }

        /// <summary>
        /// Creates the CancelCloseButton template, stores it in its field and defers the content to
        /// __BuildControl__control601.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCancelCloseButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.CancelCloseButton = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control601));
            __ctrl.ID = "CancelCloseButton";

            return __ctrl;
        }

        /// <summary>
        /// New menu for the standard view toolbar; only its owner and access key (from
        /// tb_NewMenu_AK) are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.NewMenu __BuildControl__control607() {
            Microsoft.SharePoint.WebControls.NewMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.NewMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_NewMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Actions menu for the standard toolbar, with its access key from tb_ActionsMenu_AK.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ActionsMenu __BuildControl__control608() {
            Microsoft.SharePoint.WebControls.ActionsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ActionsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Settings menu for the standard toolbar, with its access key from tb_SettingsMenu_AK.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SettingsMenu __BuildControl__control609() {
            Microsoft.SharePoint.WebControls.SettingsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.SettingsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Fills the left button area of the standard toolbar with the New, Actions and Settings
        /// menus in that order, separated by whitespace literals; the added order is the display
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control606(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.NewMenu __ctrl604;
            __ctrl604 = this.__BuildControl__control607();

            __parser.AddParsedSubObject(__ctrl604);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.ActionsMenu __ctrl605;
            __ctrl605 = this.__BuildControl__control608();

            __parser.AddParsedSubObject(__ctrl605);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.SettingsMenu __ctrl606;
            __ctrl606 = this.__BuildControl__control609();

            __parser.AddParsedSubObject(__ctrl606);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Paging control for the toolbar's right side; nothing is configured here except its
        /// owning template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control611() {
            Microsoft.SharePoint.WebControls.PagingButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.PagingButton();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// View selector for the standard toolbar's right side, likewise set up only with its
        /// owner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control612() {
            Microsoft.SharePoint.WebControls.ListViewSelector __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ListViewSelector();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// Fills the right button area of the standard toolbar: the paging button first, then the
        /// view selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control610(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.PagingButton __ctrl609;
            __ctrl609 = this.__BuildControl__control611();

            __parser.AddParsedSubObject(__ctrl609);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.ListViewSelector __ctrl610;
            __ctrl610 = this.__BuildControl__control612();

            __parser.AddParsedSubObject(__ctrl610);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Builds the toolbar user control for ViewToolBar. Both content areas are given as
        /// template delegates, and the templates are assigned before InitializeAsUserControl ties
        /// the control to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control605() {
            _controltemplates_toolbar_ascx __ctrl;
            __ctrl = new _controltemplates_toolbar_ascx();

            // These delegates run only when the toolbar instantiates its Buttons and RightButtons
            // templates; assigning them creates no menus yet.
            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control606));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control610));

            // Initializes a user control created in code against this page, which is needed before
            // it can take part in the page lifecycle.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-menutoolbar";
            // View state is off for the toolbar, so none of its state is carried between
            // postbacks.
            __ctrl.EnableViewState = false;
            __ctrl.ID = "toolBarTbl";
            // ButtonSeparator holds image markup as text, with an empty alt attribute.
            __ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            // Two non-breaking spaces (U+00A0) separate the right-side buttons.
            __ctrl.RightButtonSeparator = "\u00A0\u00A0";

            return __ctrl;
        }

        /// <summary>
        /// Fills the ViewToolBar container with just the toolbar control between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control604(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		"));
            
            _controltemplates_toolbar_ascx __ctrl603;
            __ctrl603 = this.__BuildControl__control605();

            __parser.AddParsedSubObject(__ctrl603);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n	"));
        }

        /// <summary>
        /// Creates the ViewToolBar template, stores it in its field and defers the content to
        /// __BuildControl__control604.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlViewToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.ViewToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control604));
            __ctrl.ID = "ViewToolBar";

            return __ctrl;
        }

        /// <summary>
        /// New menu of the MWS type for the MWS toolbar; it reuses the standard access key resource
        /// tb_NewMenu_AK.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSNewMenu __BuildControl__control616() {
            Microsoft.SharePoint.WebControls.MWSNewMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSNewMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_NewMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// MWS actions menu, reusing tb_ActionsMenu_AK for its access key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSActionsMenu __BuildControl__control617() {
            Microsoft.SharePoint.WebControls.MWSActionsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSActionsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// MWS settings menu, reusing tb_SettingsMenu_AK.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSSettingsMenu __BuildControl__control618() {
            Microsoft.SharePoint.WebControls.MWSSettingsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSSettingsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Left button area for the MWS toolbar: the three MWS menus in the same order as the
        /// standard toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control615(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.MWSNewMenu __ctrl613;
            __ctrl613 = this.__BuildControl__control616();

            __parser.AddParsedSubObject(__ctrl613);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.MWSActionsMenu __ctrl614;
            __ctrl614 = this.__BuildControl__control617();

            __parser.AddParsedSubObject(__ctrl614);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.MWSSettingsMenu __ctrl615;
            __ctrl615 = this.__BuildControl__control618();

            __parser.AddParsedSubObject(__ctrl615);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Paging control for the MWS toolbar; it is the same PagingButton type as the standard
        /// toolbar uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control620() {
            Microsoft.SharePoint.WebControls.PagingButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.PagingButton();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// The MWS toolbar takes the MWS view selector in place of ListViewSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSListViewSelector __BuildControl__control621() {
            Microsoft.SharePoint.WebControls.MWSListViewSelector __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSListViewSelector();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// Right button area for the MWS toolbar: paging button, then the MWS view selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control619(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.PagingButton __ctrl619;
            __ctrl619 = this.__BuildControl__control620();

            __parser.AddParsedSubObject(__ctrl619);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.MWSListViewSelector __ctrl620;
            __ctrl620 = this.__BuildControl__control621();

            __parser.AddParsedSubObject(__ctrl620);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Toolbar user control for MWSViewToolBar, configured exactly like the standard one apart
        /// from its two template delegates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control614() {
            _controltemplates_toolbar_ascx __ctrl;
            __ctrl = new _controltemplates_toolbar_ascx();

            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control615));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control619));

            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-menutoolbar";
            __ctrl.EnableViewState = false;
            // Uses the same ID toolBarTbl as the other toolbars; each is created inside a
            // different template.
            __ctrl.ID = "toolBarTbl";
            __ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            __ctrl.RightButtonSeparator = "\u00A0\u00A0";

            return __ctrl;
        }

        /// <summary>
        /// Fills the MWSViewToolBar container with the toolbar alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control613(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		"));
            
            _controltemplates_toolbar_ascx __ctrl612;
            __ctrl612 = this.__BuildControl__control614();

            __parser.AddParsedSubObject(__ctrl612);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n	"));
        }

        /// <summary>
        /// Creates the MWSViewToolBar template, stores it in its field and defers the content to
        /// __BuildControl__control613.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMWSViewToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.MWSViewToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control613));
            __ctrl.ID = "MWSViewToolBar";

            return __ctrl;
        }

        /// <summary>
        /// MWS actions menu for the attendee toolbar, with the shared tb_ActionsMenu_AK access key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSActionsMenu __BuildControl__control625() {
            Microsoft.SharePoint.WebControls.MWSActionsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSActionsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// MWS settings menu for the attendee toolbar, with the shared tb_SettingsMenu_AK access
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.MWSSettingsMenu __BuildControl__control626() {
            Microsoft.SharePoint.WebControls.MWSSettingsMenu __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.MWSSettingsMenu();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            __ctrl.AccessKey = System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Left button area for the attendee toolbar holds only the Actions and Settings menus;
        /// unlike the other two toolbars it has no New menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control624(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.MWSActionsMenu __ctrl622;
            __ctrl622 = this.__BuildControl__control625();

            __parser.AddParsedSubObject(__ctrl622);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				"));
            
            Microsoft.SharePoint.WebControls.MWSSettingsMenu __ctrl623;
            __ctrl623 = this.__BuildControl__control626();

            __parser.AddParsedSubObject(__ctrl623);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Paging control for the attendee toolbar's right side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control628() {
            Microsoft.SharePoint.WebControls.PagingButton __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.PagingButton();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// The attendee toolbar uses the standard ListViewSelector rather than the MWS selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control629() {
            Microsoft.SharePoint.WebControls.ListViewSelector __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.ListViewSelector();

            __ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

            return __ctrl;
        }

        /// <summary>
        /// Right button area for the attendee toolbar: paging button, then the standard view
        /// selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control627(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.PagingButton __ctrl627;
            __ctrl627 = this.__BuildControl__control628();

            __parser.AddParsedSubObject(__ctrl627);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n				  "));
            
            Microsoft.SharePoint.WebControls.ListViewSelector __ctrl628;
            __ctrl628 = this.__BuildControl__control629();

            __parser.AddParsedSubObject(__ctrl628);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n			"));
        }

        /// <summary>
        /// Toolbar user control for MWSAttendeeViewToolBar, with the same CSS class, separators,
        /// disabled view state and ID as the other two toolbars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control623() {
            _controltemplates_toolbar_ascx __ctrl;
            __ctrl = new _controltemplates_toolbar_ascx();

            __ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control624));
            __ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control627));

            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-menutoolbar";
            __ctrl.EnableViewState = false;
            __ctrl.ID = "toolBarTbl";
            __ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            __ctrl.RightButtonSeparator = "\u00A0\u00A0";

            return __ctrl;
        }

        /// <summary>
        /// Fills the MWSAttendeeViewToolBar container with the toolbar alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control622(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n		"));
            
            _controltemplates_toolbar_ascx __ctrl621;
            __ctrl621 = this.__BuildControl__control623();

            __parser.AddParsedSubObject(__ctrl621);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n	"));
        }

        /// <summary>
        /// Creates the MWSAttendeeViewToolBar template, stores it in its field and defers the
        /// content to __BuildControl__control622.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMWSAttendeeViewToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();

            this.MWSAttendeeViewToolBar = __ctrl;
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control622));
            __ctrl.ID = "MWSAttendeeViewToolBar";

            return __ctrl;
        }
    }
}
