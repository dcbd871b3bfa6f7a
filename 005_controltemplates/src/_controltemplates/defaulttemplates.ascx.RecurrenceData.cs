/*
 * Builds two pieces of a SharePoint form's control tree: the RecurrenceData rendering template,
 * which lays out recurrence choices, and the parts of a grouped item picker. Each __BuildControl__
 * method creates one control, sets its ID, properties and localized text from the "wss" global
 * resource set, and returns it. Parent builders call child builders and append each result through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which the
 * children render. __BuildControlRecurrenceData does not build the recurrence layout itself. It
 * hands __BuildControl__control392 to a CompiledTemplateBuilder, which runs it later against
 * whatever container the template is instantiated into. Static HTML between controls comes either
 * from literal strings or from slices of stored resource markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Microsoft.SharePoint;  
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.Utilities;
	
namespace ASP 
{
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl
        { 
        /// <summary>
        /// Holds the RecurrenceData template once __BuildControlRecurrenceData has run; until then
        /// it is null.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RecurrenceData;
        
            /// <summary>
            /// Creates the list entry with Value "9" and text from resource key month_sep. Value is
            /// a fixed numeral that does not depend on the user's language, so code reading the
            /// posted selection should use Value rather than Text.
            /// </summary>
            System.Web.UI.WebControls.ListItem __BuildControl__control494() {
        
                System.Web.UI.WebControls.ListItem __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.ListItem();
            
                __ctrl.Value = "9";
                // GetGlobalResourceObject resolves the key against the current UI culture, so the
                // displayed text changes per user while Value stays the same.
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "month_sep"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Follows the same pattern as control494, giving the entry Value "10" and text from
            /// month_oct; only the value and the resource key differ.
            /// </summary>
            System.Web.UI.WebControls.ListItem __BuildControl__control495() {
        
                System.Web.UI.WebControls.ListItem __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.ListItem();
            
                __ctrl.Value = "10";
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "month_oct"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Entry with Value "11" and text from month_nov, built the same way as its neighbours.
            /// </summary>
            System.Web.UI.WebControls.ListItem __BuildControl__control496() {
        
                System.Web.UI.WebControls.ListItem __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.ListItem();
            
                __ctrl.Value = "11";
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "month_nov"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Entry with Value "12" and text from month_dec. It is the twelfth and last item that
            /// control485 adds, so it closes the list.
            /// </summary>
            System.Web.UI.WebControls.ListItem __BuildControl__control497() {
        
                System.Web.UI.WebControls.ListItem __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.ListItem();
            
                __ctrl.Value = "12";
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "month_dec"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Fills the given ListItemCollection by calling control486 through control497 in
            /// sequence and appending each result. Add appends at the end, so the call order is
            /// both the display order and the index order. The items from control494 to control497
            /// land at indexes 8 to 11 with Values "9" to "12", so for those entries a selected
            /// index i matches Value i + 1.
            /// </summary>
            void __BuildControl__control485(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        
                System.Web.UI.WebControls.ListItem __ctrl1;
                __ctrl1 = __BuildControl__control486();
                __ctrl.Add(__ctrl1);
            
                System.Web.UI.WebControls.ListItem __ctrl2;
                __ctrl2 = __BuildControl__control487();
                __ctrl.Add(__ctrl2);
            
                System.Web.UI.WebControls.ListItem __ctrl3;
                __ctrl3 = __BuildControl__control488();
                __ctrl.Add(__ctrl3);
            
                System.Web.UI.WebControls.ListItem __ctrl4;
                __ctrl4 = __BuildControl__control489();
                __ctrl.Add(__ctrl4);
            
                System.Web.UI.WebControls.ListItem __ctrl5;
                __ctrl5 = __BuildControl__control490();
                __ctrl.Add(__ctrl5);
            
                System.Web.UI.WebControls.ListItem __ctrl6;
                __ctrl6 = __BuildControl__control491();
                __ctrl.Add(__ctrl6);
            
                System.Web.UI.WebControls.ListItem __ctrl7;
                __ctrl7 = __BuildControl__control492();
                __ctrl.Add(__ctrl7);
            
                System.Web.UI.WebControls.ListItem __ctrl8;
                __ctrl8 = __BuildControl__control493();
                __ctrl.Add(__ctrl8);
            
                // The four builders called from here on are the ones that produce the entries with
                // Values 9 through 12.
                System.Web.UI.WebControls.ListItem __ctrl9;
                __ctrl9 = __BuildControl__control494();
                __ctrl.Add(__ctrl9);
            
                System.Web.UI.WebControls.ListItem __ctrl10;
                __ctrl10 = __BuildControl__control495();
                __ctrl.Add(__ctrl10);
            
                System.Web.UI.WebControls.ListItem __ctrl11;
                __ctrl11 = __BuildControl__control496();
                __ctrl.Add(__ctrl11);
            
                System.Web.UI.WebControls.ListItem __ctrl12;
                __ctrl12 = __BuildControl__control497();
                __ctrl.Add(__ctrl12);
            
        }
        
            /// <summary>
            /// Builds the month selector for the yearly-by-day pattern. Passing __ctrl.Items to
            /// control485 fills the list box's existing collection in place instead of assigning a
            /// new one.
            /// </summary>
            System.Web.UI.WebControls.ListBox __BuildControl__control484() {
        
                System.Web.UI.WebControls.ListBox __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.ListBox();
                // The theme skin is applied before anything else, so the ID, Rows and ToolTip set
                // afterwards take precedence over any values a skin gives a ListBox.
                __ctrl.ApplyStyleSheetSkin(Page);
            
                __ctrl.ID = "yearlyByDay_month";
                // With Rows set to 1 the list box renders as a single-row select, so only the
                // selected month is visible.
                __ctrl.Rows = 1;
            
                __BuildControl__control485(__ctrl.Items);
            
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_month_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Wraps the month list box in a SPAN. The class and VALIGN attributes are written
            /// verbatim through IAttributeAccessor, because HtmlGenericControl has no typed
            /// properties for them.
            /// </summary>
            System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control483() {
        
                System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
                __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("SPAN");
            
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-RadioText");
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("VALIGN", "TOP");
            
                // Children are appended in a fixed order: a whitespace literal, the list box, then
                // another whitespace literal. The whitespace only shapes the rendered source and
                // has no visible effect.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
                    System.Web.UI.WebControls.ListBox __ctrl1;
                    __ctrl1 = __BuildControl__control484();
                    __parser.AddParsedSubObject(__ctrl1);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Builds a localized sentence: the text comes from resource key RecurYearMonthDay, and
            /// the embedded controls are control462, control470 and the month span from control483.
            /// </summary>
            Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control461() {
        
                Microsoft.SharePoint.WebControls.FormattedString __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
                // TemplateControl ties this control to the user control, against which its
                // resource and path lookups resolve. The month items and the list box above do not
                // set it.
                __ctrl.TemplateControl = this;
            
                __ctrl.ID = "RecurYearMonthDay";
                // DefaultForControl leaves the encoding to FormattedString's own default, unlike
                // the EncodedLiteral controls below, which force HtmlEncode.
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.DefaultForControl;
            
                // The children are appended in the order control462, control470, control483. That
                // order is what the format text receives, so swapping these calls changes which
                // control lands where in the localized sentence.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
                    __ctrl1 = __BuildControl__control462();
                    __parser.AddParsedSubObject(__ctrl1);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
                    __ctrl2 = __BuildControl__control470();
                    __parser.AddParsedSubObject(__ctrl2);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
                    __ctrl3 = __BuildControl__control483();
                    __parser.AddParsedSubObject(__ctrl3);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            
                __ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "RecurYearMonthDay"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Writes the recur_daterange text HTML-encoded, so characters such as &lt; or &amp; in
            /// a translation display literally instead of being read as markup.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control498() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Same as control498 but for recur_daterange_startdate. In control392 it sits just
            /// before the windowStart picker.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control499() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange_startdate"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Builds the start-date picker. DateOnly shows only the date part, and IsRequiredField
            /// marks the field as mandatory; windowEnd in control509 leaves that flag unset.
            /// </summary>
            Microsoft.SharePoint.WebControls.DateTimeControl __BuildControl__control500() {
        
                Microsoft.SharePoint.WebControls.DateTimeControl __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.DateTimeControl();
                __ctrl.TemplateControl = this;
            
                __ctrl.ID = "windowStart";
                __ctrl.DateOnly = true;
                __ctrl.IsRequiredField = true;
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_windowStart_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// First of three radio buttons that share GroupName "EndDateRangeType". The shared
            /// name lets the browser keep only one of endDateRangeType0, 1 and 2 checked, and the
            /// 0, 1, 2 suffixes follow the order the buttons appear in control392. None of them is
            /// checked here.
            /// </summary>
            System.Web.UI.WebControls.RadioButton __BuildControl__control501() {
        
                System.Web.UI.WebControls.RadioButton __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.RadioButton();
                __ctrl.TemplateControl = this;
                __ctrl.ApplyStyleSheetSkin(Page);
            
                __ctrl.ID = "endDateRangeType0";
                __ctrl.GroupName = "EndDateRangeType";
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_enddaterange_nodate_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Label text from recur_daterange_noenddate. In control392 it follows
            /// endDateRangeType0 in the next table cell.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control502() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange_noenddate"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Second radio button in the EndDateRangeType group. In control392 it is followed by
            /// the recur_daterange_endafter text, the repeatInstances box and the
            /// recur_daterange_occurs text.
            /// </summary>
            System.Web.UI.WebControls.RadioButton __BuildControl__control503() {
        
                System.Web.UI.WebControls.RadioButton __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.RadioButton();
                __ctrl.TemplateControl = this;
                __ctrl.ApplyStyleSheetSkin(Page);
            
                __ctrl.ID = "endDateRangeType1";
                __ctrl.GroupName = "EndDateRangeType";
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_enddaterange_dateafter_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// HTML-encoded text from recur_daterange_endafter, placed before the repeatInstances
            /// box.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control504() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange_endafter"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Builds the count box. MaxLength caps the number of typed characters at 255, not the
            /// size of the number, and the box accepts any text.
            /// </summary>
            System.Web.UI.WebControls.TextBox __BuildControl__control505() {
        
                System.Web.UI.WebControls.TextBox __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.TextBox();
                __ctrl.TemplateControl = this;
                __ctrl.ApplyStyleSheetSkin(Page);
            
                __ctrl.ID = "repeatInstances";
                __ctrl.MaxLength = 255;
                __ctrl.CssClass = "ms-input";
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("size", "4");
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("value", "10");
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_enddaterange_ntimes_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// HTML-encoded text from recur_daterange_occurs. control392 appends it directly after
            /// the repeatInstances box with no literal in between, so the two render side by side.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control506() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange_occurs"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Third radio button in the EndDateRangeType group. It is paired with the
            /// recur_daterange_endby text and the windowEnd picker.
            /// </summary>
            System.Web.UI.WebControls.RadioButton __BuildControl__control507() {
        
                System.Web.UI.WebControls.RadioButton __ctrl;
            
                __ctrl = new System.Web.UI.WebControls.RadioButton();
                __ctrl.TemplateControl = this;
                __ctrl.ApplyStyleSheetSkin(Page);
            
                __ctrl.ID = "endDateRangeType2";
                __ctrl.GroupName = "EndDateRangeType";
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_enddaterange_dateby_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// HTML-encoded text from recur_daterange_endby, placed just before the windowEnd
            /// picker.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control508() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
                __ctrl.TemplateControl = this;
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_daterange_endby"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Builds the end-date picker. DateOnly shows only the date part, and unlike
            /// windowStart it is not marked as a required field.
            /// </summary>
            Microsoft.SharePoint.WebControls.DateTimeControl __BuildControl__control509() {
        
                Microsoft.SharePoint.WebControls.DateTimeControl __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.DateTimeControl();
                __ctrl.TemplateControl = this;
            
                __ctrl.ID = "windowEnd";
                __ctrl.DateOnly = true;
                __ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss", "recur_windowEnd_TT"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Receives the container created when the template is instantiated and appends the
            /// whole recurrence layout into it. Static markup and controls alternate, so each
            /// control's position in the page depends on its place in this sequence.
            /// </summary>
            void __BuildControl__control392(System.Web.UI.Control __ctrl) {
        
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
                    // CreateResourceBasedLiteralControl reads a slice of stored markup given by an
                    // offset and a length. The slices used here are contiguous: 4804 + 289 = 5093
                    // is the start of the next slice, and the chain continues up to 10403 + 384 =
                    // 10787. Each static block therefore follows the previous one exactly, and
                    // reordering these calls would scramble the markup.
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(4804, 289, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl1;
                    // The radio buttons from control393 to control397 are separated by literals
                    // that close one table row and open the next, so each button sits in its own
                    // row.
                    __ctrl1 = __BuildControl__control393();
                    __parser.AddParsedSubObject(__ctrl1);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </td></tr>\r\n\t\t\t\t\t\t\t\t <tr><td>\r\n\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.WebControls.RadioButton __ctrl2;
                    __ctrl2 = __BuildControl__control394();
                    __parser.AddParsedSubObject(__ctrl2);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </td></tr>\r\n\t\t\t\t\t\t\t\t <tr><td>\r\n\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.WebControls.RadioButton __ctrl3;
                    __ctrl3 = __BuildControl__control395();
                    __parser.AddParsedSubObject(__ctrl3);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </td></tr>\r\n\t\t\t\t\t\t\t\t <tr><td>\r\n\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.WebControls.RadioButton __ctrl4;
                    __ctrl4 = __BuildControl__control396();
                    __parser.AddParsedSubObject(__ctrl4);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </td></tr>\r\n\t\t\t\t\t\t\t\t <tr><td>\r\n\t\t\t\t\t\t\t\t "));
            
                    System.Web.UI.WebControls.RadioButton __ctrl5;
                    __ctrl5 = __BuildControl__control397();
                    __parser.AddParsedSubObject(__ctrl5);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5093, 356, true));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl6;
                    __ctrl6 = __BuildControl__control398();
                    __parser.AddParsedSubObject(__ctrl6);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5449, 864, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl7;
                    __ctrl7 = __BuildControl__control399();
                    __parser.AddParsedSubObject(__ctrl7);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl8;
                    __ctrl8 = __BuildControl__control400();
                    __parser.AddParsedSubObject(__ctrl8);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6313, 413, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl9;
                    __ctrl9 = __BuildControl__control402();
                    __parser.AddParsedSubObject(__ctrl9);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl10;
                    __ctrl10 = __BuildControl__control403();
                    __parser.AddParsedSubObject(__ctrl10);
            
                    // This literal closes the previous table and opens a DIV with id
                    // recurWeeklyDiv styled DISPLAY: none, so the weekly section is hidden when
                    // the page first renders.
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t</TD>\r\n\t\t\t\t\t\t\t\t\t\t\t</TR>\r\n\t\t\t\t\t\t\t\t\t\t  </TBODY>\r\n\t\t\t\t\t\t\t\t\t  </TABLE>\r\n\t\t\t\t\t\t\t\t\t</DIV>\r\n\t\t\t\t\t\t\t\t</TD>\r\n\t\t\t\t\t\t\t </TR>\r\n\t\t\t\t\t\t\t<TR>\r\n\t\t\t\t\t\t\t\t<TD vAlign=top noWrap>\r\n\t\t\t\t\t\t\t\t\t<DIV id=recurWeeklyDiv style=\"DISPLAY: none\">\r\n\t\t\t\t\t\t\t\t\t  "));
            
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl11;
                    __ctrl11 = __BuildControl__control404();
                    __parser.AddParsedSubObject(__ctrl11);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t <DIV>\r\n\t\t\t\t\t\t\t\t\t\t\t<TABLE class=ms-formrecurrence cellSpacing=1 cellPadding=0>\r\n\t\t\t\t\t\t\t\t\t\t\t<TBODY>\r\n\t\t\t\t\t\t\t\t\t\t\t\t<TR><TD>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
                    // The CheckBoxList from control406 is placed inside the recurrence table that
                    // the preceding literal opens.
                    System.Web.UI.WebControls.CheckBoxList __ctrl12;
                    __ctrl12 = __BuildControl__control406();
                    __parser.AddParsedSubObject(__ctrl12);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6726, 689, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl13;
                    __ctrl13 = __BuildControl__control415();
                    __parser.AddParsedSubObject(__ctrl13);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t</TD>\r\n\t\t\t\t\t\t\t\t\t\t\t\t<TD class=ms-input vAlign=baseline >\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<NOBR>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl14;
                    __ctrl14 = __BuildControl__control416();
                    __parser.AddParsedSubObject(__ctrl14);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7415, 425, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl15;
                    __ctrl15 = __BuildControl__control419();
                    __parser.AddParsedSubObject(__ctrl15);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t </TD>\r\n\t\t\t\t\t\t\t\t\t\t\t\t<TD class=ms-input vAlign=baseline>\r\n\t\t\t\t\t\t\t\t\t\t\t\t<NOBR>\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl16;
                    __ctrl16 = __BuildControl__control420();
                    __parser.AddParsedSubObject(__ctrl16);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7840, 705, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl17;
                    __ctrl17 = __BuildControl__control443();
                    __parser.AddParsedSubObject(__ctrl17);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t  </TD>\r\n\t\t\t\t\t\t\t\t\t\t\t  <TD class=ms-input vAlign=baseline >\r\n\t\t\t\t\t\t\t\t\t\t\t\t <NOBR>\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl18;
                    __ctrl18 = __BuildControl__control444();
                    __parser.AddParsedSubObject(__ctrl18);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8545, 424, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl19;
                    __ctrl19 = __BuildControl__control460();
                    __parser.AddParsedSubObject(__ctrl19);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t   </TD>\r\n\t\t\t\t\t\t\t\t\t\t\t  <TD class=ms-input vAlign=baseline>\r\n\t\t\t\t\t\t\t\t\t\t\t  <NOBR>\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            
                    // control461, the sentence containing the month list, goes inside a NOBR cell
                    // opened by the literal before it, so its parts stay on one line.
                    Microsoft.SharePoint.WebControls.FormattedString __ctrl20;
                    __ctrl20 = __BuildControl__control461();
                    __parser.AddParsedSubObject(__ctrl20);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8969, 527, true));
            
                    // The date-range section starts here in this order: the range heading, then
                    // the start label, then the windowStart picker.
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl21;
                    __ctrl21 = __BuildControl__control498();
                    __parser.AddParsedSubObject(__ctrl21);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</SPAN><BR><BR>"));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl22;
                    __ctrl22 = __BuildControl__control499();
                    __parser.AddParsedSubObject(__ctrl22);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</NOBR><BR>\r\n\t\t\t\t\t\t<NOBR> "));
            
                    Microsoft.SharePoint.WebControls.DateTimeControl __ctrl23;
                    __ctrl23 = __BuildControl__control500();
                    __parser.AddParsedSubObject(__ctrl23);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9496, 549, true));
            
                    // The three EndDateRangeType radio buttons follow. Each is placed in its own
                    // cell, and its label or input sits in the next cell.
                    System.Web.UI.WebControls.RadioButton __ctrl24;
                    __ctrl24 = __BuildControl__control501();
                    __parser.AddParsedSubObject(__ctrl24);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t  </TD>\r\n\t\t\t\t\t\t\t\t<TD class=ms-input vAlign=baseline><NOBR>"));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl25;
                    __ctrl25 = __BuildControl__control502();
                    __parser.AddParsedSubObject(__ctrl25);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(10045, 358, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl26;
                    __ctrl26 = __BuildControl__control503();
                    __parser.AddParsedSubObject(__ctrl26);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </TD>\r\n\t\t\t\t\t\t\t\t<TD class=ms-input vAlign=baseline>\r\n\t\t\t\t\t\t\t\t  <NOBR>"));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl27;
                    __ctrl27 = __BuildControl__control504();
                    __parser.AddParsedSubObject(__ctrl27);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t   "));
            
                    // The repeatInstances box is followed directly by control506 with no literal
                    // between them.
                    System.Web.UI.WebControls.TextBox __ctrl28;
                    __ctrl28 = __BuildControl__control505();
                    __parser.AddParsedSubObject(__ctrl28);
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl29;
                    __ctrl29 = __BuildControl__control506();
                    __parser.AddParsedSubObject(__ctrl29);
            
                    __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(10403, 384, true));
            
                    System.Web.UI.WebControls.RadioButton __ctrl30;
                    __ctrl30 = __BuildControl__control507();
                    __parser.AddParsedSubObject(__ctrl30);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t </TD>\r\n\t\t\t\t\t\t\t\t<TD class=ms-input vAlign=baseline>\r\n\t\t\t\t\t\t\t\t   <NOBR>"));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl31;
                    __ctrl31 = __BuildControl__control508();
                    __parser.AddParsedSubObject(__ctrl31);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t "));
            
                    Microsoft.SharePoint.WebControls.DateTimeControl __ctrl32;
                    __ctrl32 = __BuildControl__control509();
                    __parser.AddParsedSubObject(__ctrl32);
            
                    // This final literal closes the tables, cells and DIVs opened by earlier
                    // literals and resource slices. Tags stay balanced only across all these
                    // pieces together, so adding or removing any literal means rechecking the
                    // markup on both sides.
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t  </NOBR>\r\n\t\t\t\t\t\t\t\t</TD>\r\n\t\t\t\t\t\t\t  </TR>\r\n\t\t\t\t\t\t  </TBODY>\r\n\t\t\t\t\t</TABLE>\r\n\t\t\t\t  </DIV>\r\n\t\t\t\t\t</TD>\r\n\t\t\t\t   </TR>\r\n\t\t\t\t </TBODY>\r\n\t\t\t\t </TABLE>\r\n\t\t\t</DIV>\r\n\t\t\t</TD>\r\n\t\t  </TR>\r\n\t\t </Table>\r\n\t"));
            
        }
        
            /// <summary>
            /// Creates the RecurrenceData template and stores it in the field. The layout is not
            /// built here: CompiledTemplateBuilder wraps control392 and calls it each time the
            /// template is instantiated, so every container gets its own fresh set of controls.
            /// </summary>
            Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlRecurrenceData() {
        
                Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
                
                __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
                
                // The field is assigned before Template and ID are set, so it refers to the same
                // object this method returns.
                RecurrenceData = __ctrl;
            
                __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control392));
            
                // The ID is the name under which SharePoint looks up this rendering template.
                __ctrl.ID = "RecurrenceData";
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Configures the picker, which finds its parts by ID string. "SelectCandidate" must
            /// equal the ID set in control512 and "AddButton" the ID set in control513; renaming
            /// one side without the other breaks the link.
            /// </summary>
            Microsoft.SharePoint.WebControls.GroupedItemPicker __BuildControl__control511() {
        
                Microsoft.SharePoint.WebControls.GroupedItemPicker __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.GroupedItemPicker();
                __ctrl.TemplateControl = this;
            
                __ctrl.ID = "MultiLookupPicker";
                __ctrl.CandidateControlId = "SelectCandidate";
                __ctrl.ResultControlId = "SelectResult";
                __ctrl.AddButtonId = "AddButton";
                __ctrl.RemoveButtonId = "RemoveButton";
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Candidate list for the picker. Multiple allows several entries to be selected at
            /// once, and its ID is the one the picker's CandidateControlId names.
            /// </summary>
            Microsoft.SharePoint.WebControls.SPHtmlSelect __BuildControl__control512() {
        
                Microsoft.SharePoint.WebControls.SPHtmlSelect __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.SPHtmlSelect();
                __ctrl.TemplateControl = this;
            
                __ctrl.ID = "SelectCandidate";
                __ctrl.Width = 143;
                __ctrl.Height = 125;
                __ctrl.Multiple = true;
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Add-button label from multipages_gip_add, HTML-encoded. Unlike most controls in this
            /// class, it does not set TemplateControl.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control514() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "multipages_gip_add"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Builds the Add button. Its ID matches the picker's AddButtonId, and the class
            /// attribute is written verbatim through IAttributeAccessor.
            /// </summary>
            System.Web.UI.HtmlControls.HtmlButton __BuildControl__control513() {
        
                System.Web.UI.HtmlControls.HtmlButton __ctrl;
            
                __ctrl = new System.Web.UI.HtmlControls.HtmlButton();
                __ctrl.TemplateControl = this;
            
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-buttonheightwidth");
                __ctrl.ID = "AddButton";
            
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
                    // Single-space literals pad the encoded label on both sides inside the button.
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            
                    Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl1;
                    __ctrl1 = __BuildControl__control514();
                    __parser.AddParsedSubObject(__ctrl1);
            
                    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            
                return __ctrl;
            
        }
        
            /// <summary>
            /// Label text from multipages_gip_remove, HTML-encoded like the add label and built
            /// without a TemplateControl.
            /// </summary>
            Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control516() {
        
                Microsoft.SharePoint.WebControls.EncodedLiteral __ctrl;
            
                __ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            
                __ctrl.EncodeMethod =
            Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            
                __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "multipages_gip_remove"), System.Globalization.CultureInfo.CurrentCulture);
            
                return __ctrl;
            
        }
    }
}
