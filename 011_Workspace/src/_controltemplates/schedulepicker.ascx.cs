/*
 * Builds the child controls of a schedule picker and renders them after a block of client script.
 * FrameworkInitialize calls the base, points the control at a string resource cached in static
 * fields, and then runs __BuildControlTree. That method creates seven panels in a fixed order:
 * minutes, hourly, a rule, daily, weekly, monthly and a time range. Each builder stores its
 * control in an inherited member such as RadSPMinutes before returning it. At render time
 * __Render__control1 writes script text with those members' client IDs spliced in, then renders
 * the seven panels by index, so their order must match the order they were added.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.ApplicationPages;
    using Microsoft.SharePoint.WebControls;
    using System.Xml.Serialization;
    using System.Workflow.ComponentModel;
    
    
    /// <summary>
    /// Subclasses SchedulePicker and fills in its child controls. This class is not partial and
    /// does not declare the members it assigns (RadSPMinutes, DdlSPDayOfWeek, PSPTime and the
    /// rest), so they come from the base class. Code there can read the user's choices from them
    /// once FrameworkInitialize has run.
    /// </summary>
    public class _controltemplates_schedulepicker_ascx : global::Microsoft.SharePoint.WebControls.SchedulePicker {
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. It flips to
        /// true after the first constructor loads the string resource, and later instances skip the
        /// load.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and the render method reads slices of it by start and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Sets the app-relative path of the template so relative paths used by the control resolve
        /// against the _controltemplates folder, then loads the shared string resource if no
        /// earlier instance has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public _controltemplates_schedulepicker_ascx() {
            this.AppRelativeVirtualPath = "~/_controltemplates/SchedulePicker.ascx";
            // Only the first instance reads the resource. The flag is set after the read, so if
            // ReadStringResource throws, the flag stays false and the next instance tries again.
            if ((global::ASP._controltemplates_schedulepicker_ascx.@__initialized == false)) {
                global::ASP._controltemplates_schedulepicker_ascx.@__stringResource = this.ReadStringResource();
                global::ASP._controltemplates_schedulepicker_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile type, and yields null when Context.Profile is
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the application object: the cast assumes the running HttpApplication is
        /// an instance of global_asax and throws otherwise.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the radio for the minutes interval. It is stored in RadSPMinutes before any
        /// property is set, so the member and the tree hold the same instance, and a value set
        /// through RadSPMinutes shows in the rendered radio. __BuildControlPSPMinutes adds it to
        /// the minutes panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadSPMinutes() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadSPMinutes = @__ctrl;
            // The skin is applied before the ID, group and text are set, so the explicit values
            // below override anything the page theme's skin supplies for a RadioButton.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSPMinutes";
            // All five schedule radios share this group name, so the browser lets only one be
            // checked. RadioButton prefixes the name with its naming container, which keeps two
            // pickers on one page in separate groups.
            @__ctrl.GroupName = "GrpSPTimerOptions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "javascript:SetMinutesControls(true);");
            // Convert.ToString turns a null resource value into an empty string, so a key missing
            // from the wss resources leaves the text blank rather than throwing.
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_every"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_rad_minutes_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box for the minute interval that follows the minutes radio. The render
        /// method writes this box's client ID into the script so client code can find it by the ID
        /// the browser sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.InputFormTextBox @__BuildControlTxtMinutesScheduleInterval() {
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.InputFormTextBox();
            this.TxtMinutesScheduleInterval = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-input");
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "TxtMinutesScheduleInterval";
            // MaxLength 2 limits typing to two characters. For example, 5 or 59 can be typed but
            // 120 cannot. Nothing in this method checks that the text is a number.
            @__ctrl.MaxLength = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Size", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_tb_minutes_tip"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption that follows the minute box; the panel builder wraps it in a label
        /// tag. It is not stored in a member, so it can be reached only through the panel's
        /// Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control2() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            // HtmlEncode escapes characters such as < and & in the resource text before output, so
            // a translated string cannot break the surrounding markup.
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_minutes"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the minutes row: radio, interval box, then the caption inside a label, ending
        /// with a line break. Children are added in markup order, so Controls ends up as literal,
        /// radio, literal, box, literal, caption, literal: seven entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPMinutes() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPMinutes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPMinutes";
            // On a Panel, AddParsedSubObject appends to Controls, so the order of these calls is
            // the order the row renders in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            // Each child comes from its own builder and is added exactly once. Calling a builder a
            // second time would create another radio and repoint RadSPMinutes at it, leaving the
            // first one in the tree with no member referring to it.
            @__ctrl1 = this.@__BuildControlRadSPMinutes();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlTxtMinutesScheduleInterval();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<label for=\"RadSPMinutes\">"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</label>\r\n\t<br>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hourly radio. Its click handler calls SetHourlyControls(true), which the
        /// emitted script defines; with true it enables the two hourly boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadSPHourly() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadSPHourly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSPHourly";
            // The same group as the other schedule radios, which is what makes the five choices
            // exclusive.
            @__ctrl.GroupName = "GrpSPTimerOptions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "javascript:SetHourlyControls(true);");
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_hourly"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_rad_hourly_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first hourly box. SetHourlyControls looks this element up first by its
        /// client ID and returns without touching either box if the element is not in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.InputFormTextBox @__BuildControlTxtHourlyScheduleIntervalFrom() {
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.InputFormTextBox();
            this.TxtHourlyScheduleIntervalFrom = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-input");
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "TxtHourlyScheduleIntervalFrom";
            // Two characters, like the minute box. The text is not parsed or range-checked in this
            // method.
            @__ctrl.MaxLength = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Size", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_tb_hourlymin_tip"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed between the two hourly boxes, taken from the key multipages_and.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control3() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_and"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second hourly box. SetHourlyControls sets its disabled state in the same
        /// call as the first box, so the two are always switched together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.InputFormTextBox @__BuildControlTxtHourlyScheduleIntervalTo() {
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.InputFormTextBox();
            this.TxtHourlyScheduleIntervalTo = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-input");
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "TxtHourlyScheduleIntervalTo";
            @__ctrl.MaxLength = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Size", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_tb_hourlymax_tip"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption after the second hourly box, from the key schedulepicker_hourly_minutespast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control4() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_hourly_minutespast"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the hourly row in this order: radio, first box, joining caption, second box,
        /// trailing caption, line break. Moving a call moves that element in the output, since
        /// children render in the order they were added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPHourly() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPHourly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPHourly";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadSPHourly();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlTxtHourlyScheduleIntervalFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.InputFormTextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlTxtHourlyScheduleIntervalTo();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<br>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// A panel holding only a horizontal rule. __BuildControlTree adds it between the hourly
        /// and daily rows, and it is stored in PSPLineBreak like the row panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPLineBreak() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPLineBreak = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPLineBreak";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<hr>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the daily radio, whose click handler calls SetDailyControls(true) in the emitted
        /// script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadSPDaily() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadSPDaily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSPDaily";
            @__ctrl.GroupName = "GrpSPTimerOptions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "javascript:SetDailyControls(true);");
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_daily"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_rad_daily_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The daily row holds only its radio and a break. The time range that goes with it is in
        /// the separate PSPTime panel, which renders last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPDaily() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPDaily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPDaily";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadSPDaily();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t<br>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the weekly radio, whose click handler calls SetWeeklyControls(true). It is
        /// followed in its panel by the weekday list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadSPWeekly() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadSPWeekly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSPWeekly";
            @__ctrl.GroupName = "GrpSPTimerOptions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "javascript:SetWeeklyControls(true);");
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_weekly"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_rad_weekly_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sunday, value "0", and the only weekday item marked Selected, so it is the default for a
        /// new picker. Values 0 through 6 run from Sunday to Saturday, the same numbering as
        /// System.DayOfWeek.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_SUNDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Monday, value "1". The display text is localized but the value is fixed, so code reading
        /// SelectedValue gets the same number in every language.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_MONDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_TUESDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_WEDNESDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_THURSDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_FRIDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Saturday, value "6", the last item. Because items are added in value order, the item at
        /// index i has value i.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "regionalsetng_DOW_SATURDAY_STR"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a day-of-week list with seven items in Sunday-to-Saturday order. It adds to
        /// whatever collection it is given, and ListItemCollection allows duplicates, so running it
        /// twice on one list would give fourteen items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the weekday drop-down and fills it. Because Sunday is the only item marked
        /// Selected, SelectedValue reads "0" until another item is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDayOfWeek() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDayOfWeek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDayOfWeek";
            // The item collection is passed in, so the filler adds to this list's Items in place.
            this.@__BuildControl__control5(@__ctrl.Items);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dayofweek_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Weekly row: the radio, then the weekday list, then a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPWeekly() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPWeekly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPWeekly";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadSPWeekly();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlDdlSPDayOfWeek();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<br>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The monthly radio. Its text comes from a key ending in _pre, and the caption after the
        /// day list comes from one ending in _post, so a translation can put words on both sides of
        /// the day number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadSPMonthly() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadSPMonthly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSPMonthly";
            @__ctrl.GroupName = "GrpSPTimerOptions";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnClick", "javascript:SetMonthlyControls(true);");
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_monthly_pre"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_rad_monthly_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Day 1, value "1", marked Selected as the default. Values run from "1" to "31" and do not
        /// depend on the month, so day 31 is offered even for months with fewer days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "1";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_1"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Day 2. The text comes from key multipage_2 while the value stays "2", so a translation
        /// changes what is shown without changing what is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_2"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_3"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_4"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_5"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_6"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_7"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_8"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_9"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_10"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_11"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_12"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_13"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_14"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_15"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_16"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_17"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_18"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_19"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_20"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_21"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_22"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_23"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_24"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "25";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_25"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "26";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_26"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "27";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_27"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "28";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_28"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "29";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_29"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_30"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Day 31, the last item in the month list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "31";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_31"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 31 day items in ascending order, so the index is the day minus one: index 0
        /// holds "1" and index 30 holds "31".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl29);
            global::System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl30);
            global::System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl31);
        }
        
        /// <summary>
        /// Creates the day-of-month list. With day 1 selected by default, SelectedValue reads "1"
        /// for a new picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDayOfMonth() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDayOfMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDayOfMonth";
            this.@__BuildControl__control13(@__ctrl.Items);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dayofmonth_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption after the day list, from the key schedulepicker_monthly_post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control45() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_monthly_post"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Monthly row: radio, day list, trailing caption, line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPMonthly() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPMonthly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPMonthly";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadSPMonthly();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlDdlSPDayOfMonth();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<br>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the first row of the time table, from the key multipages_between.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control46() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_between"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the start-hour list. Unlike the minute lists, no items are added to it in this
        /// method. If none are added before rendering, it shows no options and SelectedValue is an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDailyHourMin() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDailyHourMin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDailyHourMin";
            // The HTML dir attribute comes from a resource value, so this list's direction follows
            // that value. All four time lists read the same key.
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dailyhourmin_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dir", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_direction_dir_value"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute "00", the first item. No item in this list is marked Selected, so the
        /// DropDownList shows and posts the first item, "00", by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_00"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The list offers quarter-hour steps only (00, 15, 30, 45), so a start such as 9:20 cannot
        /// be picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_15"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_30"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "45";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_45"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four minute items in ascending order to the start-minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Start-minute list. Its values are two-digit strings, so parsing "00" gives 0 and "45"
        /// gives 45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDailyMinuteMin() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDailyMinuteMin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDailyMinuteMin";
            this.@__BuildControl__control47(@__ctrl.Items);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dailyminutemin_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dir", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_direction_dir_value"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the second row of the time table, from the key schedulepicker_and2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control52() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.EncodeMethod = global::Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_and2"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// End-hour list. Like the start-hour list, it receives no items in this method, only a
        /// tooltip and a dir attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDailyHourMax() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDailyHourMax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDailyHourMax";
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dailyhourmax_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dir", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_direction_dir_value"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// The end-minute list gets its own ListItem objects from separate builders rather than
        /// sharing the start list's items. Selected is stored on the item, so shared items would
        /// tie the two lists' selections together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_00"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_15"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_30"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "45";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipage_min_45"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same four values as the start-minute list, in the same order, so index i means the
        /// same minute in both lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// End-minute list. With no item marked Selected it defaults to "00", so a new picker posts
        /// an end time on the hour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDdlSPDailyMinuteMax() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DdlSPDailyMinuteMax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DdlSPDailyMinuteMax";
            this.@__BuildControl__control53(@__ctrl.Items);
            @__ctrl.ToolTip = global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "schedulepicker_dd_dailyminutemax_tip"), global::System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dir", global::System.Convert.ToString(base.GetGlobalResourceObject("wss", "multipages_direction_dir_value"), global::System.Globalization.CultureInfo.CurrentCulture));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the time range as a two-row table: "between" with start hour and minute, then
        /// "and" with end hour and minute. Each hour list shares an ms-dttimeinput cell with its
        /// minute list, so the pair reads as one time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPSPTime() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PSPTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "PSPTime";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literals carry the table markup and the server controls go between them. Each
            // literal must close or continue what the previous one opened for the table to stay
            // well formed.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t<table class=\'ms-authoringcontrols\' >\r\n\t<tr>\r\n\t\t<td>\r\n\t\t\t"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t</td>\r\n\t\t<td class=\"ms-dttimeinput\">\r\n\t\t\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlDdlSPDailyHourMin();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlDdlSPDailyMinuteMin();
            @__parser.AddParsedSubObject(@__ctrl3);
            // One literal closes the first row and opens the second, so no control sits between
            // the two rows' markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td>\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t</td >\r\n\t\t\t<td class=\"ms-dttimeinput\">\r\n\t\t\t\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlDdlSPDailyHourMax();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlDdlSPDailyMinuteMax();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the cell, row and table opened by the earlier literals.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t</table>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven top-level panels to the control passed in, which FrameworkInitialize
        /// passes as this, then makes __Render__control1 the render method. The add order fixes the
        /// indexes the render method uses: 0 minutes, 1 hourly, 2 rule, 3 daily, 4 weekly, 5
        /// monthly, 6 time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP._controltemplates_schedulepicker_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlPSPMinutes();
            // This is the parser accessor of the user control itself, so each AddParsedSubObject
            // appends a panel directly to this control's Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlPSPHourly();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            // The rule panel goes in third, at index 2, between the hourly and daily rows.
            @__ctrl3 = this.@__BuildControlPSPLineBreak();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlPSPDaily();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlPSPWeekly();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlPSPMonthly();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            // The time panel goes in last, at index 6.
            @__ctrl7 = this.@__BuildControlPSPTime();
            @__parser.AddParsedSubObject(@__ctrl7);
            // After this call the control renders through the delegate instead of rendering its
            // children one after another. That is how the script comes before the panels and line
            // breaks appear between them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the client script, then the seven panels. Script text comes from slices of the
        /// string resource, given as start and length, and from inline strings. Each slice starts
        /// where the previous one ended (0+450=450, 450+292=742, 742+589=1331, 1331+355=1686), so
        /// editing one length without the next start would drop or repeat text.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // The final true argument marks the slice as ASCII only for WriteUTF8ResourceString.
            this.WriteUTF8ResourceString(@__w, 0, 450, true);
            // Client IDs are read at render time, when the naming containers are fixed, and
            // spliced into getElementById calls. The script then finds the elements by the IDs the
            // browser sees; a plain server ID such as DdlSPDailyHourMin would not match once the
            // control sits in a container.
            @__w.Write(this.DdlSPDailyHourMin.ClientID);
            // The script returns early if the start-hour element is not in the page. Otherwise it
            // passes !fEnabled to SetDisabledValue for each of the four time lists, so true
            // enables them and false disables them.
            @__w.Write("\");\r\n\t\tif (hourMin == null)\r\n\t\t\treturn;\r\n\t\tSetDisabledValue(hourMin, !fEnab" +
                    "led);\r\n\t\tSetDisabledValue(document.getElementById(\"");
            @__w.Write(this.DdlSPDailyMinuteMin.ClientID);
            @__w.Write("\"), !fEnabled);\r\n\t\tSetDisabledValue(document.getElementById(\"");
            @__w.Write(this.DdlSPDailyHourMax.ClientID);
            @__w.Write("\"), !fEnabled);\r\n\t\tSetDisabledValue(document.getElementById(\"");
            @__w.Write(this.DdlSPDailyMinuteMax.ClientID);
            // SetHourlyControls follows the same pattern for the two hourly boxes: look up the
            // first box, return if it is absent, then set the disabled state of both.
            @__w.Write("\"), !fEnabled);\r\n\t}\r\n\tfunction SetHourlyControls(fEnabled)\r\n\t{\r\n\t\tva" +
                    "r hourlyFrom = document.getElementById(\"");
            @__w.Write(((global::System.Web.UI.Control)(this.TxtHourlyScheduleIntervalFrom)).ClientID);
            @__w.Write("\");\r\n\t\tif (hourlyFrom == null)\r\n\t\t\treturn;\r\n\t\tSetDisabledValue(hourlyFrom" +
                    ", !fEnabled);\r\n\t\tSetDisabledValue(document.getElementById(\"");
            @__w.Write(((global::System.Web.UI.Control)(this.TxtHourlyScheduleIntervalTo)).ClientID);
            // Resource text continues from where the inline string stopped, up to the point where
            // the minute box's client ID goes.
            this.WriteUTF8ResourceString(@__w, 450, 292, true);
            @__w.Write(((global::System.Web.UI.Control)(this.TxtMinutesScheduleInterval)).ClientID);
            this.WriteUTF8ResourceString(@__w, 742, 589, true);
            // The weekday and day-of-month list IDs are written into the script the same way, each
            // followed by the next resource slice.
            @__w.Write(this.DdlSPDayOfWeek.ClientID);
            this.WriteUTF8ResourceString(@__w, 1331, 355, true);
            @__w.Write(this.DdlSPDayOfMonth.ClientID);
            this.WriteUTF8ResourceString(@__w, 1686, 358, true);
            // From here the inline text tests the radios in the order minutes, hourly, daily,
            // weekly, monthly with GetCheckedValue and calls the matching Set...Controls(true).
            // Because it is an else-if chain, at most one branch runs, and none runs if no radio
            // is checked.
            @__w.Write(this.RadSPMinutes.ClientID);
            @__w.Write("\")))\r\n\t\t\tSetMinutesControls(true);\r\n\t\telse if (GetCheckedValue(document.getEl" +
                    "ementById(\"");
            @__w.Write(this.RadSPHourly.ClientID);
            @__w.Write("\")))\r\n\t\t\tSetHourlyControls(true);\r\n\t\telse if (GetCheckedValue(document.getEleme" +
                    "ntById(\"");
            @__w.Write(this.RadSPDaily.ClientID);
            @__w.Write("\")))\r\n\t\t\tSetDailyControls(true);\r\n\t\telse if (GetCheckedValue(document.getEleme" +
                    "ntById(\"");
            @__w.Write(this.RadSPWeekly.ClientID);
            @__w.Write("\")))\r\n\t\t\tSetWeeklyControls(true);\r\n\t\telse if (GetCheckedValue(document.getEle" +
                    "mentById(\"");
            @__w.Write(this.RadSPMonthly.ClientID);
            // Closes the script element before any panel is rendered.
            @__w.Write("\")))\r\n\t\t\tSetMonthlyControls(true);\r\n\t}\r\n\t</SCRIPT>\r\n");
            // Children are rendered by fixed index, so Controls must still hold exactly the seven
            // panels in build order. An extra control inserted earlier would shift every index and
            // leave the last panel out of the output; fewer than seven would throw when an index
            // runs past the end.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n");
            // Index 2 is the rule panel, so the horizontal rule appears between the hourly and
            // daily rows.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n");
            // Index 6 is the time table, rendered last, after the monthly row.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n");
        }

        /// <summary>
        /// Runs while the control is being set up: base first, then the resource pointer, then the
        /// child tree. The pointer must be set before rendering because the render method reads
        /// slices from it. Building the tree here assigns every member such as RadSPMinutes before
        /// later page stages use them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 points at the start of the shared resource, and the offsets passed to
            // WriteUTF8ResourceString are counted from there.
            this.SetStringResourcePointer(global::ASP._controltemplates_schedulepicker_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
