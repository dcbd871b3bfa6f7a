#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// _controltemplates_defaulttemplates_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class _controltemplates_defaulttemplates_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Builds the weekly choice of the RecurrencePatternType radio group. Every radio builder
        /// here runs the same steps: create the control, bind TemplateControl to this user control
        /// so template-relative work such as URL resolution happens against it, apply the page
        /// skin, then set ID, group, style, client attributes and localized text.
        /// DebuggerNonUserCode makes the debugger step over the method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control394() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            // The skin is applied before any property below is assigned, so each explicit value
            // set afterwards replaces what a stylesheet theme supplies for that same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternType3";
            // Radio buttons that share the GroupName RecurrencePatternType (the IDs ending in 3,
            // 4, 5 and 6 in this class) render under one shared name when they sit in the same
            // naming container, so the browser lets only one of them be checked at a time.
            @__ctrl.GroupName = "RecurrencePatternType";
            // The two IAttributeAccessor calls that follow write raw attributes. Value is 3, the
            // same digit that ends the ID. onClick passes the element's client id to the script
            // function RecurPatternType_ShowRecurType. AutoPostBack is left unset, so the click is
            // handled by that script rather than by a round trip.
            @__ctrl.CssClass = "ms-radiotext";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "3");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "RecurPatternType_ShowRecurType(this.id);");
            // Convert.ToString with CurrentCulture turns the resource object into text. A null
            // lookup result becomes an empty string rather than an exception, so a missing key
            // leaves the label blank instead of failing the build.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weekly"), global::System.Globalization.CultureInfo.CurrentCulture);
            // ToolTip renders as the title attribute, so the hint from recur_radio_week_TT shows
            // on hover.
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_radio_week_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the monthly choice of the same group. Its shape matches the weekly builder and
        /// only the ID suffix, Value 4 and the resource keys change. If the suffix or the Value is
        /// changed, keep the two in step, since both carry the same digit in every builder of this
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control395() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternType4";
            @__ctrl.GroupName = "RecurrencePatternType";
            @__ctrl.CssClass = "ms-radiotext";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "4");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "RecurPatternType_ShowRecurType(this.id);");
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_monthly"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_radio_month_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the yearly choice, with ID suffix and Value 5, in the RecurrencePatternType
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control396() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternType5";
            @__ctrl.GroupName = "RecurrencePatternType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "RecurPatternType_ShowRecurType(this.id);");
            // Here onClick comes before CssClass and Value comes after it. The order has no
            // effect, because each call writes a different key.
            @__ctrl.CssClass = "ms-radiotext";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "5");
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_yearly"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_radio_year_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the custom choice, with ID suffix and Value 6, in the same radio group as the
        /// weekly, monthly and yearly buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control397() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternType6";
            @__ctrl.GroupName = "RecurrencePatternType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "RecurPatternType_ShowRecurType(this.id);");
            @__ctrl.CssClass = "ms-radiotext";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "6");
            // Visible false keeps the control in the tree with its ID, but no markup is rendered
            // for it. The browser therefore sees only three choices in the group unless Visible is
            // set to true before rendering.
            @__ctrl.Visible = false;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_custom"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The verbatim @ strings hold the same characters as the plain literals used
            // elsewhere, so the lookup is the same as in the other builders.
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject(@"wss", @"recur_radio_custom_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal for the pattern section from the resource recur_pattern. It
        /// has no ID, so it cannot be found with FindControl under a fixed name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control398() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            // EncodeMethod is set by casting the integer 1 to SPEncodeMethod. The FormattedString
            // builders below cast 0 instead, so the two kinds of control apply different encodings
            // to their text.
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(1));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_pattern"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first radio of the DailyRecurType group. It sets no Text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control399() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dailyRecurType0";
            @__ctrl.GroupName = "DailyRecurType";
            // Checked true makes this button the starting choice of DailyRecurType. Its partner
            // dailyRecurType1 is left unchecked, so exactly one of the pair starts selected.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the day-interval text box. It is called from the RecurDays builder and not added
        /// directly. Unlike the radio builders, it does not assign TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control401() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "daily_dayFrequency";
            @__ctrl.CssClass = "ms-input";
            // MaxLength 255 caps the number of typed characters, while the size attribute of 3
            // only sets the visible width. The default 1 goes in as a raw value attribute, so Text
            // stays empty on the server until a postback supplies one. Nothing here checks that
            // the entry is a number, so text such as "abc" or "0" is accepted as typed.
            @__ctrl.MaxLength = 255;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("size", "3");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("value", "1");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_days_between_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RecurDays formatted string. Its parsed children are, in order, a whitespace
        /// literal, the day-interval text box, and another whitespace literal, so the text box is
        /// child index 1 of 3. FormatText is set last, from the resource of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control400() {
            global::Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecurDays";
            // The cast of 0 to SPEncodeMethod differs from the 1 used by the EncodedLiteral
            // builders. All three FormattedString builders here use 0.
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(0));
            // AddParsedSubObject through IParserAccessor is the same path markup parsing uses to
            // add children, so the control receives them as if they had been written between its
            // tags.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            // The child text box is built here, before FormatText is assigned, so it already
            // exists when the format text is set.
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control401();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t  "));
            @__ctrl.FormatText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "RecurDays"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio of DailyRecurType. It is unchecked and sets no Text, so any
        /// label beside it has to come from another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control402() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dailyRecurType1";
            @__ctrl.GroupName = "DailyRecurType";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal from recur_every_weekdays, encoded with the same method value 1 as the
        /// pattern caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control403() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(1));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_every_weekdays"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the week-interval text box. It has the same limits as the day box: MaxLength 255,
        /// width 3 and a raw default value of 1, and nothing here checks the value. MaxLength is
        /// set before CssClass here; the order has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control405() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "weekly_weekFrequency";
            @__ctrl.MaxLength = 255;
            @__ctrl.CssClass = "ms-input";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("size", "3");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("value", "1");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeks_between_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RecurWeek formatted string. It has the same three-child layout as RecurDays:
        /// literal, week-interval text box at index 1, literal, with FormatText from the RecurWeek
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control404() {
            global::Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecurWeek";
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(0));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control405();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t  "));
            @__ctrl.FormatText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "RecurWeek"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Sunday item of the weekly checkbox list. Its value is "su" and its text comes
        /// from day_sun.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control408() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "su";
            // ListItem has no ToolTip property, so the hint is stored through IAttributeAccessor
            // as an item attribute literally named ToolTip. The day items built near the end of
            // the class carry no such attribute.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sun"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Su_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Monday item, with value "mo". The Tuesday through Saturday builders that
        /// follow differ only in value, text key and tooltip key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control409() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "mo";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_mon"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Mo_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control410() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "tu";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_tue"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Tu_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control411() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "we";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_wed"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_We_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control412() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "th";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_thu"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Th_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control413() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "fr";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_fri"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Fr_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Saturday item, with value "sa". It is the last one added to the weekly list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control414() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "sa";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sat"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTip", global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_weeksdays_Sa_TT"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the weekly list passed in, in a fixed order, so su, mo, tu, we, th, fr and sa land
        /// at indices 0 to 6. It returns nothing, so the list that owns the collection gets the
        /// items directly. ListItemCollection does not reject repeated values, so calling this
        /// twice on one collection would list each day twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control407(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control408();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control409();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control410();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control411();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control412();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control413();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control414();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Builds the weekly_multiDays checkbox list. With RepeatColumns 4 and a Horizontal
        /// direction, the seven items fill rows left to right: su, mo, tu, we on the first row and
        /// th, fr, sa on the second, which leaves one empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControl__control406() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "weekly_multiDays";
            @__ctrl.CssClass = "ms-input";
            @__ctrl.RepeatColumns = 4;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after the layout properties are set. This order is harmless, since
            // columns and direction are applied only when the list renders.
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first radio of MonthlyRecurType. Checked true makes it the starting choice,
        /// and monthlyRecurType1 is left unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control415() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthlyRecurType0";
            @__ctrl.GroupName = "MonthlyRecurType";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the monthly_day text box, with width 2 and a raw default value of 1. Nothing here
        /// limits the entry to the days of a month, so "31", "99" or "0" is all accepted as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control417() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthly_day";
            @__ctrl.MaxLength = 255;
            @__ctrl.CssClass = "ms-input";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("size", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("value", "1");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_day_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the monthly_monthFrequency text box. It has the same width, MaxLength and raw
        /// default of 1 as monthly_day, and it also does no range check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control418() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthly_monthFrequency";
            @__ctrl.MaxLength = 255;
            @__ctrl.CssClass = "ms-input";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("size", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("value", "1");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_monthFrequency_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RecurMonthDay formatted string with five parsed children: literal,
        /// monthly_day at index 1, literal, monthly_monthFrequency at index 3, literal. Swapping
        /// the two builder calls below would swap the two boxes' positions among the children.
        /// FormatText is set last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control416() {
            global::Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecurMonthDay";
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(0));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control417();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control418();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            @__ctrl.FormatText = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "RecurMonthDay"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio of MonthlyRecurType. It is unchecked and has no Text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControl__control419() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthlyRecurType1";
            @__ctrl.GroupName = "MonthlyRecurType";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "first" entry of the week-of-month list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control424() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "first";
            // Only this item sets Selected, so the list starts on "first" and not on whichever
            // item the browser would pick by default.
            @__ctrl.Selected = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_first"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control425() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "second";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_second"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control426() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "third";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_third"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control427() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "fourth";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_fourth"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "last" entry. It is added fifth, so it sits at index 4 after "first",
        /// "second", "third" and "fourth".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control428() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "last";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "week_last"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the week-of-month list in order, so first through last land at indices 0 to 4 and
        /// the preselected "first" is at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control423(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control424();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control425();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control426();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control427();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control428();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the monthlyByDay_weekOfMonth list box. Rows 1 makes it show one row at a time.
        /// SelectionMode is not set, so the default single selection holds and exactly one week
        /// position is chosen. Unlike most builders here, it does not assign TemplateControl or
        /// CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListBox __BuildControl__control422() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "monthlyByDay_weekOfMonth";
            @__ctrl.Rows = 1;
            // The items are added before ToolTip is set. The two steps are independent, so this
            // order has no effect on the result.
            this.__BuildControl__control423(@__ctrl.Items);
            @__ctrl.ToolTip = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_month_weekOfMonth_TT"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a SPAN wrapper with the raw attributes class ms-RadioText and VALIGN TOP. Its
        /// children are a whitespace literal, the week-of-month list box at index 1, and another
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control421() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("SPAN");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-RadioText");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VALIGN", "TOP");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t "));
            global::System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControl__control422();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "day" item from month_day. The next two builders add the "weekday" and
        /// "weekend_day" kinds, so these three precede the single days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control432() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "day";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_day"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control433() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "weekday";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "month_weekday"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control434() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "weekend_day";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "weekend_day"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Sunday item with value "su" and no ToolTip attribute. The values repeat those
        /// of the weekly checkbox items, so a value alone does not show which list it came from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control435() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "su";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sun"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "mo";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_mon"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control437() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "tu";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_tue"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control438() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "we";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_wed"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control439() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "th";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_thu"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control440() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "fr";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_fri"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Saturday item with value "sa", the last of the seven single-day items after
        /// su, mo, tu, we, th and fr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "sa";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "day_sat"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
