/*
 * Builds, in code, the server controls for the monthly and yearly recurrence sections of this user
 * control. The monthly section is a formatted-string control holding a weekday dropdown and a
 * month-frequency text box. The yearly section has two radio buttons in the group
 * "YearlyRecurType", a formatted string with a month dropdown and a day text box, and dropdowns
 * for the week of the month and the kind of day. Each builder creates a new control, applies the
 * page's stylesheet skin before setting its own properties, and returns the control to a parent
 * builder, which appends it between whitespace literals in the order it should render. Visible
 * text comes from the "wss" global resources in the current UI culture, while list item values are
 * fixed strings that do not change with language.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;

    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Fills the given collection with ten options by calling ten item builders in turn and
        /// adding each result. The order of the calls is the order of the options in the rendered
        /// list, so moving a call moves its option. Each builder returns a new ListItem, so no item
        /// object is shared with any other list on the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control431(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control432();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control433();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control434();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control435();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control436();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control437();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control438();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control439();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control440();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control441();
            __ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Builds the "monthlyByDay_day" list. ApplyStyleSheetSkin runs before the explicit
        /// property assignments, so anything set below overrides a value the skin might supply.
        /// Rows = 1 renders the ListBox as a one-row select. The items are added by passing this
        /// list's own Items collection to the filler method before the tooltip is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControl__control430() {
            System.Web.UI.WebControls.ListBox __ctrl = new System.Web.UI.WebControls.ListBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "monthlyByDay_day";
            __ctrl.Rows = 1;
            __BuildControl__control431(__ctrl.Items);
            // A missing resource yields null, and Convert.ToString turns null into an empty
            // string, so the tooltip is blank rather than causing an exception. The same
            // formatting culture is passed on every resource lookup in this class, so every string
            // converts the same way.
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_dayofweek_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the weekday list in a SPAN. The class and VALIGN attributes go through
        /// IAttributeAccessor, so they are written out as given rather than mapped to typed
        /// properties. Children are added through IParserAccessor in render order: a whitespace
        /// literal, the list from __BuildControl__control430, then another literal. The literals
        /// only reproduce the markup's indentation and do not change layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control429() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("SPAN");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-RadioText");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("VALIGN", "TOP");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The leading and trailing literals surround the list with line breaks and tabs.
            // Because HTML collapses whitespace, changing or removing them does not alter what the
            // browser shows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t "));
            System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "monthlyByDay_monthFrequency" text box for the number of months between
        /// occurrences. The size attribute "2" makes it two characters wide, and the value
        /// attribute "1" gives it a starting value of 1. MaxLength 255 limits only how many
        /// characters can be typed, so nothing here restricts the entry to a positive whole number;
        /// text such as "0" or "x" still reaches the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control442() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "monthlyByDay_monthFrequency";
            __ctrl.MaxLength = 255;
            __ctrl.CssClass = "ms-input";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("size", "2");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("value", "1");
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_monthFrequency_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "RecurMonthWeekDay" formatted string. Three child controls are added in this
        /// order: the SPAN from __BuildControl__control421, the weekday SPAN from
        /// __BuildControl__control429, and the frequency text box. The localized resource
        /// "RecurMonthWeekDay" is assigned as FormatText, and the children are placed into that
        /// text by position. Swapping two child calls therefore swaps where the controls appear in
        /// the sentence, even though the text itself stays the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control420() {
            Microsoft.SharePoint.WebControls.FormattedString __ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ID = "RecurMonthWeekDay";
            // NoEncode makes the resource text render without HTML encoding. This lets the format
            // text carry markup around the child controls, but it also means that whatever the
            // resource contains reaches the page unchanged.
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.NoEncode;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t   "));
            __ctrl.FormatText = System.Convert.ToString(this.GetGlobalResourceObject("wss", "RecurMonthWeekDay"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "yearlyRecurType0" radio button. The GroupName "YearlyRecurType" is shared
        /// with "yearlyRecurType1", so the browser allows only one of the two to be chosen. Checked
        /// = true makes this option the default on first render. If the other button were also
        /// checked, the browser would keep whichever one it met last in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControl__control443() {
            System.Web.UI.WebControls.RadioButton __ctrl = new System.Web.UI.WebControls.RadioButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearlyRecurType0";
            __ctrl.GroupName = "YearlyRecurType";
            __ctrl.Checked = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the January option for the yearly month list. Its Value is the month number as a
        /// plain string ("1"), so code reading the posted choice gets the same number in every
        /// language, while Text is the localized month name. The next eleven builders follow the
        /// same pattern, with values "2" to "12" in calendar order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control447() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jan"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control448() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_feb"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control449() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_mar"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control450() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_apr"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control451() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            // The month number is stored as text, so any code that reads it must parse the string.
            // For example, picking the fifth option posts "5", not the month name shown to the
            // user.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_may"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control452() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jun"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control453() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jul"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control454() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_aug"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control455() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "9";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_sep"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control456() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_oct"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control457() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_nov"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// December closes the sequence with Value "12". The values run 1 to 12 with no gaps, so
        /// the option's position in the list plus one equals its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control458() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_dec"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the twelve month options in calendar order to the given collection. Because the
        /// values follow the positions, the selected index plus one is the month number: index 0 is
        /// "1" (January) and index 11 is "12" (December). Reordering these calls would break that
        /// relationship, even though each option would keep its own value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control446(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control447();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control448();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control449();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control450();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control451();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control452();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control453();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control454();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control455();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control456();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control457();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control458();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Builds the "yearly_month" list used in the fixed-date yearly pattern. It follows the
        /// same sequence as the monthly weekday list: skin first, then ID, single-row display, the
        /// twelve month items from __BuildControl__control446, and finally the localized tooltip
        /// "recur_month_TT". No item is marked as selected, so on first render the browser shows
        /// the first option, January.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControl__control445() {
            System.Web.UI.WebControls.ListBox __ctrl = new System.Web.UI.WebControls.ListBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearly_month";
            __ctrl.Rows = 1;
            __BuildControl__control446(__ctrl.Items);
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "yearly_day" text box for the day of the month. Like the frequency box, it is
        /// two characters wide and starts at "1". MaxLength 255 lets longer input through, and
        /// nothing here checks that the day exists in the chosen month. For example, month "2" with
        /// day "30" is accepted by these controls as entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control459() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearly_day";
            __ctrl.MaxLength = 255;
            __ctrl.CssClass = "ms-input";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("size", "2");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("value", "1");
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_year_day_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "RecurYearWeekDay" formatted string from two children in fixed order: the
        /// month list, then the day text box. The localized "RecurYearWeekDay" text places them by
        /// position, so a language whose text puts the day first only needs a different resource,
        /// not a change to this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control444() {
            Microsoft.SharePoint.WebControls.FormattedString __ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ID = "RecurYearWeekDay";
            __ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.NoEncode;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t   "));
            System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControl__control445();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t   "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control459();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t   "));
            __ctrl.FormatText = System.Convert.ToString(this.GetGlobalResourceObject("wss", "RecurYearWeekDay"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds "yearlyRecurType1", the second radio button in the "YearlyRecurType" group. It is
        /// left unchecked, so "yearlyRecurType0" stays the default choice. Because the group name
        /// is shared, choosing this button clears the other one in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControl__control460() {
            System.Web.UI.WebControls.RadioButton __ctrl = new System.Web.UI.WebControls.RadioButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearlyRecurType1";
            __ctrl.GroupName = "YearlyRecurType";
            return __ctrl;
        }
        
        /// <summary>
        /// The "first" option is the only week-of-month item marked Selected, so it is the initial
        /// choice. With a single-row list and no selected item, the browser would show the first
        /// item anyway; the explicit flag keeps "first" as the default even if the item order
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control465() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "first";
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_first"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Values for the week of the month are English ordinal words rather than numbers. Code
        /// reading the choice therefore matches on "first", "second" and so on, whatever language
        /// the labels use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control466() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "second";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_second"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control467() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "third";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_third"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control468() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "fourth";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_fourth"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// "last" is the fifth and final option. Its value names a position counted from the end of
        /// the month, unlike the four counted from the start, so it is not simply "fifth".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control469() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "last";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_last"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five week-of-month options in the order first, second, third, fourth, last.
        /// Because "first" is added first and also marked Selected, the default is both the top
        /// item and the selected one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control464(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control465();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control466();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control467();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control468();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control469();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the "yearlyByDay_weekOfMonth" single-row list, filled with the five ordinal
        /// options. Its tooltip uses the key "recur_month_weekOfMonth_TT", so changing that
        /// resource text affects this yearly list as well as any other control that reads the same
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControl__control463() {
            System.Web.UI.WebControls.ListBox __ctrl = new System.Web.UI.WebControls.ListBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearlyByDay_weekOfMonth";
            __ctrl.Rows = 1;
            __BuildControl__control464(__ctrl.Items);
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_weekOfMonth_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the week-of-month list in a SPAN with the same class and VALIGN attributes as the
        /// weekday wrapper. The list is placed between two whitespace literals and is the SPAN's
        /// only non-literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control462() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("SPAN");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-RadioText");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("VALIGN", "TOP");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControl__control463();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            return __ctrl;
        }
        
        /// <summary>
        /// The "day" option stands for any day, as opposed to the "weekday" and "weekend_day"
        /// groups and the seven single days that follow. Its label comes from "month_day".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control473() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "day";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_day"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "weekday";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_weekday"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// "weekend_day" uses a resource key with the same name as its value. The other two group
        /// options instead use keys with a "month_" prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "weekend_day";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "weekend_day"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Single days use two-letter lowercase values, starting with Sunday as "su". The label
        /// comes from "day_sun", so only the displayed text changes with language, and the posted
        /// value stays "su".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control476() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "su";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sun"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control477() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "mo";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_mon"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control478() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "tu";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_tue"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control479() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "we";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_wed"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control480() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "th";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_thu"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control481() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "fr";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_fri"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control482() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "sa";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sat"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds ten options in a fixed order: "day", "weekday" and "weekend_day", then the seven
        /// days from "su" to "sa", with Sunday first. No option is marked Selected, so the browser
        /// shows "day" first by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control472(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control473();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control474();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control475();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control476();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control477();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control478();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control479();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control480();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control481();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control482();
            __ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Builds the "yearlyByDay_day" single-row list, filled with the ten day options from
        /// __BuildControl__control472. It uses the tooltip key "recur_month_dayofweek_TT", the same
        /// key as the monthly weekday list, so both lists show the same tooltip text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControl__control471() {
            System.Web.UI.WebControls.ListBox __ctrl = new System.Web.UI.WebControls.ListBox();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "yearlyByDay_day";
            __ctrl.Rows = 1;
            __BuildControl__control472(__ctrl.Items);
            __ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_dayofweek_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the day-kind list in its own SPAN. Apart from the child list, it matches the two
        /// other wrappers: the same class and VALIGN attributes and the same pattern of whitespace
        /// literals before and after the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control470() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("SPAN");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "ms-RadioText");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("VALIGN", "TOP");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControl__control471();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t "));
            return __ctrl;
        }
        
        /// <summary>
        /// Starts a second month sequence with new ListItem objects that have the same values and
        /// labels as the first. Separate objects keep selection state apart, so choosing a month in
        /// one list does not change the Selected flag on the matching item in another list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control486() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jan"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control487() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_feb"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Like the first sequence, these values are month numbers as strings. "3" here and "3" in
        /// the first list both mean March, so code can read either list the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control488() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_mar"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control489() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_apr"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control490() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "5";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_may"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control491() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "6";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jun"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control492() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "7";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_jul"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// August keeps the calendar-order numbering with Value "8". The position-to-value rule
        /// still holds: the option at index 7 posts "8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control493() {
            System.Web.UI.WebControls.ListItem __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "8";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_aug"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
    }
}
