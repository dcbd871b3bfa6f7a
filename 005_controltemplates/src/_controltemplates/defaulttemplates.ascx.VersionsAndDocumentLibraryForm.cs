/*
 * Builds, in code, a set of SharePoint rendering templates for version history, version diffs and
 * document library forms, plus the pieces those templates contain. Each __BuildControl<Name>
 * method creates a RenderingTemplate, stores it in the matching field, gives it an ID and attaches
 * a CompiledTemplateBuilder whose delegate points at a body method. That body only runs when the
 * template is instantiated into a container, and it adds literal HTML fragments and child controls
 * through IParserAccessor.AddParsedSubObject. The call order is the rendered order, and opening
 * and closing tags are split across the literals around each control. Every child factory creates
 * a new control on each call, so each instantiation gets its own control tree.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Globalization;

namespace ASP
{
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl
    {
        // Declares a RenderingTemplate control with an ID of “CompositeField”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CompositeField;
        // Declares a RenderingTemplate control with an ID of “ListFieldIterator”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ListFieldIterator;
        // Declares a RenderingTemplate control with an ID of “CreatedModifiedInfo”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CreatedModifiedInfo;
        // Declares a RenderingTemplate control with an ID of “DocumentTransformersInfo”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocumentTransformersInfo;
        // Declares a RenderingTemplate control with an ID of “InformationBar”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate InformationBar;

        // Declares a RenderingTemplate control with an ID of “ApprovalStatus”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ApprovalStatus;
        // Declares a RenderingTemplate control with an ID of “ChangeContentType”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ChangeContentType;
        // Declares a RenderingTemplate control with an ID of “InitContentType”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate InitContentType;
        // Declares a RenderingTemplate control with an ID of “ItemHiddenVersion”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ItemHiddenVersion;
        // Declares a RenderingTemplate control with an ID of “RecentChangesIterator”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RecentChangesIterator;
        // Declares a RenderingTemplate control with an ID of “DiffSelectorMenu”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DiffSelectorMenu;
        // Declares a RenderingTemplate control with an ID of “DiffSelectorIterator”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DiffSelectorIterator;
        // Declares a RenderingTemplate control with an ID of “VersionDiffIterator”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate VersionDiffIterator;
        // Declares a RenderingTemplate control with an ID of “DocumentLibraryFormCore”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocumentLibraryFormCore;
        // Declares a RenderingTemplate control with an ID of “DocumentLibraryForm”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocumentLibraryForm;
        // Declares a RenderingTemplate control with an ID of “WebPartPageMaintenanceMessage”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WebPartPageMaintenanceMessage;
        // Declares a RenderingTemplate control with an ID of “FileFormFields”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate FileFormFields;
        // Declares a RenderingTemplate control with an ID of “SaveButton”.
        protected Microsoft.SharePoint.WebControls.RenderingTemplate SaveButton;

        /// <summary>
        /// Body of the RecentChangesIterator template: places the hyperlink returned by
        /// __BuildControl__control229 in a full-width cell of a one-row table styled ms-navitem,
        /// which sits inside an outer table row and cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.Control __ctrl)
        {
            // Every Control implements IParserAccessor, so this cast succeeds for any container.
            // AddParsedSubObject lets the container apply its own rules for parsed children, as if
            // they came from markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Opens <tr>, <td>, <table>, <tr> and <td>, in that order. The hyperlink added next
            // lands in that innermost 100%-wide cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<tr>\r\n\t\t\t<td>\r\n\t\t\t\t<table  class=\"ms-navitem\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t<td style=\"width:100%;\">\r\n\t\t\t\t\t\t\t\t"));

            global::System.Web.UI.WebControls.HyperLink @__ctrl1;
            @__ctrl1 = this.__BuildControl__control229();
            __parser.AddParsedSubObject(@__ctrl1);

            // Closes the five tags opened by the first literal, in reverse order. Any tag added to
            // or removed from one literal must be matched in the other, or the surrounding page
            // markup is left unbalanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t</table>\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t"));
        }

        /// <summary>
        /// Creates the RecentChangesIterator template. The field is assigned before the method
        /// returns, so it always refers to the instance built most recently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlRecentChangesIterator()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.RecentChangesIterator = @__ctrl;
            // Only a delegate is stored here. __BuildControl__control228 runs each time the
            // template is instantiated into a container, not now.
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control228));
            @__ctrl.ID = "RecentChangesIterator";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header text for the diff selector menu from the "versions" entry of the wss
        /// global resources. The text is HTML-encoded on output, so markup characters in a
        /// translation show as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control231()
        {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;

            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            // The resource lookup returns an object. Convert.ToString turns it into the string the
            // literal renders, using the current culture for formatting.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "versions"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the iterator control placed inside the DiffSelectorMenu table. Its ID is the
        /// same string as the RenderingTemplate built by __BuildControlDiffSelectorIterator, but
        /// the two are separate objects of different types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.DiffSelectorIterator __BuildControl__control232()
        {
            global::Microsoft.SharePoint.WebControls.DiffSelectorIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.DiffSelectorIterator();
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "DiffSelectorIterator";
            return @__ctrl;
        }

        /// <summary>
        /// Body of the DiffSelectorMenu template: a full-width ms-laction block with a header div
        /// holding the localized "versions" label, followed by a div holding the DiffSelectorTable
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Opens the outer ms-laction div and the ms-lactionheader div. The encoded label added
            // next becomes the header's only content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<div class=\"ms-laction\" style=\"width:100%\">\r\n\t\t\t\t<div class=\"ms-lactionheader\">\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl1;
            @__ctrl1 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(@__ctrl1);

            // Closes the header div, then opens a div and the DiffSelectorTable table. The
            // iterator added next therefore renders between the table's opening and closing tags.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t\t<div>\r\n\t\t\t\t\t<table id=\"DiffSelectorTable\" class=\"ms-lactiontable\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\t\t\t\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.DiffSelectorIterator @__ctrl2;
            @__ctrl2 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(@__ctrl2);

            // Closes the table and both remaining divs. This must stay in step with the tags
            // opened in the two earlier literals.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</table>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t"));
        }

        /// <summary>
        /// Creates the DiffSelectorMenu template, which renders the header and table built by
        /// __BuildControl__control230.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDiffSelectorMenu()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DiffSelectorMenu = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230));
            @__ctrl.ID = "DiffSelectorMenu";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the DiffVersion hyperlink used in each diff selector row. Only its skin and ID
        /// are set here; no text or URL is assigned in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control237()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            // ApplyStyleSheetSkin applies the page's stylesheet theme first, so any property set
            // after this call overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DiffVersion";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the DiffVersionCell table cell. Its content is a nested one-cell table whose
        /// ms-lactionitem cell holds the DiffVersion hyperlink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableCell __BuildControl__control236()
        {
            global::System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableCell();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DiffVersionCell";
            // TableCell is a Control, so it takes parsed children the same way as the template
            // containers do. The literals and link become its child controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Opens the nested table, its row and the ms-lactionitem cell. The hyperlink is added
            // between this literal and the next one, so it sits directly inside that cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<table cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td class=\"ms-lactionitem\">"));

            global::System.Web.UI.WebControls.HyperLink @__ctrl1;
            @__ctrl1 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t"));
            return @__ctrl;
        }

        /// <summary>
        /// Fills a row's TableCellCollection rather than a Control, because a TableRow keeps its
        /// cells in its Cells collection. It adds exactly one cell, DiffVersionCell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(global::System.Web.UI.WebControls.TableCellCollection __ctrl)
        {

            global::System.Web.UI.WebControls.TableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control236();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the single TableRow of the DiffSelectorIterator template. TemplateControl and
        /// the skin are set before the cells are filled, and the row itself gets no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TableRow __BuildControl__control234()
        {
            global::System.Web.UI.WebControls.TableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TableRow();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Hands the row's own Cells collection to __BuildControl__control235, so the cell is
            // created and attached to this row in one step.
            this.__BuildControl__control235(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Body of the DiffSelectorIterator template. Unlike the other bodies, it writes no raw
        /// tags: its only non-whitespace child is a TableRow server control, which renders its own
        /// &lt;tr&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::System.Web.UI.WebControls.TableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the DiffSelectorIterator template, whose body is the one-row layout from
        /// __BuildControl__control233.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDiffSelectorIterator()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DiffSelectorIterator = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233));
            @__ctrl.ID = "DiffSelectorIterator";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the VersionFieldName label that heads each field block in the version diff. No
        /// text is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control239()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "VersionFieldName";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the VersionDiff control with ID VersionDiffControl. It is placed below the field
        /// name label in __BuildControl__control238.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.VersionDiff __BuildControl__control240()
        {
            global::Microsoft.SharePoint.WebControls.VersionDiff @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.VersionDiff();
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "VersionDiffControl";
            return @__ctrl;
        }

        /// <summary>
        /// Body of the VersionDiffIterator template: an ms-wikicontent div holding a field header
        /// (label nested in two divs) followed by the diff control and an empty paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Opens ms-wikicontent, then ms-wikifieldheader and an unnamed inner div. The label
            // goes inside the innermost div.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<div class=\"ms-wikicontent\">\r\n\t\t\t<div class=\"ms-wikifieldheader\"><div>\r\n\t\t\t\t"));

            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(@__ctrl1);

            // Closes only the two header divs. The diff control that follows is therefore still
            // inside ms-wikicontent, but outside the header.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</div></div>\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.VersionDiff @__ctrl2;
            @__ctrl2 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(@__ctrl2);

            // Adds an empty <p></p> after the diff, then closes the ms-wikicontent div opened in
            // the first literal.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<p></p>\r\n\t\t</div>\r\n\t"));
        }

        /// <summary>
        /// Creates the VersionDiffIterator template, which lays out one field name and its diff as
        /// built by __BuildControl__control238.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlVersionDiffIterator()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.VersionDiffIterator = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control238));
            @__ctrl.ID = "VersionDiffIterator";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ChangeContentType control, the first child inside the formTbl table of
        /// DocumentLibraryFormCore. Like the other single-control factories here, it sets only
        /// TemplateControl and leaves the ID unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.ChangeContentType __BuildControl__control242()
        {
            global::Microsoft.SharePoint.WebControls.ChangeContentType @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ChangeContentType();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the DocumentLibraryFields control, placed second in formTbl, between
        /// ChangeContentType and ApprovalStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.DocumentLibraryFields __BuildControl__control243()
        {
            global::Microsoft.SharePoint.WebControls.DocumentLibraryFields @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.DocumentLibraryFields();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ApprovalStatus control, the last child inside formTbl before the table is
        /// closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.ApprovalStatus __BuildControl__control244()
        {
            global::Microsoft.SharePoint.WebControls.ApprovalStatus @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ApprovalStatus();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the WebPartPageMaintenanceMessage control placed right after formTbl closes.
        /// This is a control instance, separate from the RenderingTemplate of the same name built
        /// by __BuildControlWebPartPageMaintenanceMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.WebPartPageMaintenanceMessage __BuildControl__control245()
        {
            global::Microsoft.SharePoint.WebControls.WebPartPageMaintenanceMessage @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.WebPartPageMaintenanceMessage();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the DocumentTransformersInfo control. It comes just before the resource-based
        /// literal in DocumentLibraryFormCore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.DocumentTransformersInfo __BuildControl__control246()
        {
            global::Microsoft.SharePoint.WebControls.DocumentTransformersInfo @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.DocumentTransformersInfo();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ItemHiddenVersion control, added immediately after the resource-based
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.ItemHiddenVersion __BuildControl__control247()
        {
            global::Microsoft.SharePoint.WebControls.ItemHiddenVersion @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ItemHiddenVersion();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the InitContentType control, added just before the bottom toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.InitContentType __BuildControl__control248()
        {
            global::Microsoft.SharePoint.WebControls.InitContentType @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.InitContentType();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the CreatedModifiedInfo control, the only control in the left-hand button
        /// template of the bottom toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.CreatedModifiedInfo __BuildControl__control251()
        {
            global::Microsoft.SharePoint.WebControls.CreatedModifiedInfo @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.CreatedModifiedInfo();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Left-hand button template for the bottom toolbar (toolBarTbl). It runs when the toolbar
        /// instantiates Template_Buttons, not when this class builds the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control250(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.CreatedModifiedInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

        }

        /// <summary>
        /// Creates the save button for the bottom toolbar. The top toolbar creates its own through
        /// __BuildControl__control259, so neither toolbar shares a button instance with the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control253()
        {
            global::Microsoft.SharePoint.WebControls.SaveButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.SaveButton();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the go-back button for the bottom toolbar, paired with the save button in
        /// __BuildControl__control252.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control254()
        {
            global::Microsoft.SharePoint.WebControls.GoBackButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.GoBackButton();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Right-hand button template for the bottom toolbar: the save button, then the go-back
        /// button. The order of the two AddParsedSubObject calls sets their left-to-right order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.GoBackButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

        }

        /// <summary>
        /// Creates the bottom toolbar (toolBarTbl) of DocumentLibraryFormCore, with
        /// CreatedModifiedInfo on the left and save/go-back on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control249()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();

            // Both templates are stored as builder delegates, so their bodies run only when the
            // toolbar instantiates them.
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control250));
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control252));
            // The toolbar is created with new instead of being loaded from markup.
            // InitializeAsUserControl attaches it to this page so its own initialization runs.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-formtoolbar";
            @__ctrl.ID = "toolBarTbl";
            // A non-breaking space (U+00A0) separates the right-hand buttons, so the gap between
            // them is not collapsed or wrapped.
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }

        /// <summary>
        /// Body of the DocumentLibraryFormCore template. ChangeContentType, DocumentLibraryFields
        /// and ApprovalStatus go inside the formTbl table. After it come the maintenance message,
        /// transformer info, a resource-based literal, hidden version and content-type
        /// initialization, and the bottom toolbar, followed by closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control241(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Opens formTbl with an 8px top margin and 100% width. The three controls added before
            // the next </TABLE> are its only children.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TABLE class=\"ms-formtable\" style=\"margin-top: 8px;\" border=0 cellpadding=0 id=\"formTbl\" cellspacing=0 width=100%>\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.ChangeContentType @__ctrl1;
            @__ctrl1 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.DocumentLibraryFields @__ctrl2;
            @__ctrl2 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.ApprovalStatus @__ctrl3;
            @__ctrl3 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(@__ctrl3);

            // Closes formTbl. Everything added from here on renders outside that table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</TABLE>\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.WebPartPageMaintenanceMessage @__ctrl4;
            @__ctrl4 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.DocumentTransformersInfo @__ctrl5;
            @__ctrl5 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(@__ctrl5);

            // Inserts a literal whose markup is held in the control's resources instead of an
            // inline string, so the HTML between DocumentTransformersInfo and ItemHiddenVersion
            // cannot be read here. The closing literal at the end of this method should be edited
            // together with it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3564, 259, true));

            global::Microsoft.SharePoint.WebControls.ItemHiddenVersion @__ctrl6;
            @__ctrl6 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(@__ctrl6);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.InitContentType @__ctrl7;
            @__ctrl7 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(@__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            _controltemplates_toolbar_ascx @__ctrl8;
            @__ctrl8 = this.__BuildControl__control249();
            // The bottom toolbar is added last, so it renders after every field, status and hidden
            // control of the form.
            __parser.AddParsedSubObject(@__ctrl8);

            // Closes a cell, a row and a table. No inline literal after formTbl in this method
            // opens them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</td></tr></TABLE>\r\n\t"));
        }

        /// <summary>
        /// Creates the DocumentLibraryFormCore template. Its ID is the string that the
        /// FormComponent in DocumentLibraryForm uses as its TemplateName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocumentLibraryFormCore()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DocumentLibraryFormCore = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control241));
            @__ctrl.ID = "DocumentLibraryFormCore";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the InformationBar control, which is rendered first in DocumentLibraryForm,
        /// above the top toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.InformationBar __BuildControl__control256()
        {
            global::Microsoft.SharePoint.WebControls.InformationBar @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.InformationBar();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the save button for the top toolbar (toolBarTbltop).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.SaveButton __BuildControl__control259()
        {
            global::Microsoft.SharePoint.WebControls.SaveButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.SaveButton();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the go-back button for the top toolbar, added after the save button in
        /// __BuildControl__control258.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.GoBackButton __BuildControl__control260()
        {
            global::Microsoft.SharePoint.WebControls.GoBackButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.GoBackButton();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Right-hand button template for the top toolbar: save, then go back, in the same order as
        /// the bottom toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control258(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.SaveButton @__ctrl1;
            @__ctrl1 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.GoBackButton @__ctrl2;
            @__ctrl2 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

        }

        /// <summary>
        /// Creates the top toolbar (toolBarTbltop). It sets only Template_RightButtons, so unlike
        /// the bottom toolbar it has no CreatedModifiedInfo on the left. Its ID differs from the
        /// bottom toolbar's toolBarTbl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private _controltemplates_toolbar_ascx __BuildControl__control257()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();

            // The right-button template is assigned before InitializeAsUserControl, in the same
            // order as in the bottom toolbar.
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control258));
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-formtoolbar";
            @__ctrl.ID = "toolBarTbltop";
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the FormToolBar control, placed between the top toolbar and the FormComponent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.FormToolBar __BuildControl__control261()
        {
            global::Microsoft.SharePoint.WebControls.FormToolBar @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FormToolBar();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the FormComponent that renders the form body of DocumentLibraryForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.FormComponent __BuildControl__control262()
        {
            global::Microsoft.SharePoint.WebControls.FormComponent @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FormComponent();

            @__ctrl.TemplateControl = this;
            // This string must equal the ID set in __BuildControlDocumentLibraryFormCore. If
            // either one is renamed, this component no longer names that template.
            @__ctrl.TemplateName = "DocumentLibraryFormCore";
            return @__ctrl;
        }

        /// <summary>
        /// Body of the DocumentLibraryForm template, top to bottom: information bar, top toolbar,
        /// FormToolBar, then the FormComponent for DocumentLibraryFormCore. The only literals are
        /// whitespace between the controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.InformationBar @__ctrl1;
            @__ctrl1 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            _controltemplates_toolbar_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.FormToolBar @__ctrl3;
            @__ctrl3 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.FormComponent @__ctrl4;
            @__ctrl4 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the DocumentLibraryForm template, whose body is built by
        /// __BuildControl__control255.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocumentLibraryForm()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.DocumentLibraryForm = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255));
            @__ctrl.ID = "DocumentLibraryForm";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the maintenance message text from the wss resource
        /// doclibtemplates_web_part_page_maintenance_message. It is HTML-encoded on output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.EncodedLiteral __BuildControl__control264()
        {
            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;

            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "doclibtemplates_web_part_page_maintenance_message"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the WebPartMaintenancePageLink hyperlink. Its text comes from the
        /// doclibtemplates_web_part_page_maintenance_link_text resource, and its skin is applied
        /// before the ID, URL, target and text are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control265()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "WebPartMaintenancePageLink";
            @__ctrl.NavigateUrl = "";
            // Target _self opens the link in the same browsing context as the current page.
            @__ctrl.Target = "_self";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("wss", "doclibtemplates_web_part_page_maintenance_link_text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Body of the WebPartPageMaintenanceMessage template: a full-width table with one
        /// top-aligned ms-formbody cell holding the encoded message, a &lt;BR&gt; line break, then
        /// the maintenance link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE width=100%>\r\n\t\t\t<TR>\r\n\t\t\t<TD class=\"ms-formbody\" valign=top>\r\n\t\t\t\t"));

            global::Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl1;
            @__ctrl1 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(@__ctrl1);

            // The <BR> sits between the message and the link, so the link always starts on its own
            // line below the text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<BR>\r\n\t\t\t\t"));

            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</TD>\r\n\t\t\t</TR>\r\n\t\t</TABLE>\r\n\t"));
        }

        /// <summary>
        /// Creates the WebPartPageMaintenanceMessage template, whose body is built by
        /// __BuildControl__control263.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlWebPartPageMaintenanceMessage()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.WebPartPageMaintenanceMessage = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263));
            @__ctrl.ID = "WebPartPageMaintenanceMessage";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the ListFieldIterator, the only control in the FileFormFields template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.ListFieldIterator __BuildControl__control267()
        {
            global::Microsoft.SharePoint.WebControls.ListFieldIterator @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ListFieldIterator();

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Body of the FileFormFields template: a single ListFieldIterator surrounded by whitespace
        /// literals, with no wrapping tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

            global::Microsoft.SharePoint.WebControls.ListFieldIterator @__ctrl1;
            @__ctrl1 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        /// <summary>
        /// Creates the FileFormFields template, whose body is built by __BuildControl__control266.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlFileFormFields()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.FileFormFields = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control266));
            @__ctrl.ID = "FileFormFields";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a CompositeField bound to the field named FileLeafRef. Changing that string
        /// changes which field this control shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.SharePoint.WebControls.CompositeField __BuildControl__control269()
        {
            global::Microsoft.SharePoint.WebControls.CompositeField @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.CompositeField();

            @__ctrl.TemplateControl = this;
            @__ctrl.FieldName = "FileLeafRef";
            return @__ctrl;
        }

        /// <summary>
        /// Template body that emits an inline script calling SetUploadPageTitle, then an open
        /// &lt;tr&gt;. The browser runs that script when it parses this point of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The <tr> opened at the end of this literal is closed by the next literal, so the
            // CompositeField renders as that row's content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t   <script>SetUploadPageTitle();</script>\r\n\t\t   <tr>"));

            global::Microsoft.SharePoint.WebControls.CompositeField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control269();
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</tr>\r\n\t"));
        }
    }
}
