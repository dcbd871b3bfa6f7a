/*
 * Builds a set of named SharePoint rendering templates that lay out the input controls for list
 * fields such as currency, date, yes/no, people, web address, file, attachments, cross-project
 * link and recurrence. Each template builder creates a RenderingTemplate, stores it in the
 * matching protected field, and points its Template at a CompiledTemplateBuilder that wraps a
 * second method. That second method runs whenever the template is instantiated and appends literal
 * markup and newly built child controls to the container in render order. The child controls come
 * from small factory methods that set IDs, theme skins and resource-based text, so any lookup by
 * ID depends on those exact strings.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using Microsoft.SharePoint;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.SharePoint.WebControls;
namespace ASP {
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate TextField;
        
        /// <summary>
        /// This field and the ones below it are each filled by the matching template builder. The
        /// builder assigns the field first and then sets Template and ID on that same instance, so
        /// the field and the returned object are one and the same.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate PercentageNumberField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CurrencyField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DateTimeField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate BooleanField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UserField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UrlField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate FileFieldNew;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate FileFieldEdit;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate FileFieldEditNoExtension;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate AttachmentsField;

        protected Microsoft.SharePoint.WebControls.RenderingTemplate CrossProjectLinkField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RecurrenceField;

        #region Control Tree Construction
        
        /// <summary>
        /// Creates the PercentageNumberField template. Its contents come from
        /// __BuildControl__control353, which runs each time the template is instantiated rather
        /// than here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlPercentageNumberField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.PercentageNumberField = @__ctrl;
            // CompiledTemplateBuilder only stores the delegate. No child controls exist until the
            // template is instantiated into a container, and each instantiation builds a fresh
            // set.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353));
            @__ctrl.ID = "PercentageNumberField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single text box used by the currency template. Its ID "TextField" differs
        /// from the template ID. "Size" is written through IAttributeAccessor, so it goes into the
        /// Attributes collection and is emitted as a raw size attribute of 11 rather than through a
        /// TextBox property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control356() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // TemplateControl makes relative URLs in the child resolve against this user control.
            // ApplyStyleSheetSkin applies the page's stylesheet theme before the properties below
            // are set, so those explicit values win over the skin.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextField";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Size", "11");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a currency container with whitespace, the text box and then a &lt;br&gt;.
        /// AddParsedSubObject appends in call order, so reordering these calls reorders the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControl__control356();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CurrencyField template on top of __BuildControl__control355. A new text box
        /// is built for each instantiation, so two containers never share one control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCurrencyField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CurrencyField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355));
            @__ctrl.ID = "CurrencyField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SharePoint date/time picker with ID "DateTimeField", the same string as its
        /// template's ID. Unlike the standard web controls in this class, no stylesheet skin is
        /// applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.DateTimeControl __BuildControl__control358() {
            Microsoft.SharePoint.WebControls.DateTimeControl @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.DateTimeControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DateTimeField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a date/time container with the picker surrounded only by whitespace. There is no
        /// trailing &lt;br&gt;, unlike the currency and yes/no templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control357(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.DateTimeControl @__ctrl1 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the DateTimeField template wired to __BuildControl__control357.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDateTimeField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DateTimeField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control357));
            @__ctrl.ID = "DateTimeField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box for yes/no values. Only the skin and ID are set, so its caption and
        /// checked state are left at their defaults here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control360() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BooleanField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a yes/no container with the check box followed by a &lt;br&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control359(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the BooleanField template wired to __BuildControl__control359.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlBooleanField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.BooleanField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359));
            @__ctrl.ID = "BooleanField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input with ID "HiddenUserFieldValue" that sits ahead of the people
        /// picker. Its value is posted with the form but never shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control362() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "HiddenUserFieldValue";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SharePoint people picker with ID "UserField". ValidatorEnabled switches on
        /// the picker's own validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.PeopleEditor __BuildControl__control363() {
            Microsoft.SharePoint.WebControls.PeopleEditor @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.PeopleEditor();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserField";
            @__ctrl.ValidatorEnabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a user container with the hidden input first and then the people picker, each
        /// preceded by whitespace. The hidden value therefore appears before the picker in the
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control361(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = this.__BuildControl__control362();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.PeopleEditor @__ctrl2 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the UserField template wired to __BuildControl__control361.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlUserField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.UserField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control361));
            @__ctrl.ID = "UserField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the web address box from the "wss" global resource
        /// form_type_web_address. Convert.ToString turns a missing (null) resource into an empty
        /// string, and HtmlEncode makes markup characters in the translated text show as plain
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control365() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "form_type_web_address"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link shown in parentheses after the address caption. Only the ID and Target
        /// "_self" are set, so it has no address or text at this point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control366() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UrlControlId";
            @__ctrl.Target = "_self";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address text box. dir="ltr" keeps URLs left-to-right even on right-to-left
        /// pages, and MaxLength stops browser input at 255 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control367() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UrlFieldUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dir", "ltr");
            @__ctrl.MaxLength = 255;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description caption from form_type_description, null-safe and HTML-encoded in
        /// the same way as the address caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control368() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "form_type_description"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description text box, also capped at 255 characters. It has no ltr override,
        /// so it follows the page's text direction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control369() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UrlFieldDescription";
            @__ctrl.MaxLength = 255;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a web address container in this order: the caption and link inside a
        /// ms-formdescription span, the address box, a second caption span, the description box and
        /// a trailing &lt;br&gt;. The literal strings open and close the spans around the controls,
        /// so moving a control call past a literal moves it out of its span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control364(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<SPAN CLASS=ms-formdescription>"));
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl1 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;("));
            System.Web.UI.WebControls.HyperLink @__ctrl2 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(")\r\n\t\t&nbsp;<br></span>\r\n\t\t"));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControl__control367();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t\t<SPAN CLASS=ms-formdescription>"));
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl4 = this.__BuildControl__control368();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;<br></SPAN>\r\n\t   "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the UrlField template wired to __BuildControl__control364.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlUrlField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.UrlField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364));
            @__ctrl.ID = "UrlField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file picker with ID "onetidIOFile" and class ms-fileinput. Size 56 is
        /// rendered as the input's size attribute, which sets its visible width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputFile __BuildControl__control371() {
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-fileinput");
            @__ctrl.ID = "onetidIOFile";
            @__ctrl.Size = 56;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a required-field check that finds the file picker through the string
        /// "onetidIOFile". Renaming the picker without changing ControlToValidate leaves the
        /// validator unable to find its target. Dynamic display means the form_empty_value message
        /// takes no space until the check fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control372() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ControlToValidate = "onetidIOFile";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("wss", "form_empty_value"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the multiple-upload link from upload_document_upload_multiple,
        /// HTML-encoded when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control373() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "upload_document_upload_multiple"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PostURL literal with no text. Whatever text it receives is written as-is just
        /// before a closing " /&gt; literal, so it ends up inside an attribute value opened by the
        /// preceding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control374() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PostURL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ConfirmationURL literal. Its text lands between VALUE=" and " /&gt; of the
        /// hidden input named Confirmation-URL and becomes that input's posted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control375() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ConfirmationURL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the destination literal. Its text becomes the VALUE of the hidden input named
        /// destination, in the same way as ConfirmationURL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control376() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "destination";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a new-file container. After the picker and its validator, the literal closes a
        /// table cell and row that this template never opened, so it relies on being placed inside
        /// a row by surrounding markup. It then starts a new row holding a link that runs the
        /// client script MultipleUploadView() with access key U.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control370(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl1 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t\t"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.__BuildControl__control372();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TD></TR>\r\n\t\t<TR ID=diidIOUploadMultipleLink>\r\n\t\t<TH class=\"ms-formlabel\"></TH>\r\n\t\t<TD style=\"padding-left:5px\" nowrap>\r\n\t\t<A class=\"ms-toolbar\" ACCESSKEY=U href=\"javascript:MultipleUploadView()\" target=\"_self\">\r\n\t\t"));
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl3 = this.__BuildControl__control373();
            __parser.AddParsedSubObject(@__ctrl3);
            // This run of markup is taken from the user control's stored resource text through
            // CreateResourceBasedLiteralControl rather than an inline string. The next literal
            // begins with a closing quote, so this markup has to leave an attribute value open for
            // the PostURL text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4096, 708, true));
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\" />\r\n\t\t\t<INPUT TYPE=hidden NAME=\"Confirmation-URL\" VALUE=\""));
            System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControl__control375();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\" />\r\n\t\t\t<INPUT TYPE=hidden NAME=\"destination\" VALUE=\""));
            System.Web.UI.WebControls.Literal @__ctrl6 = this.__BuildControl__control376();
            __parser.AddParsedSubObject(@__ctrl6);
            // Closes the last hidden input, the row, a TABLE and a DIV, and then adds a <br>.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\" />\r\n\t\t\t</TR>\r\n\t\t</TABLE>\r\n\t\t</DIV><br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the FileFieldNew template wired to __BuildControl__control370.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlFileFieldNew() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.FileFieldNew = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control370));
            @__ctrl.ID = "FileFieldNew";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file name box with ID "FileFieldEdit". The no-extension template builds a box
        /// with the same ID, so a lookup of "FileFieldEdit" matches the box in either template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control378() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileFieldEdit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FileExtension literal with no text. Whatever it receives renders directly
        /// after the name box, with no whitespace between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control379() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FileExtension";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a file edit container with the name box and the extension literal inside a span
        /// with dir="ltr". This keeps a name and its extension in left-to-right order on
        /// right-to-left pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control377(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<span dir=\"ltr\">"));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span><br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the FileFieldEdit template wired to __BuildControl__control377.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlFileFieldEdit() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.FileFieldEdit = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control377));
            @__ctrl.ID = "FileFieldEdit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same kind of name box as __BuildControl__control378, with ID "FileFieldEdit",
        /// for use without an extension literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control381() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FileFieldEdit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a container with only the name box and a &lt;br&gt;. There is no ltr span and no
        /// extension.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the FileFieldEditNoExtension template. It differs from FileFieldEdit only in the
        /// body builder it wraps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlFileFieldEditNoExtension() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.FileFieldEditNoExtension = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380));
            @__ctrl.ID = "FileFieldEditNoExtension";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AttachmentsList literal, which is the only content of the attachments table.
        /// Any text it gets has to be table row markup for the table to stay well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control383() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "AttachmentsList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an attachments container with a borderless table with zero padding and spacing and
        /// id idAttachmentsTable, wrapping the AttachmentsList literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control382(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE border=0 cellpadding=0 cellspacing=0 id=idAttachmentsTable>\r\n\t\t\t"));
            System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControl__control383();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TABLE>\r\n\t"));
        }
        
        /// <summary>
        /// Creates the AttachmentsField template wired to __BuildControl__control382.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlAttachmentsField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.AttachmentsField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control382));
            @__ctrl.ID = "AttachmentsField";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a check box that starts hidden. While Visible is false, neither the box nor its
        /// markup is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control386() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CrossProjectLinkField";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CrossProjectLinkModifyPanel and fills it through its own IParserAccessor.
        /// This makes the hidden check box a child of the panel rather than of the template
        /// container, so hiding the panel hides the box as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControl__control385() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CrossProjectLinkModifyPanel";
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser1.AddParsedSubObject(new LiteralControl("\r\n\t\t\t"));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control386();
            __parser1.AddParsedSubObject(@__ctrl1);
            __parser1.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the project link hidden, with an empty address and text and target "_self". It
        /// renders nothing until it is made visible, and it needs an address before it can work as
        /// a link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control387() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ProjectLink";
            @__ctrl.NavigateUrl = "";
            @__ctrl.Text = "";
            @__ctrl.Target = "_self";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a cross-project-link container with the panel followed by the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control384(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.Panel @__ctrl1 = this.__BuildControl__control385();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.HyperLink @__ctrl2 = this.__BuildControl__control387();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the CrossProjectLinkField template. The check box inside it carries the same ID,
        /// "CrossProjectLinkField".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlCrossProjectLinkField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.CrossProjectLinkField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control384));
            @__ctrl.ID = "CrossProjectLinkField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recurrence description label with no text set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control389() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RecurrenceFieldDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recurrence check box. AutoPostBack makes the browser submit the form as soon
        /// as the box is toggled, so the server sees the new state on that postback. Its caption
        /// comes from form_RecurrenceText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control390() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RecurrenceField";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "form_RecurrenceText"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SharePoint recurrence data control with ID "RecurrenceDataField".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RecurrenceDataControl __BuildControl__control391() {
            Microsoft.SharePoint.WebControls.RecurrenceDataControl @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RecurrenceDataControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RecurrenceDataField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a recurrence container in this order: the description label, the check box, then
        /// the recurrence data control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control388(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control389();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            Microsoft.SharePoint.WebControls.RecurrenceDataControl @__ctrl3 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }
        
        /// <summary>
        /// Creates the RecurrenceField template wired to __BuildControl__control388.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlRecurrenceField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.RecurrenceField = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control388));
            @__ctrl.ID = "RecurrenceField";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a daily-pattern radio button. GroupName "RecurrencePatternType" makes it mutually
        /// exclusive with any radio button sharing that name. "Value" and "onClick" go into
        /// Attributes, and onClick calls the client script RecurPatternType_ShowRecurType with
        /// this.id. The text and tooltip come from recur_daily and recur_radio_daily_TT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControl__control393() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recurrencePatternType2";
            @__ctrl.GroupName = "RecurrencePatternType";
            @__ctrl.CssClass = "ms-radiotext";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "2");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onClick", "RecurPatternType_ShowRecurType(this.id);");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_daily"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("wss", "recur_radio_daily_TT"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        #endregion
    }
}
