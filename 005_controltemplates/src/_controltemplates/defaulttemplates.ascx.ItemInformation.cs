/*
 * Builds six SharePoint rendering templates for item forms: an attachment upload panel, a
 * required-field note, three blocks that show created, modified and version details, and a table
 * with the ID "doctransforms". Each __BuildControl method named after a template creates a
 * RenderingTemplate, stores it in a field of this user control, sets its ID, and gives it a
 * delegate that fills a container whenever the template is instantiated. Those delegates add
 * children in a fixed order. The children mix fixed HTML literals, localized text from the "wss"
 * global resources, and display-mode FormField controls bound to item columns. Each child is
 * returned by its own small factory method, so every instantiation gets new child controls.
 */
namespace ASP {
    using Microsoft.SharePoint.WebControls;
    using System;
    using System.ComponentModel;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlAttachmentUpload, which also gives this template the ID
        /// "AttachmentUpload".
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate AttachmentUpload;
        
        /// <summary>
        /// Assigned by __BuildControlRequiredFieldMessage, which names the template
        /// "RequiredFieldMessage".
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RequiredFieldMessage;
        
        /// <summary>
        /// Assigned by __BuildControlCreatedModifiedVersionInfo; that template holds a version row,
        /// a created row and a modified row.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CreatedModifiedVersionInfo;
        
        /// <summary>
        /// Assigned by __BuildControlCreatedVersionInfo; that template holds a version row and a
        /// created row, with no modified row.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CreatedVersionInfo;
        

