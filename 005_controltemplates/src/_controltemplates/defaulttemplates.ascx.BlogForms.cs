/*
 * Builds, as part of a user control class, the rendering templates for blog forms.
 * __BuildControlBlogCommentsForm and __BuildControlBlogForm each create a RenderingTemplate and
 * store it in a field. Each sets the template's Template to a CompiledTemplateBuilder wrapping a
 * content method, so the content is built only when the template is instantiated into a container.
 * Each content method appends literal HTML and child controls to that container through
 * IParserAccessor.AddParsedSubObject, in the order they should appear. Each child comes from a
 * small factory that sets TemplateControl to this control and, for buttons, may read text from the
 * "wss" global resources. Toolbars are _controltemplates_toolbar_ascx instances whose button areas
 * are themselves deferred templates, built the same way. Further factories assemble a survey-style
 * toolbar with next-page, save and multi-page back buttons, plus a survey field iterator.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Globalization;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.Utilities;
namespace ASP
{
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Creates a fresh ApprovalStatus on every call and sets TemplateControl to this user
        /// control, so the control is tied to this template although it is added to a container
        /// built later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ApprovalStatus __BuildControl__control75() {
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl = new Microsoft.SharePoint.WebControls.ApprovalStatus();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// The FormComponent is pointed at the template named "AttachmentRows" through
        /// TemplateName. The same setup appears in __BuildControl__control95 for BlogForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control76() {
            Microsoft.SharePoint.WebControls.FormComponent __ctrl = new Microsoft.SharePoint.WebControls.FormComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "AttachmentRows";
            return __ctrl;
        }

        /// <summary>
        /// Reads the button text from the "wss" global resource key tb_submitcomment with the
        /// current culture. If the lookup returns null, Convert.ToString gives an empty string
        /// rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.SubmitCommentButton __BuildControl__control79() {
            Microsoft.SharePoint.WebControls.SubmitCommentButton __ctrl = new Microsoft.SharePoint.WebControls.SubmitCommentButton();
            __ctrl.TemplateControl = this;
            __ctrl.CssClass = "ms-ButtonHeightWidth2";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_submitcomment"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Template body for the right-hand button area of the comments toolbar. The builder passes
        /// in the container on each instantiation, and the method adds whitespace, a submit comment
        /// button, and more whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control78(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends in call order, so the order of the calls below is the
            // order of the rendered output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.SubmitCommentButton __ctrl1 = __BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

        }

        /// <summary>
        /// Builds the comments form toolbar. Template_RightButtons holds only a delegate, so
        /// __BuildControl__control78 runs when the toolbar instantiates that template, not during
        /// this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control77() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_RightButtons = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control78));
            // Ties the new toolbar user control to this control's page before its CSS class, ID
            // and separator are set.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            // The lower toolbar of BlogForm also uses the ID "toolBarTbl". The two sit in
            // different templates, so they are never children of the same container here.
            __ctrl.ID = "toolBarTbl";
            // The separator between right-hand buttons is a single non-breaking space.
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control80() {
            Microsoft.SharePoint.WebControls.InitContentType __ctrl = new Microsoft.SharePoint.WebControls.InitContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control81() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.AttachmentUpload __BuildControl__control82() {
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl = new Microsoft.SharePoint.WebControls.AttachmentUpload();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Builds the content of BlogCommentsForm into the given container. It opens a 275-pixel
        /// table and span part1, adds the information bar, then the form table with content type
        /// chooser, folder fields, list field iterator, approval status and attachment rows. Below
        /// that come the toolbar, InitContentType and ItemHiddenVersion, with AttachmentUpload
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control70(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The table and span opened here are closed by the literal added before
            // AttachmentUpload, so any new field control belongs between those two literals.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<table width=275 cellpadding=0 cellspacing=0 border=0><tr><td>\r\n\t\t<SPAN id=\'part1\'>\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.InformationBar __ctrl1 = __BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl2 = __BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl3 = __BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl4 = __BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl5 = __BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.FormComponent __ctrl6 = __BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl6);

            // Closes the ms-formtable and opens a full-width table with 10 pixels of top padding
            // to hold the toolbar and the hidden controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</TABLE>\r\n\t\t\t<TABLE cellpadding=0 cellspacing=0 width=100% style=\"padding-top: 10px\"><tr><td width=100%>\r\n\t\t\t"));

            _controltemplates_toolbar_ascx __ctrl7 = __BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.InitContentType __ctrl8 = __BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl8);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl9 = __BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl9);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t\t</SPAN>\r\n\t\t</tr></td></table>\r\n\t\t"));

            // AttachmentUpload is added after span part1 has been closed, so it sits outside that
            // span.
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl10 = __BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl10);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t"));

        }

        /// <summary>
        /// Creates the BlogCommentsForm template, assigns the field before returning, and gives it
        /// a deferred builder. No child controls exist until the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlBlogCommentsForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.BlogCommentsForm = __ctrl;
            __ctrl.Template = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control70));
            __ctrl.ID = "BlogCommentsForm";
            return __ctrl;
        }

        /// <summary>
        /// Information bar for BlogForm, created separately from the one in BlogCommentsForm, since
        /// each template builds its own instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.InformationBar __BuildControl__control84() {
            Microsoft.SharePoint.WebControls.InformationBar __ctrl = new Microsoft.SharePoint.WebControls.InformationBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Text comes from the "wss" resource key tb_saveasdraft. As with the other resource
        /// lookups, a null result yields an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.SaveAsDraftButton __BuildControl__control87() {
            Microsoft.SharePoint.WebControls.SaveAsDraftButton __ctrl = new Microsoft.SharePoint.WebControls.SaveAsDraftButton();
            __ctrl.TemplateControl = this;
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_saveasdraft"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Text comes from the "wss" resource key tb_publish under the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.PublishButton __BuildControl__control88() {
            Microsoft.SharePoint.WebControls.PublishButton __ctrl = new Microsoft.SharePoint.WebControls.PublishButton();
            __ctrl.TemplateControl = this;
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_publish"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control89() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Right-hand buttons of BlogForm's top toolbar, in this order: save as draft, publish, go
        /// back, each preceded by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.SaveAsDraftButton __ctrl1 = __BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.PublishButton __ctrl2 = __BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.GoBackButton __ctrl3 = __BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

        }

        /// <summary>
        /// Top toolbar of BlogForm, ID "toolBarTbltop". It has right-hand buttons only, unlike the
        /// lower toolbar built by __BuildControl__control97.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control85() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_RightButtons = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control86));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbltop";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        /// <summary>
        /// FormToolBar placed directly after the top toolbar in BlogForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control90() {
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl = new Microsoft.SharePoint.WebControls.FormToolBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ChangeContentType __BuildControl__control91() {
            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl = new Microsoft.SharePoint.WebControls.ChangeContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FolderFormFields __BuildControl__control92() {
            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl = new Microsoft.SharePoint.WebControls.FolderFormFields();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control93() {
            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl = new Microsoft.SharePoint.WebControls.ListFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ApprovalStatus __BuildControl__control94() {
            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl = new Microsoft.SharePoint.WebControls.ApprovalStatus();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// The same "AttachmentRows" setting as __BuildControl__control76, on a separate instance
        /// for BlogForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control95() {
            Microsoft.SharePoint.WebControls.FormComponent __ctrl = new Microsoft.SharePoint.WebControls.FormComponent();
            __ctrl.TemplateControl = this;
            __ctrl.TemplateName = "AttachmentRows";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control96() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control99() {
            Microsoft.SharePoint.WebControls.InitContentType __ctrl = new Microsoft.SharePoint.WebControls.InitContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control100() {
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl = new Microsoft.SharePoint.WebControls.CreatedModifiedInfo();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Left-hand Buttons area of BlogForm's lower toolbar, holding InitContentType and
        /// created/modified info.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.InitContentType __ctrl1 = __BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl2 = __BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

        }

        /// <summary>
        /// Repeats __BuildControl__control87 with its own instance, because one control instance
        /// can sit in only one container and both toolbars need the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.SaveAsDraftButton __BuildControl__control102() {
            Microsoft.SharePoint.WebControls.SaveAsDraftButton __ctrl = new Microsoft.SharePoint.WebControls.SaveAsDraftButton();
            __ctrl.TemplateControl = this;
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_saveasdraft"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.PublishButton __BuildControl__control103() {
            Microsoft.SharePoint.WebControls.PublishButton __ctrl = new Microsoft.SharePoint.WebControls.PublishButton();
            __ctrl.TemplateControl = this;
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_publish"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control104() {
            Microsoft.SharePoint.WebControls.GoBackButton __ctrl = new Microsoft.SharePoint.WebControls.GoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Right-hand buttons of the lower toolbar: the same three kinds as
        /// __BuildControl__control86, each from its own factory so no instance is shared with the
        /// top toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.SaveAsDraftButton __ctrl1 = __BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.PublishButton __ctrl2 = __BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.GoBackButton __ctrl3 = __BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

        }

        /// <summary>
        /// Lower toolbar of BlogForm. Unlike the top one, it sets both Template_Buttons and
        /// Template_RightButtons, and both are deferred builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control97() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_Buttons = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control98));
            __ctrl.Template_RightButtons = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control101));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbl";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.AttachmentUpload __BuildControl__control105() {
            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl = new Microsoft.SharePoint.WebControls.AttachmentUpload();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Builds BlogForm's content in this order: span part1, information bar, top toolbar,
        /// FormToolBar, then the form table with an 8-pixel top margin. The table holds content
        /// type, folder fields, list fields, approval status and attachment rows. A resource-based
        /// literal, the hidden version, the lower toolbar and the closing markup follow, with
        /// AttachmentUpload last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<SPAN id=\'part1\'>\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.InformationBar __ctrl1 = __BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            _controltemplates_toolbar_ascx __ctrl2 = __BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.FormToolBar __ctrl3 = __BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cellpadding=0 cellspacing=0 width=100%>\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ChangeContentType __ctrl4 = __BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.FolderFormFields __ctrl5 = __BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ListFieldIterator __ctrl6 = __BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl6);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.ApprovalStatus __ctrl7 = __BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            Microsoft.SharePoint.WebControls.FormComponent __ctrl8 = __BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl8);

            // Takes this literal from the shared string resource by offset 272 and length 298
            // instead of an inline string. Changing that text means changing the resource, not
            // this call.
            __parser.AddParsedSubObject(CreateResourceBasedLiteralControl(272, 298, true));

            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl9 = __BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl9);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            _controltemplates_toolbar_ascx __ctrl10 = __BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl10);

            // Closes the markup before AttachmentUpload, which ends up outside span part1, as in
            // BlogCommentsForm.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t\t</SPAN>\r\n\t\t"));

            Microsoft.SharePoint.WebControls.AttachmentUpload __ctrl11 = __BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl11);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

        }

        /// <summary>
        /// Creates the BlogForm template and stores it in the BlogForm field. Its content is built
        /// by __BuildControl__control83 each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlBlogForm() {
            Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.BlogForm = __ctrl;
            __ctrl.Template = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control83));
            __ctrl.ID = "BlogForm";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.NextPageButton __BuildControl__control109() {
            Microsoft.SharePoint.WebControls.NextPageButton __ctrl = new Microsoft.SharePoint.WebControls.NextPageButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control110() {
            // Both the text and the access key come from "wss" resources, tb_survey_save and
            // tb_survey_save_AK. An empty access key string results if the lookup returns null.
            Microsoft.SharePoint.WebControls.SaveButton __ctrl = new Microsoft.SharePoint.WebControls.SaveButton();
            __ctrl.TemplateControl = this;
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("wss","tb_survey_save"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.AccessKey = Convert.ToString(GetGlobalResourceObject("wss","tb_survey_save_AK"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.MultiPageGoBackButton __BuildControl__control111() {
            Microsoft.SharePoint.WebControls.MultiPageGoBackButton __ctrl = new Microsoft.SharePoint.WebControls.MultiPageGoBackButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Right-hand buttons for a paged form toolbar, in this order: next page, save, multi-page
        /// go back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

            Microsoft.SharePoint.WebControls.NextPageButton __ctrl1 = __BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

            Microsoft.SharePoint.WebControls.SaveButton __ctrl2 = __BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

            Microsoft.SharePoint.WebControls.MultiPageGoBackButton __ctrl3 = __BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t "));

        }

        /// <summary>
        /// Toolbar with ID "toolBarTbltop" whose right-hand area is built by
        /// __BuildControl__control108 on instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private _controltemplates_toolbar_ascx __BuildControl__control107() {
            _controltemplates_toolbar_ascx __ctrl = new _controltemplates_toolbar_ascx();
            __ctrl.Template_RightButtons = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control108));
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.CssClass = "ms-formtoolbar";
            __ctrl.ID = "toolBarTbltop";
            __ctrl.RightButtonSeparator = "\u00A0";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control112() {
            Microsoft.SharePoint.WebControls.FormToolBar __ctrl = new Microsoft.SharePoint.WebControls.FormToolBar();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Creates a SurveyFieldIterator tied to this template through TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.SurveyFieldIterator __BuildControl__control113() {
            Microsoft.SharePoint.WebControls.SurveyFieldIterator __ctrl = new Microsoft.SharePoint.WebControls.SurveyFieldIterator();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control114() {
            Microsoft.SharePoint.WebControls.ItemHiddenVersion __ctrl = new Microsoft.SharePoint.WebControls.ItemHiddenVersion();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control117() {
            Microsoft.SharePoint.WebControls.InitContentType __ctrl = new Microsoft.SharePoint.WebControls.InitContentType();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control118() {
            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl = new Microsoft.SharePoint.WebControls.CreatedModifiedInfo();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }

        /// <summary>
        /// Left-hand button area with InitContentType and created/modified info. It has the same
        /// content as __BuildControl__control98 but builds its own instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.InitContentType __ctrl1 = __BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t"));

            Microsoft.SharePoint.WebControls.CreatedModifiedInfo __ctrl2 = __BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

        }

        /// <summary>
        /// Another NextPageButton factory. It yields an instance separate from the one made by
        /// __BuildControl__control109.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Microsoft.SharePoint.WebControls.NextPageButton __BuildControl__control120() {
            Microsoft.SharePoint.WebControls.NextPageButton __ctrl = new Microsoft.SharePoint.WebControls.NextPageButton();
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
    }
}
