/*
 * Builds SharePoint rendering templates for this user control: three calendar templates (a
 * multi-day week item, a view tab and a selected view tab) and a user list form, plus one more
 * toolbar. Each RenderingTemplate builder creates the template, stores it in a field of this
 * control, and attaches a CompiledTemplateBuilder whose delegate fills a container each time the
 * template is instantiated. The calendar templates render through a DataBoundLiteralControl, which
 * interleaves fixed HTML fragments with data-bound slots. Their DataBinding handlers read values
 * from the RenderingTemplateContainer and its DataItem, and encode most of them before they reach
 * the markup. The form template adds toolbars, field controls and literal markup through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * output.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.WebControls;
    using StringType=System.String;


    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl
    {


        /// <summary>
        /// Fills data-bound slots 0 through 15 of the literal that __BuildControl__control843
        /// places in CalendarViewWeekItemMultiDayTemplate; it runs when that literal's DataBinding
        /// event fires. Each slot index is a fixed position between the literal's static fragments,
        /// so renumbering or dropping one call would move every later value to the wrong place in
        /// the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control844(object sender, System.EventArgs e)
        {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is cast directly, so the literal has to sit inside a
            // RenderingTemplateContainer; any other naming container makes this line throw
            // InvalidCastException.
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // With an empty format string, Eval returns the value's plain ToString() and turns
            // null into an empty string. Container-level values such as DivClass are written
            // without SPHttpUtility encoding; the DataItem values that follow are encoded.
            target.SetDataBoundString(0, Convert.ToString(DataBinder.Eval(Container, "DivClass", ""), System.Globalization.CultureInfo.CurrentCulture));
            // Direction fills slots 1, 2 and 8, and BackgroundColorClassName fills slots 3, 4 and
            // 5; each slot is a separate spot in the markup, so each one is evaluated and encoded
            // on its own.
            target.SetDataBoundString(1, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            // DisplayFormUrl uses HtmlUrlAttributeEncode rather than HtmlEncode, the encoder meant
            // for a URL placed in an attribute; slot 12 repeats the same value.
            target.SetDataBoundString(6, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, Convert.ToString(DataBinder.Eval(Container, "ExceptionExtension", ""), System.Globalization.CultureInfo.CurrentCulture));
            // The two-argument Eval returns the raw object, and Convert.ToString formats it with
            // the current culture; a null value becomes an empty string.
            target.SetDataBoundString(10, Convert.ToString(DataBinder.Eval(Container, "RecurrenceIconVisible"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, Convert.ToString(DataBinder.Eval(Container, "ToolTip", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(13, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            // TabIndex also comes from the raw object, unencoded, and is formatted with the
            // current culture.
            target.SetDataBoundString(14, Convert.ToString(DataBinder.Eval(Container, "TabIndex"), System.Globalization.CultureInfo.CurrentCulture));
            // The "{0:G}" format makes Eval pass Title through String.Format with the general
            // specifier before HtmlEncode; a string title comes out unchanged, and null still
            // yields an empty string.
            target.SetDataBoundString(15, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template callback for CalendarViewWeekItemMultiDayTemplate. Every instantiation builds a
        /// fresh literal and adds it as the container's only child, so containers never share a
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control843(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control844();
            // AddParsedSubObject adds the child as though it had been declared in markup. The cast
            // works for any Control, because Control implements IParserAccessor.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the multi-day week item template and keeps it in the
        /// CalendarViewWeekItemMultiDayTemplate field. Its contents are not built here; they are
        /// built later, once per instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewWeekItemMultiDayTemplate()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The field is assigned before Template and ID are set, so the field and the returned
            // object are the same instance that receives those values.
            this.CalendarViewWeekItemMultiDayTemplate = @__ctrl;
            // CompiledTemplateBuilder calls __BuildControl__control843 on every InstantiateIn,
            // which gives each container its own copy of the content.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control843));
            @__ctrl.ID = "CalendarViewWeekItemMultiDayTemplate";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal for an unselected calendar view tab. The constructor arguments (9, 8)
        /// reserve nine static fragments and eight data-bound slots. The output runs static 0,
        /// bound 0, static 1, bound 1, and so on through bound 7 and static 8, so bound 0 ends up
        /// inside dir and bound 7 after the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control846()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(9, 8);
            // TemplateControl points the literal at this user control, which is the control that
            // owns the DataBinding handler attached below.
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
			&nbsp;
			<span class=""ms-cal-nav"" dir=""");
            @__ctrl.SetStaticString(1, @""">
			  <a id=""");
            @__ctrl.SetStaticString(2, @"TabLinkId""
				href=""javascript:MoveView('");
            @__ctrl.SetStaticString(3, @"');""
				accesskey=""");
            // Every tab anchor gets a fixed tabindex of 1. The image path prefix /_layouts/images/
            // is fixed, and only the file name comes from data.
            @__ctrl.SetStaticString(4, @""" tabindex=1 >
				<img src=""/_layouts/images/");
            @__ctrl.SetStaticString(5, @"""
					border=0
					width=""");
            @__ctrl.SetStaticString(6, @"""
					height=""");
            @__ctrl.SetStaticString(7, @"""
					alt=''
					> ");
            @__ctrl.SetStaticString(8, @"
			 </a>
			</span>
	");
            // The slots stay empty until DataBind reaches this literal and raises DataBinding,
            // which runs __DataBind__control846.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control846);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the eight slots of an unselected tab from the container's Direction and from the
        /// DataItem's Type, AccessKey, ImageName, ImageWidth, ImageHeight and Title. For example,
        /// if Type is "week", the anchor id becomes "weekTabLinkId" and the href calls
        /// MoveView('week').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control846(object sender, System.EventArgs e)
        {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // Direction is read from the container itself rather than from DataItem, and it goes
            // into the dir attribute without encoding.
            target.SetDataBoundString(0, 
                    Convert.ToString(DataBinder.Eval(Container, "Direction", ""), System.Globalization.CultureInfo.CurrentCulture));
            // Type comes right before the static "TabLinkId", so it forms the prefix of the
            // anchor's id and is HTML-encoded for that attribute.
            target.SetDataBoundString(1, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Type", "")), System.Globalization.CultureInfo.CurrentCulture));
            // In this slot Type sits inside a JavaScript string within an href, so it is
            // HtmlUrlAttributeEncode'd first and then EcmaScriptStringLiteralEncode'd. The
            // selected-tab handler applies only the second encoder.
            target.SetDataBoundString(2, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.EcmaScriptStringLiteralEncode(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(DataBinder.Eval(Container, "DataItem.Type", ""))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.AccessKey", "")), System.Globalization.CultureInfo.CurrentCulture));
            // ImageName completes the src path after /_layouts/images/, so it is encoded for a URL
            // attribute.
            target.SetDataBoundString(4, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(DataBinder.Eval(Container, "DataItem.ImageName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ImageWidth", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ImageHeight", "")), System.Globalization.CultureInfo.CurrentCulture));
            // Title is the only text shown inside the anchor after the image, and it is
            // HTML-encoded.
            target.SetDataBoundString(7, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Title", "")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template callback for CalendarViewTabTemplate. Each instantiation adds one new tab
        /// literal to the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control845(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control846();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the unselected view tab template, keeps it in the CalendarViewTabTemplate field,
        /// and defers its contents to __BuildControl__control845.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewTabTemplate()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewTabTemplate = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control845));
            @__ctrl.ID = "CalendarViewTabTemplate";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal for the selected view tab. Its slot layout matches the unselected
        /// tab, so the same eight values land in the same places; the span uses class
        /// ms-cal-navselected, and the whitespace before &lt;/a&gt; differs slightly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control848()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(9, 8);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
			&nbsp;
			<span class=""ms-cal-navselected"" dir=""");
            @__ctrl.SetStaticString(1, @""">
			  <a id=""");
            @__ctrl.SetStaticString(2, @"TabLinkId""
				href=""javascript:MoveView('");
            @__ctrl.SetStaticString(3, @"');""
				accesskey=""");
            @__ctrl.SetStaticString(4, @""" tabindex=1 >
				<img src=""/_layouts/images/");
            @__ctrl.SetStaticString(5, @"""
					border=0
					width=""");
            @__ctrl.SetStaticString(6, @"""
					height=""");
            @__ctrl.SetStaticString(7, @"""
					alt=''
					> ");
            @__ctrl.SetStaticString(8, @"
			  </a>
			</span>
	");
            // Binds through __DataBind__control848, which differs from the unselected handler only
            // in how it encodes slot 2.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control848);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the selected tab's eight slots from the same container and DataItem properties as
        /// the unselected tab, in the same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void __DataBind__control848(object sender, System.EventArgs e)
        {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            target.SetDataBoundString(0, 
                    Convert.ToString(DataBinder.Eval(Container, "Direction", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Type", "")), System.Globalization.CultureInfo.CurrentCulture));
            // Here Type goes into the MoveView('...') call with only EcmaScriptStringLiteralEncode
            // applied, without the URL-attribute encoding used for the unselected tab.
            target.SetDataBoundString(2, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.EcmaScriptStringLiteralEncode(DataBinder.Eval(Container, "DataItem.Type", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.AccessKey", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(DataBinder.Eval(Container, "DataItem.ImageName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ImageWidth", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.ImageHeight", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(DataBinder.Eval(Container, "DataItem.Title", "")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template callback for CalendarViewTabSelectedTemplate. Each instantiation adds one new
        /// selected-tab literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control847(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control848();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the selected view tab template, keeps it in the CalendarViewTabSelectedTemplate
        /// field, and defers its contents to __BuildControl__control847.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewTabSelectedTemplate()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewTabSelectedTemplate = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control847));
            @__ctrl.ID = "CalendarViewTabSelectedTemplate";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Save button for the top toolbar of the user list form. Every call returns a
        /// new instance, separate from the bottom toolbar's button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control852()
        {
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the GoBack button for the top toolbar. It is a separate instance from the one
        /// built for the bottom toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control853()
        {
            Microsoft.SharePoint.WebControls.GoBackButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the top toolbar's right-button area with whitespace, Save, whitespace, GoBack and
        /// whitespace, in that order. The order of the calls sets the order of the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control851(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
						"));
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control852();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
						"));
            Microsoft.SharePoint.WebControls.GoBackButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control853();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
        }

        /// <summary>
        /// Builds the toolbar shown above the form fields. It supplies only a right-button
        /// template, with ID toolBarTbltop and CSS class ms-formtoolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control850()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            // Template_RightButtons is set before InitializeAsUserControl runs against the page;
            // CssClass, ID and RightButtonSeparator are set after it.
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control851));
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.CssClass = "ms-formtoolbar";
            // toolBarTbltop differs from the bottom toolbar's toolBarTbl, so both can live in the
            // same UserListForm container without an ID clash.
            @__ctrl.ID = "toolBarTbltop";
            // The separator between right-hand buttons is a single non-breaking space character
            // (U+00A0).
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the UserInfoListFormToolBar that sits just below the top toolbar, with default
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.UserInfoListFormToolBar __BuildControl__control854()
        {
            Microsoft.SharePoint.WebControls.UserInfoListFormToolBar @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.UserInfoListFormToolBar();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Shows the item's "Name" field. ControlMode is fixed to Display here rather than taken
        /// from the form, so this field renders read-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CompositeField __BuildControl__control855()
        {
            Microsoft.SharePoint.WebControls.CompositeField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.CompositeField();
            @__ctrl.TemplateControl = this;
            @__ctrl.FieldName = "Name";
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ListFieldIterator, with default settings, that renders the list's remaining
        /// fields between the Name row and the attachment rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control856()
        {
            Microsoft.SharePoint.WebControls.ListFieldIterator @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// The FormComponent renders the rendering template named "AttachmentRows" at this point in
        /// the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control857()
        {
            Microsoft.SharePoint.WebControls.FormComponent @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormComponent();
            @__ctrl.TemplateControl = this;
            @__ctrl.TemplateName = "AttachmentRows";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ItemHiddenVersion control, placed after the resource-based literal and
        /// before the bottom toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control858()
        {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the CreatedModifiedInfo control, the only control in the bottom toolbar's
        /// left-button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control861()
        {
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.CreatedModifiedInfo();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the bottom toolbar's Buttons area with CreatedModifiedInfo, wrapped in whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control860(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
						"));
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control861();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
        }

        /// <summary>
        /// Creates the bottom toolbar's own Save button, a separate instance from the top
        /// toolbar's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control863()
        {
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bottom toolbar's own GoBack button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control864()
        {
            Microsoft.SharePoint.WebControls.GoBackButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the bottom toolbar's right-button area with Save and GoBack, in the same order and
        /// with the same spacing as the top toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control862(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
						"));
            Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control863();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
						"));
            Microsoft.SharePoint.WebControls.GoBackButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control864();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
        }

        /// <summary>
        /// Builds the toolbar below the form fields, with ID toolBarTbl. Unlike the top toolbar, it
        /// sets both Template_Buttons and Template_RightButtons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control859()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control860));
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control862));
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.CssClass = "ms-formtoolbar";
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentUpload __BuildControl__control865()
        {
            Microsoft.SharePoint.WebControls.AttachmentUpload @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.AttachmentUpload();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Template callback for UserListForm. It opens span part1, then adds the top toolbar, the
        /// UserInfoListFormToolBar, a table with the Name row, the field iterator, the attachment
        /// rows, resource-based markup, the hidden version control and the bottom toolbar. It then
        /// closes the span and finally adds AttachmentUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control849(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
		<SPAN id='part1'>
			"));
            _controltemplates_toolbar_ascx @__ctrl1;
            @__ctrl1 = this.__BuildControl__control850();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			"));
            Microsoft.SharePoint.WebControls.UserInfoListFormToolBar @__ctrl2;
            @__ctrl2 = this.__BuildControl__control854();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Opens the ms-formtable table with an 8px top margin; the Name CompositeField is
            // added inside its first <TR>.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			<TABLE class=""ms-formtable"" style=""margin-top: 8px;"" border=0 cellpadding=0 cellspacing=0 width=100%>
			<TR>"));
            Microsoft.SharePoint.WebControls.CompositeField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control855();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</TR>
			"));
            Microsoft.SharePoint.WebControls.ListFieldIterator @__ctrl4;
            @__ctrl4 = this.__BuildControl__control856();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			"));
            Microsoft.SharePoint.WebControls.FormComponent @__ctrl5;
            @__ctrl5 = this.__BuildControl__control857();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Inserts a literal whose text is read from this control's resources rather than
            // written inline, between the attachment rows and ItemHiddenVersion.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11332, 272, true));
            Microsoft.SharePoint.WebControls.ItemHiddenVersion @__ctrl6;
            @__ctrl6 = this.__BuildControl__control858();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			"));
            _controltemplates_toolbar_ascx @__ctrl7;
            @__ctrl7 = this.__BuildControl__control859();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Closes the table and the part1 span, so the AttachmentUpload added next renders
            // outside part1.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			</td></tr></TABLE>
		</SPAN>
		"));
            Microsoft.SharePoint.WebControls.AttachmentUpload @__ctrl8;
            @__ctrl8 = this.__BuildControl__control865();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
	"));
        }

        /// <summary>
        /// Creates the user list form template, keeps it in the UserListForm field, and defers its
        /// contents to __BuildControl__control849.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlUserListForm()
        {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.UserListForm = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control849));
            @__ctrl.ID = "UserListForm";
            return @__ctrl;
        }

        /// <summary>
        /// Creates an AttachmentButton. ApplyStyleSheetSkin applies the page's stylesheet theme
        /// skin to it at creation; the form toolbars' Save and GoBack buttons do not make this
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentButton __BuildControl__control869()
        {
            Microsoft.SharePoint.WebControls.AttachmentButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.AttachmentButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the UserInfoListDeleteItemButton and applies the page's stylesheet skin to it,
        /// as for the attachment button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton __BuildControl__control870()
        {
            Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ChangePasswordButton and applies the page's stylesheet skin to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ChangePasswordButton __BuildControl__control871()
        {
            Microsoft.SharePoint.WebControls.ChangePasswordButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ChangePasswordButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }

        /// <summary>
        /// Fills a toolbar's Buttons area with the attachment, delete and change-password buttons,
        /// in that order, separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control868(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.AttachmentButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control869();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.UserInfoListDeleteItemButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control870();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
					"));
            Microsoft.SharePoint.WebControls.ChangePasswordButton @__ctrl3;
            @__ctrl3 = this.__BuildControl__control871();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
				 "));
        }

        /// <summary>
        /// Builds a toolbar with CSS class ms-toolbar and ID toolBarTbl. It supplies only a Buttons
        /// template and no right-button template, and each call returns a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private _controltemplates_toolbar_ascx __BuildControl__control867()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            // Like the form toolbars, the template is assigned before InitializeAsUserControl, and
            // the remaining properties are set after it.
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control868));
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.CssClass = "ms-toolbar";
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }
    }
}
