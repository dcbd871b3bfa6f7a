/*
 * Produces the HTML that a SharePoint calendar view writes for single entries: a plain item, a
 * month-grid item, all-day and multi-day month bars, a day-view item with a recurrence icon, and
 * one more layout with that icon. Each layout is a chain of four pieces. A RenderingTemplate
 * factory stores the template in a field of the user control and names it. The
 * CompiledTemplateBuilder it holds later calls a build method, which adds one
 * DataBoundLiteralControl to the container being filled. That literal's DataBinding handler then
 * fills its gaps from the RenderingTemplateContainer. Rendering alternates static and bound
 * strings and ends on a static one, so bound slot i always sits between static strings i and i+1.
 */
using global::ASP;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Configuration;
using global::System.Data;
using global::System.Globalization;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
using global::System.Web;
using global::System.Web.Caching;
using global::System.Web.SessionState;
using global::System.Web.Security;
using global::System.Web.Profile;
using global::System.Web.UI;
using global::System.Web.UI.WebControls;
using global::System.Web.UI.WebControls.WebParts;
using global::System.Web.UI.HtmlControls;
using global::Microsoft.SharePoint;
using global::Microsoft.SharePoint.WebControls;
using global::Microsoft.SharePoint.Utilities;

namespace ASP
{
    public partial class _controltemplates_defaulttemplates_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Creates the literal for the CalendarViewItemTemplate layout: a div with the text
        /// direction, wrapping a link to the item's display form. Six static strings and five slots
        /// alternate as static 0, Direction, static 1, display-form URL, "?ID=", item ID, static 3,
        /// tab index, static 4, title, static 5. A URL of DispForm.aspx and an ID of 7 therefore
        /// give href="DispForm.aspx?ID=7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control826() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The two counts size the arrays behind SetStaticString and SetDataBoundString, so
            // every index used below must stay under its count or the call falls outside the
            // array.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	  <div dir=""");
            @__ctrl.SetStaticString(1, @""" >
	  <a onfocus=""OnLink(this)""
		align=center
		href=""");
            @__ctrl.SetStaticString(2, "?ID=");
            // The ONCLICK handler returns false, which cancels the anchor's own navigation and
            // leaves the click to GoToLink.
            @__ctrl.SetStaticString(3, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
	tabindex=");
            @__ctrl.SetStaticString(4, @"
	>
		");
            @__ctrl.SetStaticString(5, @"
		</a>
	  </div><br>
	");
            // The handler is attached here but runs only when DataBind reaches this literal inside
            // an instantiated container, so the values come later than the static markup.
            @__ctrl.DataBinding += this.__DataBind__control826;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the five slots of the control826 literal. sender is that literal, and the values
        /// are read through its BindingContainer. DataItem paths such as DataItem.Title are
        /// resolved by reflection against whatever object the container holds as its data item.
        /// </summary>
        public void __DataBind__control826(object sender, System.EventArgs e) {
            global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container must be a RenderingTemplateContainer; if the literal is placed
            // under any other naming container, this cast throws InvalidCastException.
            Container = ((global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // DataBinder.Eval with a format returns an empty string for a null or DBNull value,
            // and the value's ToString for an empty format. A missing Direction therefore yields
            // dir="", while a property name that does not exist on the data item throws.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            // The URL sits inside an href, so it goes through HtmlUrlAttributeEncode, while the ID
            // after "?ID=" uses plain HtmlEncode. The slot indexes must follow the markup order or
            // the URL and ID land in the wrong attributes.
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            // TabIndex is evaluated without a format and is not encoded; Convert.ToString turns a
            // null result into an empty string.
            target.SetDataBoundString(3, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "TabIndex"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The title is the link text, HTML-encoded so characters such as < or & in it show as
            // text instead of markup.
            target.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method handed to the CompiledTemplateBuilder. Each instantiation runs it again, so
        /// every template instance gets its own new literal and its own DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control825(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control826();
            global::System.Web.UI.IParserAccessor @__parser;
            // Adding through IParserAccessor.AddParsedSubObject puts the literal among the
            // container's child controls, which is what makes it render and take part in DataBind.
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the CalendarViewItemTemplate rendering template; no literal exists until a
        /// consumer instantiates its Template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewItemTemplate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The field is set before the template is configured and refers to the same object
            // that is returned.
            this.CalendarViewItemTemplate = @__ctrl;
            // Only a delegate is stored, so the literal is built once per instantiation rather
            // than once here.
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control825));
            @__ctrl.ID = "CalendarViewItemTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the month-grid item: a one-cell table with class ms-cal-monthitem. Its link
        /// shows the date-time string in bold without wrapping, then a line break, then the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control828() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Seven static strings around six slots: Direction, display-form URL, item ID, tab
            // index, DateTimeString and title.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	<table border=0 cellspacing=0 cellpadding=0 dir=""");
            @__ctrl.SetStaticString(1, @""">
	<tr>
	<td class=""ms-cal-monthitem"">
	  <a onfocus=""OnLink(this)""
		href=""");
            @__ctrl.SetStaticString(2, "?ID=");
            @__ctrl.SetStaticString(3, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
	tabindex=");
            @__ctrl.SetStaticString(4, @"
	>
		<NOBR><b>");
            @__ctrl.SetStaticString(5, @"</b></NOBR><br>
		");
            @__ctrl.SetStaticString(6, @"
		</a>
	 </td></tr></table>
	");
            @__ctrl.DataBinding += this.__DataBind__control828;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the six slots of the month-item literal in markup order, using the same cast and
        /// Eval rules as the item template handler.
        /// </summary>
        public void __DataBind__control828(object sender, System.EventArgs e) {
            global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "TabIndex"), global::System.Globalization.CultureInfo.CurrentCulture));
            // DateTimeString is read from the container itself, not from DataItem. With {0:G}, a
            // string value passes through unchanged, since strings ignore format specifiers, while
            // a DateTime would use the current culture's general pattern.
            target.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DateTimeString", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
            // For a string title, the {0:G} format here gives the same text as the empty format
            // used in the item template.
            target.SetDataBoundString(5, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the month-item template; it adds a fresh control828 literal to the
        /// container being instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control827(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control828();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the month-item rendering template, stores it in CalendarViewMonthItemTemplate
        /// and wires it to the control827 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewMonthItemTemplate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewMonthItemTemplate = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control827));
            @__ctrl.ID = "CalendarViewMonthItemTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for an all-day entry in the month grid. The cell's class is the colour class
        /// name, and the mouse handlers swap it: a class name of abc becomes abcsel while the
        /// pointer is over the cell and abc again when it leaves. The cell and the anchor inside it
        /// both carry the display-form URL with ?ID=, so a click on the cell also goes through
        /// GoToLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control830() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Thirteen static strings and twelve slots, in this order: DivClass; Direction twice
            // (div and table); the colour class three times (class, hover, restore); URL and ID
            // for the cell; URL and ID for the anchor; tab index; title.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(13, 12);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	<div class=""");
            @__ctrl.SetStaticString(1, @""" dir=""");
            @__ctrl.SetStaticString(2, @""" >
	<table border=""0"" width=""100%"" cellspacing=0 cellpadding=0 dir=""");
            @__ctrl.SetStaticString(3, @""" >
	<tr>
	<td class=""");
            @__ctrl.SetStaticString(4, @"""
		onmouseover=""this.className='");
            @__ctrl.SetStaticString(5, @"sel';""
		onmouseout=""this.className='");
            @__ctrl.SetStaticString(6, @"';""
		href=""");
            @__ctrl.SetStaticString(7, "?ID=");
            @__ctrl.SetStaticString(8, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
	>
	  <a onfocus=""OnLink(this)""
		href=""");
            @__ctrl.SetStaticString(9, "?ID=");
            @__ctrl.SetStaticString(10, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
		tabindex=");
            @__ctrl.SetStaticString(11, @"
	  >
		");
            @__ctrl.SetStaticString(12, @"
		</a>
		</td></tr></table>
	</div>
	");
            @__ctrl.DataBinding += this.__DataBind__control830;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the all-day literal. The data-item values are HTML- or URL-encoded, while DivClass
        /// and TabIndex are not.
        /// </summary>
        public void __DataBind__control830(object sender, System.EventArgs e) {
            global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // DivClass is read from the container and written without HTML encoding, so its text
            // reaches the div's class attribute verbatim.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "DivClass", ""), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slots 3 to 5 all take the same encoded colour class. Static string 5 begins with
            // sel, which is how the hover class name is formed from slot 4.
            target.SetDataBoundString(3, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slots 6 and 7 feed the href on the cell, and slots 8 and 9 the href on the anchor.
            // Both pairs read the same fields, so the cell and its link point at the same item.
            target.SetDataBoundString(6, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(10, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "TabIndex"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The title is the anchor's only content, with no bold wrapping; this is the one place
            // where the multi-day layout differs.
            target.SetDataBoundString(11, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the all-day template; it adds a fresh control830 literal to the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control829(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control830();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the all-day month-item template, stored in CalendarViewMonthItemAllDayTemplate
        /// and wired to the control829 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewMonthItemAllDayTemplate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewMonthItemAllDayTemplate = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control829));
            @__ctrl.ID = "CalendarViewMonthItemAllDayTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for a multi-day entry in the month grid. Its markup and twelve slots match the
        /// all-day layout, except that static strings 11 and 12 wrap the title in &lt;b&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control832() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(13, 12);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	 <div class=""");
            @__ctrl.SetStaticString(1, @""" dir=""");
            @__ctrl.SetStaticString(2, @""" >
	  <table border=""0"" width=""100%"" cellspacing=0 cellpadding=0 dir=""");
            @__ctrl.SetStaticString(3, @""" >
		<tr>
		<td class=""");
            @__ctrl.SetStaticString(4, @"""
		onmouseover=""this.className='");
            @__ctrl.SetStaticString(5, @"sel';""
		onmouseout=""this.className='");
            @__ctrl.SetStaticString(6, @"';""
		href=""");
            @__ctrl.SetStaticString(7, "?ID=");
            @__ctrl.SetStaticString(8, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
		>
			<a onfocus=""OnLink(this)""
			 href=""");
            @__ctrl.SetStaticString(9, "?ID=");
            @__ctrl.SetStaticString(10, @"""
			 ONCLICK=""GoToLink(this);return false;"" target=""_self""
			 tabindex=");
            @__ctrl.SetStaticString(11, @"
		 >
			 <b>");
            @__ctrl.SetStaticString(12, @"</b>
			</a>
		</td>
		</tr>
	  </table>
	 </div>
	");
            @__ctrl.DataBinding += this.__DataBind__control832;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the multi-day literal. Each slot reads the same field with the same encoding as
        /// the matching slot of the all-day handler.
        /// </summary>
        public void __DataBind__control832(object sender, System.EventArgs e) {
            global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // As in the all-day layout, DivClass comes from the container unencoded, and Direction
            // fills both the div and the table.
            target.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "DivClass", ""), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(10, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "TabIndex"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the multi-day template; it adds a fresh control832 literal to the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control831(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control832();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the multi-day month-item template, stored in
        /// CalendarViewMonthItemMultiDayTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewMonthItemMultiDayTemplate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewMonthItemMultiDayTemplate = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control831));
            @__ctrl.ID = "CalendarViewMonthItemMultiDayTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for an item in the day view: a cell with class ms-cal-tdayitem holding a
        /// 50-pixel-wide blank spacer image, a recurrence icon and a link. The icon file name is
        /// static text around a slot: /_layouts/images/recursml, then the exception extension, then
        /// .gif. An empty extension gives recursml.gif, and a value of x gives recursmlx.gif.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control834() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Fifteen static strings and fourteen slots: Direction, cell URL and ID, exception
            // extension, icon class, icon alt text, anchor URL and ID, tab index, date-time
            // string, a break, title, a break, location.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(15, 14);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	<table cellpadding=0 cellspacing=0 border=0 class=ms-cal-tdayitem dir=""");
            @__ctrl.SetStaticString(1, @""">
	<tr>
		<td valign=""top""
		href=""");
            @__ctrl.SetStaticString(2, "?ID=");
            @__ctrl.SetStaticString(3, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
		 >
		  <div>
		  <IMG SRC=""/_layouts/images/blank.gif"" width=50 height=1 alt=""""><br>
		  <img src=""/_layouts/images/recursml");
            @__ctrl.SetStaticString(4, @".gif"" class=""");
            @__ctrl.SetStaticString(5, @""" alt=""");
            @__ctrl.SetStaticString(6, @""" align=""absmiddle"" />
		  <a onfocus=""OnLink(this)""
			class=""ms-cal-dayitem""
			href=""");
            @__ctrl.SetStaticString(7, "?ID=");
            @__ctrl.SetStaticString(8, @"""
			ONCLICK=""GoToLink(this);return false;"" target=""_self""
			tabindex=");
            @__ctrl.SetStaticString(9, @"
			>
			<NOBR>");
            @__ctrl.SetStaticString(10, @"</NOBR>
			");
            @__ctrl.SetStaticString(11, @"
			<b>");
            @__ctrl.SetStaticString(12, @"</b>
			");
            @__ctrl.SetStaticString(13, @"
			");
            @__ctrl.SetStaticString(14, @"
			</a>
		  </div>
		 </td>
	 </tr>
	</table>
	");
            // As with the other literals, the slots stay unset until DataBind raises this handler
            // on the instantiated copy.
            @__ctrl.DataBinding += this.__DataBind__control834;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the fourteen slots of the day-item literal. Container properties
        /// (ExceptionExtension, RecurrenceIconVisible, ToolTip, MultiLineBreak, TabIndex) are
        /// written as Eval returns them, while the data-item values are encoded.
        /// </summary>
        public void __DataBind__control834(object sender, System.EventArgs e) {
            global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            // ExceptionExtension becomes part of the image path and is neither HTML- nor
            // URL-encoded, so its characters reach the src attribute verbatim.
            target.SetDataBoundString(3, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "ExceptionExtension", ""), global::System.Globalization.CultureInfo.CurrentCulture));
            // RecurrenceIconVisible is written into the image's class attribute, so its string
            // form decides how the icon is styled. With no format, a null value becomes an empty
            // class.
            target.SetDataBoundString(4, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "RecurrenceIconVisible"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The tooltip fills the icon's alt attribute unencoded.
            target.SetDataBoundString(5, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "ToolTip", ""), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "TabIndex"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DateTimeString", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
            // MultiLineBreak is inserted unencoded after the date-time string and again, in slot
            // 12, after the bold title. Whatever it holds appears twice, between the date, the
            // title and the location.
            target.SetDataBoundString(10, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "MultiLineBreak", "{0:G}"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container, "MultiLineBreak", "{0:G}"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The location is the last text inside the link and is HTML-encoded like the title.
            target.SetDataBoundString(13, global::System.Convert.ToString(global::Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(global::System.Web.UI.DataBinder.Eval(Container, "DataItem.Location", "{0:G}")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the day-item template; it adds a fresh control834 literal to the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control833(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control834();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the day-item rendering template, stored in CalendarViewDayItemTemplate and wired
        /// to the control833 build method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewDayItemTemplate() {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewDayItemTemplate = @__ctrl;
            @__ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control833));
            @__ctrl.ID = "CalendarViewDayItemTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for one more item layout that combines the hoverable coloured cell of the month
        /// layouts with the recurrence icon of the day item. The icon path is again recursml, a
        /// slot, then .gif, and the cell and its anchor each carry a URL?ID= pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control836() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Sixteen static strings and fifteen slots. In markup order, the slots are: div class,
            // div dir, table dir, cell class, hover class prefix, restore class, cell URL and ID,
            // icon file suffix, icon class, icon alt, anchor URL and ID, tab index, link text.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(16, 15);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
	<div class=""");
            @__ctrl.SetStaticString(1, @""" dir=""");
            @__ctrl.SetStaticString(2, @""" >
	<table border=""0"" width=""100%"" cellspacing=0 cellpadding=0 dir=""");
            @__ctrl.SetStaticString(3, @""">
	<tr>
	<td class=""");
            // As in the month layouts, static string 5 starts with sel, so slot 4 supplies the
            // prefix of the hover class.
            @__ctrl.SetStaticString(4, @"""
		onmouseover=""this.className='");
            @__ctrl.SetStaticString(5, @"sel';""
		onmouseout=""this.className='");
            @__ctrl.SetStaticString(6, @"';""
		href=""");
            @__ctrl.SetStaticString(7, "?ID=");
            @__ctrl.SetStaticString(8, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
	>
		<img src=""/_layouts/images/recursml");
            // Slot 8 sits between recursml and .gif, so it only changes the file name suffix of
            // the icon.
            @__ctrl.SetStaticString(9, @".gif"" class=""");
            @__ctrl.SetStaticString(10, @""" alt=""");
            @__ctrl.SetStaticString(11, @""" align=""absmiddle"" />
		<a onfocus=""OnLink(this)""
		href=""");
            @__ctrl.SetStaticString(12, "?ID=");
            @__ctrl.SetStaticString(13, @"""
		ONCLICK=""GoToLink(this);return false;"" target=""_self""
		tabindex=");
            @__ctrl.SetStaticString(14, @"
	 >
		");
            @__ctrl.SetStaticString(15, @"
		</a>
		</td></tr></table>
	</div>
	");
            // The attached handler has to set slots 0 to 14 in the markup order above for each
            // value to land in its attribute.
            @__ctrl.DataBinding += this.__DataBind__control836;
            return @__ctrl;
        }
    }
}
