/*
 * Builds SharePoint rendering templates that draw calendar entries in the day and week views, as
 * one-day, all-day and multi-day blocks. Each template method creates a RenderingTemplate and
 * stores it in a field of this control. It then gives the template a CompiledTemplateBuilder, so
 * each time the template is instantiated a build method adds one DataBoundLiteralControl to the
 * target container. That literal holds fixed HTML fragments with gaps between them. Its
 * DataBinding handler fills the gaps from the RenderingTemplateContainer and its DataItem. The
 * required order is instantiate, then DataBind, then render; without DataBind the gaps stay unset
 * and render as nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Security.Principal;
    using System.Security.Permissions;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Runs when its literal raises DataBinding and fills 15 gaps using exactly the expressions
        /// and order of __DataBind__control838, so it fits a literal with the same 16-fragment,
        /// 15-gap layout. Gap i is written between fixed fragment i and fragment i+1, so reordering
        /// these calls moves values into different attributes.
        /// </summary>
        public void __DataBind__control836(object sender, System.EventArgs e) {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            // The sender is the literal whose DataBinding fired. The direct cast throws
            // InvalidCastException if this handler is attached to a different control type.
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the container the template was instantiated into, and every Eval
            // path below resolves against it. The cast throws if the template is placed in any
            // container other than a RenderingTemplateContainer.
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // Eval with a format argument returns an empty string for a null value and the value's
            // ToString otherwise. An unset DivClass therefore yields class="". For example,
            // DivClass "x" with Direction "ltr" opens the block as <div class="x" dir="ltr" >.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "DivClass", ""), System.Globalization.CultureInfo.CurrentCulture));
            // Direction fills two dir attributes, first on the outer div and then on the table. It
            // is HTML-encoded so characters such as quotes are written as entities inside the
            // attribute.
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            // The same class name fills three gaps: the cell's class, the onmouseover handler that
            // appends "sel", and the onmouseout handler that restores it. For example, "calx"
            // switches the cell to "calxsel" on hover and back to "calx" afterwards.
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            // The URL is encoded for use in an attribute, and the next fixed fragment appends
            // "?ID=" before the item ID. For example, "/Lists/Cal/DispForm.aspx" with ItemID 7
            // yields href="/Lists/Cal/DispForm.aspx?ID=7".
            target.SetDataBoundString(6, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            // This value is inserted between the fixed "recursml" and ".gif", so it picks which
            // image file under /_layouts/images the entry shows.
            target.SetDataBoundString(8, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ExceptionExtension", ""), System.Globalization.CultureInfo.CurrentCulture));
            // The two-argument Eval returns the raw object, and Convert.ToString with the current
            // culture turns it into text. A null result becomes an empty string. The text lands in
            // the image's class attribute.
            target.SetDataBoundString(9, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "RecurrenceIconVisible"), System.Globalization.CultureInfo.CurrentCulture));
            // ToolTip becomes the image's alt text.
            target.SetDataBoundString(10, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ToolTip", ""), System.Globalization.CultureInfo.CurrentCulture));
            // The link on the anchor repeats the URL and ID pair from the cell, so the cell and
            // the anchor point to the same item.
            target.SetDataBoundString(11, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            // The fixed fragment before this gap has no quote, so the tab index is written as an
            // unquoted attribute value.
            target.SetDataBoundString(13, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "TabIndex"), System.Globalization.CultureInfo.CurrentCulture));
            // The "{0:G}" format passes the title through String.Format with the general specifier
            // before HTML encoding. It is rendered inside <b>.
            target.SetDataBoundString(14, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the content of the all-day day template. It is called once per instantiation,
        /// with the container the template is being instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control835(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Creates a new literal from __BuildControl__control836 on every call, so each
            // instantiated copy binds its own values.
            __ctrl1 = this.__BuildControl__control836();
            // AddParsedSubObject on a control adds the object to its Controls collection, so the
            // literal becomes the container's only child here.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the template for all-day entries in the day view and returns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewDayItemAllDayTemplate() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            // The field refers to the template before it is configured, and it refers to this same
            // object afterwards.
            this.CalendarViewDayItemAllDayTemplate = __ctrl;
            // The builder defers the work. Each instantiation calls __BuildControl__control835
            // with the target container instead of sharing one set of child controls.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control835));
            ((System.Web.UI.Control)(__ctrl)).ID = "CalendarViewDayItemAllDayTemplate";
            return __ctrl;
        }

        /// <summary>
        /// Builds the literal for multi-day entries in the day view: an outer div, a full-width
        /// table and one hoverable cell that holds a recurrence image and a bold link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control838() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Creates 16 fixed fragments and 15 gaps. Rendering writes fragment 0, gap 0, fragment
            // 1 and so on up to fragment 15. The gap count must match the indexes 0 to 14 that
            // __DataBind__control838 sets.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(16, 15);
            // Binds the literal to this user control as its template control.
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t <div class=\"");
            __ctrl.SetStaticString(1, "\" dir=\"");
            __ctrl.SetStaticString(2, "\" >\r\n\t  <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\" dir=\"");
            __ctrl.SetStaticString(3, "\" >\r\n\t\t<tr>\r\n\t\t<td class=\"");
            // This fragment and the next two form the hover swap. The class name is written, then
            // "sel" is appended on mouseover, then the plain name is written back on mouseout.
            __ctrl.SetStaticString(4, "\"\r\n\t\t onmouseover=\"this.className=\'");
            __ctrl.SetStaticString(5, "sel\';\"\r\n\t\t onmouseout=\"this.className=\'");
            __ctrl.SetStaticString(6, "\';\"\r\n\t\t href=\"");
            __ctrl.SetStaticString(7, "?ID=");
            // The click handler returns false, which keeps the browser from following the href
            // itself. The image path is left open for the gap that follows.
            __ctrl.SetStaticString(8, "\"\r\n\t\t ONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t>\r\n\t\t\t<img src=\"/_layouts/images/recursml");
            __ctrl.SetStaticString(9, ".gif\" class=\"");
            __ctrl.SetStaticString(10, "\" alt=\"");
            // Gives the anchor the fixed class ms-cal-dayMultiDay, which is the same as in
            // __BuildControl__control844.
            __ctrl.SetStaticString(11, "\" align=\"absmiddle\" />\r\n\t\t\t<a onfocus=\"OnLink(this)\"\r\n\t\t\tclass=\"ms-cal-dayMultiDay\"\r\n\t\t\t href=\"");
            __ctrl.SetStaticString(12, "?ID=");
            __ctrl.SetStaticString(13, "\"\r\n\t\t\t ONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t\t tabindex=");
            __ctrl.SetStaticString(14, "\r\n\t\t\t>\r\n\t\t\t <b>");
            // The closing fragment ends the anchor, cell, row, table and div that the earlier
            // fragments opened, so all fragments must stay in step.
            __ctrl.SetStaticString(15, "</b>\r\n\t\t\t</a>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t  </table>\r\n\t </div>\r\n\t");
            // Wires the handler that fills the gaps. Nothing is filled until DataBind reaches this
            // literal.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control838);
            return __ctrl;
        }

        /// <summary>
        /// Fills the 15 gaps of the multi-day day literal. Direction is used at indexes 1 and 2,
        /// the class name at 3 to 5, the URL and ID at 6, 7, 11 and 12, the image parts at 8 to 10,
        /// and TabIndex and Title at 13 and 14.
        /// </summary>
        public void __DataBind__control838(object sender, System.EventArgs e) {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException unless the literal sits in a
            // RenderingTemplateContainer.
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "DivClass", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            // The URL uses attribute URL encoding while the ID uses HTML encoding, and the fixed
            // "?ID=" fragment joins the two.
            target.SetDataBoundString(6, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ExceptionExtension", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "RecurrenceIconVisible"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(10, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ToolTip", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(13, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "TabIndex"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(14, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the content of the multi-day day template by adding a new literal from
        /// __BuildControl__control838 to the given container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control837(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control838();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the template for multi-day entries in the day view. It follows the same pattern
        /// as the all-day template but uses its own build method and ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewDayItemMultiDayTemplate() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewDayItemMultiDayTemplate = __ctrl;
            // Each instantiation runs __BuildControl__control837 against the target container.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control837));
            ((System.Web.UI.Control)(__ctrl)).ID = "CalendarViewDayItemMultiDayTemplate";
            return __ctrl;
        }

        /// <summary>
        /// Builds the literal for single entries in the week view: a table with the fixed class
        /// ms-cal-tweekitem, with no outer div and no hover class swap. Below the link it shows the
        /// time, the title and the location.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control840() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Creates 15 fixed fragments and 14 gaps, matching indexes 0 to 13 in
            // __DataBind__control840.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(15, 14);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t<table cellpadding=0 cellspacing=0 border=0 class=ms-cal-tweekitem dir=\"");
            // The cell carries the same href and click handler as the anchor that follows.
            __ctrl.SetStaticString(1, "\">\r\n\t<tr>\r\n\t\t<td valign=\"top\"\r\n\t\thref=\"");
            __ctrl.SetStaticString(2, "?ID=");
            // The blank image is 50 pixels wide and 1 pixel high, followed by a line break, so the
            // cell keeps at least that width.
            __ctrl.SetStaticString(3, "\"\r\n\t\tONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t>\r\n\t\t <div>\r\n\t\t  <IMG SRC=\"/_layouts/images/blank.gif\" width=50 height=1 alt=\"\"><br>\r\n\t\t  <img src=\"/_layouts/images/recursml");
            __ctrl.SetStaticString(4, ".gif\" class=\"");
            __ctrl.SetStaticString(5, "\" alt=\"");
            __ctrl.SetStaticString(6, "\" align=\"absmiddle\" />\r\n\t\t  <a onfocus=\"OnLink(this)\"\r\n\t\t\tclass=\"ms-cal-dayitem\"\r\n\t\t\thref=\"");
            __ctrl.SetStaticString(7, "?ID=");
            __ctrl.SetStaticString(8, "\"\r\n\t\t\tONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t\ttabindex=");
            // The time gap sits inside NOBR. The gap after it is followed by the bold title, and a
            // second separator gap comes before the location.
            __ctrl.SetStaticString(9, "\r\n\t\t\t>\r\n\t\t\t<NOBR>");
            __ctrl.SetStaticString(10, "</NOBR>\r\n\t\t\t");
            __ctrl.SetStaticString(11, "\r\n\t\t\t<b>");
            __ctrl.SetStaticString(12, "</b>\r\n\t\t\t");
            __ctrl.SetStaticString(13, "\r\n\t\t\t");
            __ctrl.SetStaticString(14, "\r\n\t\t\t</a>\r\n\t\t </div>\r\n\t\t </td>\r\n\t </tr>\r\n\t </table>\r\n\t");
            // Wires __DataBind__control840, which fills all 14 gaps when DataBind runs.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control840);
            return __ctrl;
        }

        /// <summary>
        /// Fills the 14 gaps of the week-item literal. Direction is used only once, for the table's
        /// dir. TabIndex is at index 8, followed by the time, a separator, the title, a separator
        /// and the location.
        /// </summary>
        public void __DataBind__control840(object sender, System.EventArgs e) {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws unless the literal's binding container is a
            // RenderingTemplateContainer.
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            // The literal has no outer div, so there is no DivClass gap and Direction comes first.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ExceptionExtension", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "RecurrenceIconVisible"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ToolTip", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "TabIndex"), System.Globalization.CultureInfo.CurrentCulture));
            // DateTimeString comes from the container rather than the DataItem. It is formatted
            // with "{0:G}" and HTML-encoded before it goes inside NOBR.
            target.SetDataBoundString(9, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DateTimeString", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
            // MultiLineBreak is formatted but not encoded, so its text is written into the markup
            // as it is. The same value appears again at index 12.
            target.SetDataBoundString(10, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "MultiLineBreak", "{0:G}"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "MultiLineBreak", "{0:G}"), System.Globalization.CultureInfo.CurrentCulture));
            // Location is encoded and closes the text inside the anchor.
            target.SetDataBoundString(13, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Location", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the content of the week-item template by adding a new literal from
        /// __BuildControl__control840 to the given container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control839(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control840();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the template for single entries in the week view and stores it in
        /// CalendarViewWeekItemTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewWeekItemTemplate() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewWeekItemTemplate = __ctrl;
            // Each instantiation calls __BuildControl__control839 with the target container.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control839));
            ((System.Web.UI.Control)(__ctrl)).ID = "CalendarViewWeekItemTemplate";
            return __ctrl;
        }

        /// <summary>
        /// Builds the literal for all-day entries in the week view. The table has no dir attribute,
        /// and an inner div inside the cell takes the direction instead. The anchor has no fixed
        /// class and the title is not bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control842() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Creates 16 fixed fragments and 15 gaps, matching indexes 0 to 14 in
            // __DataBind__control842.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(16, 15);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t<div class=\"");
            __ctrl.SetStaticString(1, "\" dir=\"");
            __ctrl.SetStaticString(2, "\" >\r\n\t<table border=\"0\" width=\"100%\" cellspacing=0 cellpadding=0 ><tr>\r\n\t<td class=\"");
            __ctrl.SetStaticString(3, "\"\r\n\t\tonmouseover=\"this.className=\'");
            __ctrl.SetStaticString(4, "sel\';\"\r\n\t\tonmouseout=\"this.className=\'");
            __ctrl.SetStaticString(5, "\';\"\r\n\t\thref=\"");
            __ctrl.SetStaticString(6, "?ID=");
            // The click handler returns false. This fragment also opens the inner div whose dir is
            // filled from Direction.
            __ctrl.SetStaticString(7, "\"\r\n\t\tONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t>\r\n\t  <div dir=\"");
            __ctrl.SetStaticString(8, "\" >\r\n\t  <img src=\"/_layouts/images/recursml");
            __ctrl.SetStaticString(9, ".gif\" class=\"");
            __ctrl.SetStaticString(10, "\" alt=\"");
            __ctrl.SetStaticString(11, "\" align=\"absmiddle\" />\r\n\t  <a onfocus=\"OnLink(this)\"\r\n\t\thref=\"");
            __ctrl.SetStaticString(12, "?ID=");
            __ctrl.SetStaticString(13, "\"\r\n\t\tONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\ttabindex=");
            // The title gap follows directly, inside the anchor with no <b> around it.
            __ctrl.SetStaticString(14, "\r\n\t   >\r\n\t\t");
            __ctrl.SetStaticString(15, "\r\n\t\t</a>\r\n\t\t</div>\r\n\t\t</td></tr></table>\r\n\t</div>\r\n\t");
            // Wires __DataBind__control842 to fill the gaps on DataBind.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control842);
            return __ctrl;
        }

        /// <summary>
        /// Fills the 15 gaps of the all-day week literal. Compared with __DataBind__control838, the
        /// second Direction moves from index 2 to index 7, so the class name runs from 2 to 4 and
        /// the URL and ID sit at 5 and 6.
        /// </summary>
        public void __DataBind__control842(object sender, System.EventArgs e) {
            Microsoft.SharePoint.WebControls.RenderingTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException unless the container is a
            // RenderingTemplateContainer.
            Container = ((Microsoft.SharePoint.WebControls.RenderingTemplateContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "DivClass", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            // The class name fills the cell's class and the two hover handlers. For example,
            // "calx" switches to "calxsel" and back.
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.BackgroundColorClassName", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(6, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            // Direction fills the inner div's dir, which comes after the cell's URL and ID in the
            // output.
            target.SetDataBoundString(7, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Direction", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(8, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ExceptionExtension", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(9, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "RecurrenceIconVisible"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(10, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "ToolTip", ""), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlUrlAttributeEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.DisplayFormUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(12, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.ItemID", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(13, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container, "TabIndex"), System.Globalization.CultureInfo.CurrentCulture));
            // The title is formatted with "{0:G}", encoded and written as the anchor's plain text.
            target.SetDataBoundString(14, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container, "DataItem.Title", "{0:G}")), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the content of the all-day week template by adding a new literal from
        /// __BuildControl__control842 to the given container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control841(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control842();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the template for all-day entries in the week view and stores it in
        /// CalendarViewWeekItemAllDayTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCalendarViewWeekItemAllDayTemplate() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
            __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CalendarViewWeekItemAllDayTemplate = __ctrl;
            // Each instantiation calls __BuildControl__control841 with the target container.
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control841));
            ((System.Web.UI.Control)(__ctrl)).ID = "CalendarViewWeekItemAllDayTemplate";
            return __ctrl;
        }

        /// <summary>
        /// Builds a literal that combines the day-view multi-day layout with an inner dir div. It
        /// has a div class, a div dir, a table dir, a hoverable cell, an inner div dir, the
        /// recurrence image, and a bold link with the class ms-cal-dayMultiDay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control844() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Creates 17 fixed fragments and 16 gaps, so __DataBind__control844 must set indexes 0
            // to 15 in this fragment order.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(17, 16);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t <div class=\"");
            __ctrl.SetStaticString(1, "\" dir=\"");
            __ctrl.SetStaticString(2, "\" >\r\n\t  <table border=\"0\" width=\"100%\" cellspacing=0 cellpadding=0 dir=\"");
            __ctrl.SetStaticString(3, "\">\r\n\t\t<tr>\r\n\t\t<td class=\"");
            __ctrl.SetStaticString(4, "\"\r\n\t\tonmouseover=\"this.className=\'");
            __ctrl.SetStaticString(5, "sel\';\"\r\n\t\tonmouseout=\"this.className=\'");
            __ctrl.SetStaticString(6, "\';\"\r\n\t\thref=\"");
            __ctrl.SetStaticString(7, "?ID=");
            // The cell's click handler returns false, and the inner div here takes a dir value
            // separate from the outer div and the table.
            __ctrl.SetStaticString(8, "\"\r\n\t\tONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t>\r\n\t\t  <div dir=\"");
            __ctrl.SetStaticString(9, "\" >\r\n\t\t\t<img src=\"/_layouts/images/recursml");
            __ctrl.SetStaticString(10, ".gif\" class=\"");
            __ctrl.SetStaticString(11, "\" alt=\"");
            __ctrl.SetStaticString(12, "\" align=\"absmiddle\" />\r\n\t\t\t<a onfocus=\"OnLink(this)\"\r\n\t\t\tclass=\"ms-cal-dayMultiDay\"\r\n\t\t\t href=\"");
            __ctrl.SetStaticString(13, "?ID=");
            __ctrl.SetStaticString(14, "\"\r\n\t\t\t ONCLICK=\"GoToLink(this);return false;\" target=\"_self\"\r\n\t\t\t tabindex=");
            // The bold title gap is the last gap and sits between this fragment and the closing
            // markup.
            __ctrl.SetStaticString(15, "\r\n\t\t\t >\r\n\t\t\t <b>");
            __ctrl.SetStaticString(16, "</b>\r\n\t\t\t</a>\r\n\t\t   </div>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t </table>\r\n\t</div>\r\n\t");
            // Wires __DataBind__control844, which fills the 16 gaps when DataBind reaches this
            // literal.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control844);
            return __ctrl;
        }
    }
}
