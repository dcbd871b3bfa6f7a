/*
 * Builds and renders the settings panel for a lookup column on top of LookupFieldEditor: two
 * InputFormControl rows, the first holding a hidden list picker and its title label, the second
 * holding a column picker, its label, a multi-value checkbox, an unlimited-length checkbox and two
 * warning spans. FrameworkInitialize points the base at a shared string resource and then builds
 * the tree. Each builder creates one control, stores it in the inherited member of the same name,
 * sets its id, its text from the "wss" global resources and its events, and returns it to its
 * parent builder. The second row renders through a delegate that interleaves its children with a
 * client script, which uses the controls' ClientIDs to show or hide the warnings on click. A
 * closing script runs both warning updates once both rows are on the page.
 */
namespace ASP {
    using Microsoft.SharePoint.WebControls;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.Utilities;
    using System.Web.Profile;
    using Microsoft.SharePoint.ApplicationPages;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _controltemplates_lookupfieldeditor_ascx : global::Microsoft.SharePoint.ApplicationPages.LookupFieldEditor {
        
        /// <summary>
        /// Guards the one-time read of the string resource; the first instance constructed sets it,
        /// and later instances skip the read and reuse the static field.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resource block returned by ReadStringResource; FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the WriteUTF8ResourceString calls in __Render__control5
        /// copy byte ranges out of it.
        /// </summary>
        private static global::System.Object __stringResource;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _controltemplates_lookupfieldeditor_ascx() {
            // Gives the control its app-relative path, against which ASP.NET resolves relative
            // URLs used inside it.
            this.AppRelativeVirtualPath = "~/_controltemplates/LookupFieldEditor.ascx";
            // The check comes before the read, so the resource is normally read only once per
            // process; every instance still relies on the static field holding a value before
            // FrameworkInitialize runs.
            if ((global::ASP._controltemplates_lookupfieldeditor_ascx.__initialized == false)) {
                global::ASP._controltemplates_lookupfieldeditor_ascx.__stringResource = this.ReadStringResource();
                global::ASP._controltemplates_lookupfieldeditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; the cast throws if the configured profile is of
        /// another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Casts the request's application instance to global_asax; the cast throws if the
        /// application object is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the title label of the target-list picker; it starts with Visible set to false,
        /// so it emits nothing unless other code turns it on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelLookupFieldTargetListTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
        #line default
        
            // Storing the control in the inherited member gives LookupFieldEditor's code its
            // reference; without this the member stays null.
            this.LabelLookupFieldTargetListTitle = @__ctrl;
            
        #line 3 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 3 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            // The page's stylesheet skin is applied before the attributes below are set, so those
            // attributes override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 3 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "LabelLookupFieldTargetListTitle";
                        
                #line default
                #line hidden
            
                #line 3 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Visible = false;
                        
                #line default
                #line hidden
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the target-list picker: hidden at first, posting back on every change, with a
        /// Title attribute from the fldedit_getinfofrom resource and its change event wired to the
        /// base handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDdlLookupFieldTargetList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
        #line default
        
            this.DdlLookupFieldTargetList = @__ctrl;
            
        #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "DdlLookupFieldTargetList";
                        
                #line default
                #line hidden
            
                #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.AutoPostBack = true;
                        
                #line default
                #line hidden
            
                #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Visible = false;
                        
                #line default
                #line hidden
            
                #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_getinfofrom"), CultureInfo.CurrentCulture));
                        
                #line default
                #line hidden
            
        #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
              // Removing the handler before adding it keeps exactly one subscription on this
              // control; on a freshly created control the removal does nothing.
              @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.DdlLookupFieldTargetList_Changed);
            
            #line default
            #line hidden
            
        #line 4 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
              @__ctrl.SelectedIndexChanged += new System.EventHandler(base.DdlLookupFieldTargetList_Changed);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row's template container with the list title label and the list picker,
        /// separated by whitespace literals; no render delegate is set, so the children render in
        /// the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
        #line default
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
        
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControlLabelLookupFieldTargetListTitle();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl2);
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
        
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlDdlLookupFieldTargetList();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl3);
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        
        #line default
        
        }
        
        /// <summary>
        /// Builds the first row, an InputFormControl whose label text comes from the same
        /// fldedit_getinfofrom resource as the list picker's Title attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP._controltemplates_inputformcontrol_ascx __BuildControl__control2() {
            global::ASP._controltemplates_inputformcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP._controltemplates_inputformcontrol_ascx();
            
        #line default
            
        #line 2 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            // The body is built only when the InputFormControl instantiates its template, which
            // runs __BuildControl__control3; until then LabelLookupFieldTargetListTitle and
            // DdlLookupFieldTargetList stay null.
            @__ctrl.Template_Control = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            
            #line default
            #line hidden
            
        #line 2 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
        #line 2 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            ((global::Microsoft.SharePoint.WebControls.InputFormControl)(@__ctrl)).LabelText = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_getinfofrom"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the target-column picker; unlike the list picker it stays visible, posts back on
        /// change and calls the base DdlLookupFieldTargetField_Changed handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDdlLookupFieldTargetField() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
        #line default
        
            this.DdlLookupFieldTargetField = @__ctrl;
            
        #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "DdlLookupFieldTargetField";
                        
                #line default
                #line hidden
            
                #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.AutoPostBack = true;
                        
                #line default
                #line hidden
            
                #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_inthiscolumn"), CultureInfo.CurrentCulture));
                        
                #line default
                #line hidden
            
        #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
              @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.DdlLookupFieldTargetField_Changed);
            
            #line default
            #line hidden
            
        #line 7 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
              @__ctrl.SelectedIndexChanged += new System.EventHandler(base.DdlLookupFieldTargetField_Changed);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden label that sits beside the column picker; like the list title label,
        /// it renders only if other code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelLookupFieldTargetField() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
        #line default
        
            this.LabelLookupFieldTargetField = @__ctrl;
            
        #line 9 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 9 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 9 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "LabelLookupFieldTargetField";
                        
                #line default
                #line hidden
            
                #line 9 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Visible = false;
                        
                #line default
                #line hidden
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal holding the fldedit_warn_turnoffmultilookup text; it has no id and
        /// no member, so the render delegate can only reach it as Controls[2].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control6() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            
        #line default
        
            
        #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 27 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            // Encoding is set on this literal because __Render__control5 writes its output inside
            // a quoted string in the client script.
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(1));
            
            #line default
            #line hidden
            
                #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.WebControls.Literal)(@__ctrl)).Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_warn_turnoffmultilookup"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-value checkbox; a client click calls ConfirmConvert(event) before any
        /// postback, and the same fldedit_allowmultivalue resource supplies both Text and ToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbxAllowMultiValue() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
        #line default
        
            this.cbxAllowMultiValue = @__ctrl;
            
        #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "cbxAllowMultiValue";
                        
                #line default
                #line hidden
            
                #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "ConfirmConvert(event)");
                        
                #line default
                #line hidden
            
                #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_allowmultivalue"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            
                #line 12 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.ToolTip = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_allowmultivalue"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the encoded text shown inside SpanDocLibWarning, taken from the
        /// fldedit_MultiLookupWarningForDocLibSupport resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control7() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            
        #line default
        
            
        #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(1));
            
            #line default
            #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.WebControls.Literal)(@__ctrl)).Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_MultiLookupWarningForDocLibSupport"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a span with the ms-formvalidation class holding a line break and the doc-library
        /// warning text. Because Visible is false on the server, the span is not rendered at all,
        /// which is why the client script checks it for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpanDocLibWarning() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
        #line default
        
            this.SpanDocLibWarning = @__ctrl;
            
        #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-formvalidation");
                        
                #line default
                #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.ID = "SpanDocLibWarning";
                        
                #line default
                #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Visible = false;
                        
                #line default
                #line hidden
            
        #line default
        
            // Children added through the span's parser render inside the span element, so the
            // warning text follows the line break within it.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line default
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>"));
        
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl2 = this.__BuildControl__control7();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl2);
        
        #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unlimited-length checkbox; unlike the multi-value box, a click calls
        /// UpdateLengthWarning() directly, with no confirmation step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbxUnlimitedLengthInDocLib() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
        #line default
        
            this.cbxUnlimitedLengthInDocLib = @__ctrl;
            
        #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
        #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            @__ctrl.ID = "cbxUnlimitedLengthInDocLib";
                        
                #line default
                #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "UpdateLengthWarning()");
                        
                #line default
                #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_UnlimitedLengthInDocumentLibrary2"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            
                #line 16 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.ToolTip = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_UnlimitedLengthInDocumentLibrary2"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the encoded warning text placed inside SpanLengthWarning, from the
        /// fldedit_WarningForUnlimitedLengthInDocumentLibrar resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control8() {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            
        #line default
        
            
        #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.EncodeMethod = ((global::Microsoft.SharePoint.WebControls.SPEncodeMethod)(1));
            
            #line default
            #line hidden
            
                #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             ((System.Web.UI.WebControls.Literal)(@__ctrl)).Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_WarningForUnlimitedLengthInDocumentLibrar"), CultureInfo.CurrentCulture);
                        
                #line default
                #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the length-warning span on the same pattern as SpanDocLibWarning:
        /// ms-formvalidation class, hidden on the server, holding a line break and the warning
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpanLengthWarning() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
        #line default
        
            this.SpanLengthWarning = @__ctrl;
            
        #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
                #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-formvalidation");
                        
                #line default
                #line hidden
            
                #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.ID = "SpanLengthWarning";
                        
                #line default
                #line hidden
            
                #line 21 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
                             @__ctrl.Visible = false;
                        
                #line default
                #line hidden
            
        #line default
        
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line default
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>"));
        
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl2 = this.__BuildControl__control8();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl2);
        
        #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second row's container with exactly seven controls in a fixed order;
        /// __Render__control5 reads them back by index 0 to 6, so any change to this order must be
        /// matched there. No whitespace literals are added, because the delegate writes all the
        /// text between the controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlDdlLookupFieldTargetField();
            
        #line default
        
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl2);
        
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControlLabelLookupFieldTargetField();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl3);
        
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl4 = this.__BuildControl__control6();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl4);
        
            System.Web.UI.WebControls.CheckBox @__ctrl5 = this.__BuildControlcbxAllowMultiValue();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl5);
        
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.__BuildControlSpanDocLibWarning();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl6);
        
            System.Web.UI.WebControls.CheckBox @__ctrl7 = this.__BuildControlcbxUnlimitedLengthInDocLib();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl7);
        
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.__BuildControlSpanLengthWarning();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl8);
        
        #line default
        
            // The render delegate replaces the container's normal child rendering; without it the
            // seven controls would render back to back with no script between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control5));
        }
        
        /// <summary>
        /// Writes the second row: the column picker and its label, then a client script block
        /// assembled from two resource slices, the warning literal and text with ClientIDs spliced
        /// in, followed by the two checkboxes and their warning spans.
        /// </summary>
        private void __Render__control5(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
        #line default
        #line hidden
            __w.Write("\r\n\t\t");
            // Index 0 is DdlLookupFieldTargetField and index 1 is LabelLookupFieldTargetField,
            // matching the add order in __BuildControl__control5.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            // Copies 311 bytes starting at offset 0 from the resource block set in
            // FrameworkInitialize.
            base.WriteUTF8ResourceString(__w, 0, 311, true);
            // The text written next opens with a closing quote, so this literal's output ends up
            // inside a script string just before the confirm(msg) call.
            parameterContainer.Controls[2].RenderControl(__w);
            // In the visible script, the checkbox's checked state is set from the user's confirm
            // answer and bClicked is recorded, then both warnings are refreshed.
            __w.Write("\";\r\n\t\t\t\tbConfirmed = confirm(msg);\r\n\t\t\t\tcbx.checked = !bConfirmed;\r\n\t\t\t}\r\n\t\t\tbClicked = true;\r\n\t\t\tUpdateDocLibWarning();\r\n\t\t\tUpdateLengthWarning();\r\n\t\t}\r\n\t\tfunction UpdateDocLibWarning()\r\n\t\t{\r\n\t\t\tvar cbx = (document.getElementById(\"");
            // ClientID is read at render time because it depends on the naming containers around
            // the control, and the script needs that exact id for getElementById.
            __w.Write(this.cbxAllowMultiValue.ClientID);
            __w.Write("\"));\r\n\t\t\tvar spanDocLibWarning = (document.getElementById(\"");
            __w.Write(this.SpanDocLibWarning.ClientID);
            // Copies the next 288 bytes, starting at offset 311, right where the first slice
            // ended.
            base.WriteUTF8ResourceString(__w, 311, 288, true);
            __w.Write(this.cbxUnlimitedLengthInDocLib.ClientID);
            __w.Write("\"));\r\n\t\t\tvar spanDocLibWarning = (document.getElementById(\"");
            __w.Write(this.SpanLengthWarning.ClientID);
            // The span is shown when the checkbox is checked and hidden otherwise; the null check
            // covers the case where the span was not rendered because it is still Visible false on
            // the server.
            __w.Write("\"));\r\n\t\t\tif (spanDocLibWarning != null)\r\n\t\t\t{\r\n\t\t\t\tif (cbx.checked)\r\n\t\t\t\t{\r\n\t\t\t\t\tspanDocLibWarning.style.display = \"\";\r\n\t\t\t\t}\r\n\t\t\t\telse\r\n\t\t\t\t{\r\n\t\t\t\t\tspanDocLibWarning.style.display = \"none\";\r\n\t\t\t\t}\r\n\t\t\t}\r\n\t\t}\r\n\t\t</SCRIPT>\r\n\t\t<BR/>\r\n\t\t");
            // Indexes 3 and 4 are cbxAllowMultiValue and SpanDocLibWarning, placed after the
            // script so that the functions exist before a click can call them.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t<BR/>\r\n\t\t");
            // Indexes 5 and 6 are cbxUnlimitedLengthInDocLib and SpanLengthWarning.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n\t");
        }
        
        /// <summary>
        /// Builds the second row, an InputFormControl labeled from fldedit_inthiscolumn, the same
        /// resource used as the column picker's Title attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP._controltemplates_inputformcontrol_ascx __BuildControl__control4() {
            global::ASP._controltemplates_inputformcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP._controltemplates_inputformcontrol_ascx();
            
        #line default
            
        #line 1 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            // The row's contents and the render delegate are set up only when this template is
            // instantiated through __BuildControl__control5.
            @__ctrl.Template_Control = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
        #line 1 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
        #line 1 "D:\SharePoint\TemplateFiles\CONTROLTEMPLATES\LookupFieldEditor.ascx"
            ((global::Microsoft.SharePoint.WebControls.InputFormControl)(@__ctrl)).LabelText = System.Convert.ToString(base.GetGlobalResourceObject("wss", "fldedit_inthiscolumn"), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two rows to this control with a newline between them, then a trailing script
        /// that sets the initial state of both warnings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP._controltemplates_lookupfieldeditor_ascx __ctrl) {
            global::ASP._controltemplates_inputformcontrol_ascx @__ctrl2 = this.__BuildControl__control2();
            
        #line default
        
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl2);
        
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        
            global::ASP._controltemplates_inputformcontrol_ascx @__ctrl3 = this.__BuildControl__control4();
            
        #line default
        
            @__parser.AddParsedSubObject(@__ctrl3);
        
            // This script comes after the second row because UpdateDocLibWarning and
            // UpdateLengthWarning are defined in the script that row renders; running it earlier
            // in the page would call functions that are not yet defined.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<script language=\"javascript\">\r\n\tUpdateDocLibWarning();\r\n\tUpdateLengthWarning();\r\n</script>\r\n"));
        
        #line default
        
        }
        
        /// <summary>
        /// Order matters here: the base setup runs first, then the resource pointer is set, then
        /// the tree is built, so the pointer is already in place when rendering copies slices from
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            base.SetStringResourcePointer(global::ASP._controltemplates_lookupfieldeditor_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