        /// <summary>
        /// Returns the attachment description text for the AttachmentUpload template. It sits in
        /// ordinary HTML content, so it uses HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control158() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            // Convert.ToString turns a null resource lookup into an empty string, so a missing
            // "wss" key renders nothing instead of throwing; the lookup follows the current UI
            // culture.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_attachments_description"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the visible, HTML-encoded attachment-name label. The same resource key is read
        /// again by __BuildControl__control160 with script encoding, because that copy is placed
        /// inside JavaScript.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control159() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_attachments_name"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the same "form_attachments_name" text as __BuildControl__control159, but encoded
        /// as an ECMAScript string literal. __BuildControl__control157 places this value between
        /// double quotes inside a script block, where HTML entities would appear as literal text
        /// and unescaped quotes could end the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control160() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.EcmaScriptStringLiteralEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_attachments_name"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the OK button caption, encoded for a JavaScript string. The script in the
        /// attachment template assigns it to the button's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control161() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.EcmaScriptStringLiteralEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_ok"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the Cancel button caption, script-encoded for the same reason as the OK caption
        /// in __BuildControl__control161.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control162() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.EcmaScriptStringLiteralEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an AttachmentUpload container, and the order of the calls is the order of the page
        /// output. First come a stored markup block, the HTML-encoded description, row markup, the
        /// name label and a second stored block. Then come three script-encoded values, and the
        /// literal after each one begins with a closing quote. The literals before the second and
        /// third values end with an opening quote, so each value lands inside a JavaScript string.
        /// Moving or removing any piece breaks the script's quoting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used for controls parsed from markup. They become the container's children in the
            // order added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Adds markup held in this control's string resource instead of an inline string. The
            // two numbers locate that block, so they must stay consistent with the resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1166, 358, true));
            __parser.AddParsedSubObject(__BuildControl__control158());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t</TD>\r\n\t\t</TR>\r\n\t\t<TR>\r\n\t\t<TD width=190px class=ms-formlabel vAlign=top height=50px>"));
            __parser.AddParsedSubObject(__BuildControl__control159());
            // The literal after the next value begins with a double quote and a semicolon. This
            // stored block must therefore end with a JavaScript string still open, ready to take
            // the script-encoded attachment name.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1524, 1072, true));
            __parser.AddParsedSubObject(__BuildControl__control160());
            // The script changes the OK button caption only if an element with id "attachOKbutton"
            // exists. A page without that button skips the assignment instead of raising a script
            // error.
            __parser.AddParsedSubObject(new LiteralControl("\";\r\n\t\t\tif (document.getElementById(\"attachOKbutton\") != null)\r\n\t\t\t\tdocument.getElementById(\"attachOKbutton\").value = \""));
            __parser.AddParsedSubObject(__BuildControl__control161());
            // Applies the same existence check to "attachCancelButton" before setting its caption.
            __parser.AddParsedSubObject(new LiteralControl("\";\r\n\t\t\tif (document.getElementById(\"attachCancelButton\") != null)\r\n\t\t\t\tdocument.getElementById(\"attachCancelButton\").value = \""));
            __parser.AddParsedSubObject(__BuildControl__control162());
            // Closes the last JavaScript string, then the script element and the SPAN that enclose
            // the attachment panel.
            __parser.AddParsedSubObject(new LiteralControl("\";\r\n\t\t</script>\r\n\t\t</SPAN>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the AttachmentUpload template and stores it in its field before returning. Its
        /// content is built by __BuildControl__control157.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlAttachmentUpload() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.AttachmentUpload = @__ctrl;
            // CompiledTemplateBuilder calls __BuildControl__control157 with the target container
            // each time the template is instantiated, so every container gets its own freshly
            // built children.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157));
            // The ID is the name other code uses to select this template, so renaming it changes
            // which lookups find it.
            @__ctrl.ID = "AttachmentUpload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the required-field text as a plain Literal. Unlike the EncodedLiteral children,
        /// no encoding is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control164() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // The resource value is written out as-is, so any markup in the localized string
            // reaches the page unchanged.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_required_field"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a RequiredFieldMessage container with a single span, "reqdFldTxt", around the
        /// required-field text. The nowrap style keeps the message on one line, and the right
        /// padding separates it from what follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<span ID=\"reqdFldTxt\" style=\"white-space: nowrap;padding-right: 3px;\" class=\"ms-descriptiontext\">"));
            __parser.AddParsedSubObject(__BuildControl__control164());
            __parser.AddParsedSubObject(new LiteralControl("</span>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the RequiredFieldMessage template, stores it in its field and binds
        /// __BuildControl__control163 as its content builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlRequiredFieldMessage() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.RequiredFieldMessage = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163));
            @__ctrl.ID = "RequiredFieldMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode field for the item's "Created" column. Its input label is turned
        /// off because the value is embedded in the created-by sentence built by
        /// __BuildControl__control166.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control167() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Created";
            @__ctrl.DisableInputFieldLabel = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Author" field, configured like the Created field so that only
        /// its value joins the sentence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control168() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Author";
            @__ctrl.DisableInputFieldLabel = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a CreationType control with default settings; no field name or mode is assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreationType __BuildControl__control169() {
            Microsoft.SharePoint.WebControls.CreationType @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.CreationType();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the created-by line for the CreatedModifiedInfo template. Three value controls
        /// are added in this order: created date, author, creation type. The FormatText comes from
        /// the localized "form_createdby" resource, so the child order should stay consistent with
        /// that text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control166() {
            Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Whitespace literals come from the markup indentation between the inner controls.
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(field3);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field4 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(field4);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.CreationType type5 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(type5);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t"));
            // FormatText is assigned after all children are added; it takes the localized pattern
            // and follows the same null-to-empty conversion as the other resource lookups.
            @__ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "form_createdby"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Modified" field without an input label, for the modified-by
        /// sentence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control171() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Modified";
            @__ctrl.DisableInputFieldLabel = true;
            return @__ctrl;
        }
        /// <summary>
        /// Returns a display-mode "Editor" field without an input label, paired with the Modified
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control172() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Editor";
            @__ctrl.DisableInputFieldLabel = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modified-by line: the modified date, then the editor, with FormatText taken
        /// from "form_modifiedby". Unlike the created-by line, it has no CreationType child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control170() {
            Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field6 = this.__BuildControl__control171();
            __parser.AddParsedSubObject(field6);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field7 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(field7);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t"));
            // The pattern text is assigned last, after both field children are in place, in the
            // same way as the created-by line.
            @__ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "form_modifiedby"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Fills a CreatedModifiedInfo container with a two-row table. The row "onetidinfoblock1"
        /// holds the created-by line and "onetidinfoblock2" holds the modified-by line; there is no
        /// version row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The cells use nowrap, so each created-by or modified-by sentence stays on a single
            // line.
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<table cellpadding=0 cellspacing=0>\r\n\t\t  <tr><td nowrap class=\"ms-descriptiontext\" ID=onetidinfoblock1>\r\n\t\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control166());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t</td></tr>\r\n\t\t\t<tr><td nowrap class=\"ms-descriptiontext\" ID=onetidinfoblock2>\r\n\t\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control170());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t</td></tr>\r\n\t\t</table>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CreatedModifiedInfo template and binds __BuildControl__control165 as its
        /// builder. It follows the same assign-field, set-template, set-ID order as the other
        /// template builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCreatedModifiedInfo() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CreatedModifiedInfo = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165));
            @__ctrl.ID = "CreatedModifiedInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML-encoded "form_version" label that precedes the version value in the
        /// CreatedModifiedVersionInfo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control174() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_version"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode field for "_UIVersionString". Unlike the Created and Author
        /// fields nearby, it sets TemplateControl and leaves DisableInputFieldLabel at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control175() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "_UIVersionString";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Created" field. Unlike __BuildControl__control167, it does not
        /// set DisableInputFieldLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control177() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Created";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Author" field, also leaving DisableInputFieldLabel at its
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control178() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Author";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns another default CreationType control for the versioned created-by line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreationType __BuildControl__control179() {
            Microsoft.SharePoint.WebControls.CreationType @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.CreationType();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the created-by line for the CreatedModifiedVersionInfo template. It has the same
        /// child order and "form_createdby" pattern as __BuildControl__control166, but its fields
        /// leave the label setting at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control176() {
            Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field8 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(field8);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field9 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(field9);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.CreationType type10 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(type10);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t"));
            @__ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "form_createdby"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Modified" field for the versioned modified-by line, without
        /// changing the label setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control181() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Modified";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Editor" field, paired with the Modified field above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control182() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Editor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modified-by line for the versioned template: modified date then editor,
        /// formatted by "form_modifiedby".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control180() {
            Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field11 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(field11);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field12 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(field12);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t"));
            @__ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "form_modifiedby"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Fills a CreatedModifiedVersionInfo container with a three-row table. The
        /// "onetidinfoblockV" row holds the version label and value, and the two following rows
        /// reuse the created-by and modified-by cell IDs from the unversioned template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The version cell has no nowrap, unlike the two sentence rows below, so a long label
            // and value can wrap.
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<table cellpadding=0 cellspacing=0>\r\n\t\t<tr><td class=\"ms-descriptiontext\" ID=onetidinfoblockV>"));
            __parser.AddParsedSubObject(__BuildControl__control174());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control175());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t   </td></tr>\r\n\t\t  <tr><td nowrap class=\"ms-descriptiontext\" ID=onetidinfoblock1>\r\n\t\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control176());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t</td></tr>\r\n\t\t\t<tr><td nowrap class=\"ms-descriptiontext\" ID=onetidinfoblock2>\r\n\t\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control180());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t</td></tr>\r\n\t\t</table>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CreatedModifiedVersionInfo template, stores it in its field and binds
        /// __BuildControl__control173.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCreatedModifiedVersionInfo() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CreatedModifiedVersionInfo = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173));
            @__ctrl.ID = "CreatedModifiedVersionInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML-encoded version label for the CreatedVersionInfo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control184() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss", "form_version"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Returns a display-mode "_UIVersionString" field with TemplateControl set, matching
        /// __BuildControl__control175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control185() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "_UIVersionString";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Created" field for the CreatedVersionInfo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control187() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Created";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a display-mode "Author" field for the CreatedVersionInfo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormField __BuildControl__control188() {
            Microsoft.SharePoint.WebControls.FormField @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormField();
            @__ctrl.ControlMode = Microsoft.SharePoint.WebControls.SPControlMode.Display;
            @__ctrl.FieldName = "Author";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a default CreationType control for the CreatedVersionInfo template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.CreationType __BuildControl__control189() {
            Microsoft.SharePoint.WebControls.CreationType @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.CreationType();
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the created-by line for the CreatedVersionInfo template: created date, author,
        /// creation type, formatted by "form_createdby".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FormattedString __BuildControl__control186() {
            Microsoft.SharePoint.WebControls.FormattedString @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FormattedString();
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field13 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(field13);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.FormField field14 = this.__BuildControl__control188();
            __parser.AddParsedSubObject(field14);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t"));
            Microsoft.SharePoint.WebControls.CreationType type15 = this.__BuildControl__control189();
            __parser.AddParsedSubObject(type15);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t"));
            @__ctrl.FormatText = System.Convert.ToString(GetGlobalResourceObject("wss", "form_createdby"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Fills a CreatedVersionInfo container with a full-width table. It has a version row and a
        /// created-by row but no modified-by row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control183(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<table border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t\t<tr><td class=\"ms-descriptiontext\" ID=onetidinfoblockV>"));
            __parser.AddParsedSubObject(__BuildControl__control184());
            // A single space separates the version label from its value here, where the
            // CreatedModifiedVersionInfo template uses a newline and tabs.
            __parser.AddParsedSubObject(new LiteralControl(" "));
            __parser.AddParsedSubObject(__BuildControl__control185());
            __parser.AddParsedSubObject(new LiteralControl(" </td></tr>\r\n\t\t\t<tr><td nowrap class=\"ms-descriptiontext\" ID=onetidinfoblock1>\r\n\t\t\t\t"));
            __parser.AddParsedSubObject(__BuildControl__control186());
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t   </td></tr>\r\n\t\t</table>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CreatedVersionInfo template, stores it in its field and binds
        /// __BuildControl__control183.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCreatedVersionInfo() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CreatedVersionInfo = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control183));
            @__ctrl.ID = "CreatedVersionInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns an HtmlTable with the ID "doctransforms", no border, padding of two, no spacing,
        /// and full width. This code adds no rows to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControl__control191() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "doctransforms";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 2;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Width = "100%";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a DocumentTransformersInfo container with the doctransforms table between
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            // The table is created anew on each instantiation, so each container has its own
            // "doctransforms" instance.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the DocumentTransformersInfo template, stores it, binds
        /// __BuildControl__control190 and names it "DocumentTransformersInfo".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocumentTransformersInfo() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DocumentTransformersInfo = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190));
            @__ctrl.ID = "DocumentTransformersInfo";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
