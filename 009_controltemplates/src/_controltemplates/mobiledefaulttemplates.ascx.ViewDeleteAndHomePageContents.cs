/*
 * Builds the control trees for a set of named mobile SharePoint rendering templates: a home page
 * that groups list types under category labels, two home pages that only show a not-supported
 * message, a list-iterator entry, and delete and view pages for lists. Each RenderingTemplate
 * factory stores its template in a class field, sets its ID, and wraps a void builder method in a
 * CompiledTemplateBuilder, so child controls are made only when the template is instantiated into
 * a container. The builder methods call small factories that each return one new control, and hand
 * the results in order to the container through IParserAccessor.AddParsedSubObject. Label text is
 * read from the global resource class "wss" when each label is built.
 */
using System;
using Microsoft.SharePoint.ApplicationRuntime;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.MobileControls;

namespace ASP
{
	public partial class _controltemplates_mobiledefaulttemplates_ascx : System.Web.UI.UserControl
	{
		/// <summary>
		/// Construct the template controls in the user control.
		/// </summary>
		#region ASP controls
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control77() {
		// Returns a new SPMobileList whose only setting is TemplateType. The eleven factories
		// after it follow the same pattern and differ only in that string. Every call makes a
		// fresh instance, so two instantiations of the home page template never share a list
		// control.
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Announcements";
		return __ctrl;
		}

		/// <summary>
		/// The TemplateType strings from here to "Survey" are kept as separate factories. Their
		/// call order in __BuildControl__control76, not the order of the methods in this class,
		/// sets the order the list types are handed to the iterator.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control78() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Categories";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control79() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Comments";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control80() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Contacts";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control81() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Events";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control82() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "IssueTracking";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control83() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Links";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control84() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "GanttTasks";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control85() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "GenericList";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control86() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Posts";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control87() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Tasks";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control88() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "Survey";
		return __ctrl;
		}

		/// <summary>
		/// Collects the twelve general list types under one SPMobileListIterator. This iterator is
		/// the second child that __BuildControl__control74 adds, right after the label from
		/// __BuildControl__control75.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListIterator __BuildControl__control76() {
		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListIterator();
		// The iterator gets this user control as its TemplateControl. Each container, label and
		// iterator here does the same, while the plain SPMobileList entries are left without it.
		__ctrl.TemplateControl = this;

		// Children are passed through the parser interface rather than added to a collection
		// directly, so the iterator itself decides how each parsed child is stored. The order of
		// these calls is the order in which it receives them.
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl1;
		// Trace: the first call yields an "Announcements" list and the last yields "Survey". If
		// "Links" were moved before "Contacts", the iterator would receive them in that new order.
		__ctrl1 = this.__BuildControl__control77();
		__parser.AddParsedSubObject(__ctrl1);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl2;
		__ctrl2 = this.__BuildControl__control78();
		__parser.AddParsedSubObject(__ctrl2);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl3;
		__ctrl3 = this.__BuildControl__control79();
		__parser.AddParsedSubObject(__ctrl3);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl4;
		__ctrl4 = this.__BuildControl__control80();
		__parser.AddParsedSubObject(__ctrl4);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl5;
		__ctrl5 = this.__BuildControl__control81();
		__parser.AddParsedSubObject(__ctrl5);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl6;
		__ctrl6 = this.__BuildControl__control82();
		__parser.AddParsedSubObject(__ctrl6);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl7;
		__ctrl7 = this.__BuildControl__control83();
		__parser.AddParsedSubObject(__ctrl7);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl8;
		__ctrl8 = this.__BuildControl__control84();
		__parser.AddParsedSubObject(__ctrl8);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl9;
		__ctrl9 = this.__BuildControl__control85();
		__parser.AddParsedSubObject(__ctrl9);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl10;
		__ctrl10 = this.__BuildControl__control86();
		__parser.AddParsedSubObject(__ctrl10);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl11;
		__ctrl11 = this.__BuildControl__control87();
		__parser.AddParsedSubObject(__ctrl11);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl12;
		__ctrl12 = this.__BuildControl__control88();
		__parser.AddParsedSubObject(__ctrl12);

		// The iterator returns holding twelve SPMobileList children, one per TemplateType set in
		// control77 to control88.
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.MobileControls.Label __BuildControl__control89() {
		System.Web.UI.MobileControls.Label __ctrl;
		__ctrl = new System.Web.UI.MobileControls.Label();
		__ctrl.TemplateControl = this;
		// BreakAfter set to true ends the line after the category label, so the list iterator that
		// follows starts on its own line.
		__ctrl.BreakAfter = true;
		// The resource lookup uses the "wss" class and this key, and the result is formatted with
		// CurrentCulture. If the lookup returns null, Convert.ToString(object, IFormatProvider)
		// yields an empty string, so Text is never null.
		__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","mobile_listcategory_documents_text"), System.Globalization.CultureInfo.CurrentCulture);
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control91() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		// This factory and the two after it build the three document-style list types that are
		// grouped under the documents category label.
		__ctrl.TemplateType = "DocumentLibrary";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control92() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "WebPageLibrary";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control93() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "XMLForm";
		return __ctrl;
		}

		/// <summary>
		/// Same pattern as __BuildControl__control76, but with three children ("DocumentLibrary",
		/// "WebPageLibrary", "XMLForm"). It follows the label from __BuildControl__control89 in the
		/// home page.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListIterator __BuildControl__control90() {
		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListIterator();
		__ctrl.TemplateControl = this;

		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl1;
		__ctrl1 = this.__BuildControl__control91();
		__parser.AddParsedSubObject(__ctrl1);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl2;
		__ctrl2 = this.__BuildControl__control92();
		__parser.AddParsedSubObject(__ctrl2);

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl3;
		__ctrl3 = this.__BuildControl__control93();
		__parser.AddParsedSubObject(__ctrl3);

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.MobileControls.Label __BuildControl__control94() {
		System.Web.UI.MobileControls.Label __ctrl;
		__ctrl = new System.Web.UI.MobileControls.Label();
		__ctrl.TemplateControl = this;
		__ctrl.BreakAfter = true;
		// Same construction as the documents label, with the pictures category key. Each label
		// factory builds a new Label on every call.
		__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","mobile_listcategory_pictures_text"), System.Globalization.CultureInfo.CurrentCulture);
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileList __BuildControl__control96() {
		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileList();
		__ctrl.TemplateType = "PictureLibrary";
		return __ctrl;
		}

		/// <summary>
		/// Builds an iterator with a single child of type "PictureLibrary". It is the last group
		/// added to the home page contents.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListIterator __BuildControl__control95() {
		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListIterator();
		__ctrl.TemplateControl = this;

		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		Microsoft.SharePoint.MobileControls.SPMobileList __ctrl1;
		__ctrl1 = this.__BuildControl__control96();
		__parser.AddParsedSubObject(__ctrl1);

		return __ctrl;
		}

		/// <summary>
		/// Fills the home page container with three label-and-iterator pairs: general lists, then
		/// documents, then pictures. Each control is preceded by a whitespace literal, giving 13
		/// children in total: 7 literals and 6 controls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control74(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		// Whitespace literals keep the line breaks and indentation between controls. They add text
		// nodes to the output but carry no logic.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		System.Web.UI.MobileControls.Label __ctrl1;
		__ctrl1 = this.__BuildControl__control75();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl2;
		__ctrl2 = this.__BuildControl__control76();
		__parser.AddParsedSubObject(__ctrl2);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		System.Web.UI.MobileControls.Label __ctrl3;
		__ctrl3 = this.__BuildControl__control89();
		__parser.AddParsedSubObject(__ctrl3);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl4;
		__ctrl4 = this.__BuildControl__control90();
		__parser.AddParsedSubObject(__ctrl4);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		System.Web.UI.MobileControls.Label __ctrl5;
		__ctrl5 = this.__BuildControl__control94();
		__parser.AddParsedSubObject(__ctrl5);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListIterator __ctrl6;
		__ctrl6 = this.__BuildControl__control95();
		__parser.AddParsedSubObject(__ctrl6);

		// The closing literal has one tab fewer than the others, which matches the indentation of
		// the end of the template block.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_STS_HomePage_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		// The field is assigned before Template and ID are set, so it points at the same object
		// that this method returns and the caller adds.
		this.Mobile_STS_HomePage_Contents = __ctrl;

		// The CompiledTemplateBuilder only wraps __BuildControl__control74 and does not run it
		// here. Each time the template is instantiated into a container, the delegate runs with
		// that container, and a new set of labels and iterators is built.
		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74));

		// The ID is the name this template is known by, in the same way that TemplateName strings
		// elsewhere in this class select templates. Renaming it would break any lookup by the old
		// name.
		__ctrl.ID = "Mobile_STS_HomePage_Contents";

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.MobileControls.Label __BuildControl__control98() {
		System.Web.UI.MobileControls.Label __ctrl;
		__ctrl = new System.Web.UI.MobileControls.Label();
		__ctrl.TemplateControl = this;
		__ctrl.BreakAfter = true;
		// Shows only the not-supported message from the "wss" resources, with a line break after
		// it.
		__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","mobile_sitetemplate_nosupport_text"), System.Globalization.CultureInfo.CurrentCulture);
		return __ctrl;
		}

		/// <summary>
		/// Puts a single message label between two whitespace literals. The MPS home page has the
		/// same layout through __BuildControl__control99.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		System.Web.UI.MobileControls.Label __ctrl1;
		__ctrl1 = this.__BuildControl__control98();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Same structure as the STS home page factory, but its template holds only the
		/// not-supported label.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_CENTRALADMIN_HomePage_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.Mobile_CENTRALADMIN_HomePage_Contents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));

		__ctrl.ID = "Mobile_CENTRALADMIN_HomePage_Contents";

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.MobileControls.Label __BuildControl__control100() {
		System.Web.UI.MobileControls.Label __ctrl;
		__ctrl = new System.Web.UI.MobileControls.Label();
		__ctrl.TemplateControl = this;
		__ctrl.BreakAfter = true;
		// This text is the same as in __BuildControl__control98, but it is built by a separate
		// factory, so each template instantiation owns its own label.
		__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","mobile_sitetemplate_nosupport_text"), System.Globalization.CultureInfo.CurrentCulture);
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control99(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		System.Web.UI.MobileControls.Label __ctrl1;
		__ctrl1 = this.__BuildControl__control100();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// The third home page template. Like the CENTRALADMIN one, its body contains only the
		/// not-supported message.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_MPS_HomePage_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.Mobile_MPS_HomePage_Contents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99));

		__ctrl.ID = "Mobile_MPS_HomePage_Contents";

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private System.Web.UI.MobileControls.LiteralText __BuildControl__control103() {
		System.Web.UI.MobileControls.LiteralText __ctrl;
		__ctrl = new System.Web.UI.MobileControls.LiteralText();
		// BreakAfter set to false keeps the bullet on the same line as the list title that follows
		// it in the same container.
		__ctrl.BreakAfter = false;
		// The bullet character comes from the "mobile_list_bullet" resource, so it follows the
		// current culture's resources rather than being fixed here.
		__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","mobile_list_bullet"), System.Globalization.CultureInfo.CurrentCulture);
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __BuildControl__control104() {
		Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListTitleControl();
		// Linkable set to true makes the title control render as a link rather than plain text.
		__ctrl.Linkable = true;
		return __ctrl;
		}

		/// <summary>
		/// Groups the bullet and the title in one container, bullet first. Swapping the two
		/// AddParsedSubObject calls would put the bullet after the title.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control102() {
		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
		__ctrl.TemplateControl = this;

		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		System.Web.UI.MobileControls.LiteralText __ctrl1;
		__ctrl1 = this.__BuildControl__control103();
		__parser.AddParsedSubObject(__ctrl1);

		Microsoft.SharePoint.MobileControls.SPMobileListTitleControl __ctrl2;
		__ctrl2 = this.__BuildControl__control104();
		__parser.AddParsedSubObject(__ctrl2);

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
		__ctrl1 = this.__BuildControl__control102();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Defines the "MobileListIterator" template. Its body is one container holding a bullet
		/// and a linkable list title.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileListIterator() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.MobileListIterator = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101));

		__ctrl.ID = "MobileListIterator";

		return __ctrl;
		}

		/// <summary>
		/// Returns a new SPMobileListContents with no settings other than TemplateControl.
		/// __BuildControl__control110 builds the same kind of control for the view page.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListContents __BuildControl__control106() {
		Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListContents();
		__ctrl.TemplateControl = this;
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl1;
		__ctrl1 = this.__BuildControl__control106();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Defines "MobileDeletePageContents", whose body is a single SPMobileListContents control.
		/// The delete-message label belongs to the separate "Mobile_Default_DeletePage_Contents"
		/// template.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileDeletePageContents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.MobileDeletePageContents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105));

		__ctrl.ID = "MobileDeletePageContents";

		return __ctrl;
		}

		/// <summary>
		/// Builds the delete message label. Apart from TemplateControl, all of its text and
		/// behavior come from SPMobileDeleteMessageLabel itself.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileDeleteMessageLabel __BuildControl__control108() {
		Microsoft.SharePoint.MobileControls.SPMobileDeleteMessageLabel __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileDeleteMessageLabel();
		__ctrl.TemplateControl = this;
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileDeleteMessageLabel __ctrl1;
		__ctrl1 = this.__BuildControl__control108();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Wraps __BuildControl__control107, so the message label is created each time this
		/// template is instantiated, not when the template object is made.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_DeletePage_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.Mobile_Default_DeletePage_Contents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107));

		__ctrl.ID = "Mobile_Default_DeletePage_Contents";

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListContents __BuildControl__control110() {
		Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListContents();
		__ctrl.TemplateControl = this;
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListContents __ctrl1;
		__ctrl1 = this.__BuildControl__control110();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Defines "MobileViewContents" with the same body as "MobileDeletePageContents". The two
		/// templates differ only in their field, ID and builder delegate.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobileViewContents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.MobileViewContents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109));

		__ctrl.ID = "MobileViewContents";

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control113() {
		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
		// TemplateName refers to another rendering template by name ("MobileViewPicker"), which
		// SPMobileComponent uses when it renders. A mistyped name is not checked here.
		__ctrl.TemplateName = "MobileViewPicker";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control114() {
		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
		__ctrl.TemplateName = "MobileDefaultSeparator";
		return __ctrl;
		}

		/// <summary>
		/// Places the view picker and then the default separator in one container, so the separator
		/// follows the picker.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control112() {
		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
		__ctrl.TemplateControl = this;

		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
		__ctrl1 = this.__BuildControl__control113();
		__parser.AddParsedSubObject(__ctrl1);

		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
		__ctrl2 = this.__BuildControl__control114();
		__parser.AddParsedSubObject(__ctrl2);

		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListItemIterator __BuildControl__control115() {
		Microsoft.SharePoint.MobileControls.SPMobileListItemIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListItemIterator();
		__ctrl.TemplateControl = this;
		// Names the separator template that the item iterator uses between list items. It is a
		// different template from the "MobileDefaultSeparator" placed after the view picker.
		__ctrl.ListItemSeparatorTemplateName = "MobileListItemSeparator";
		return __ctrl;
		}

		/// <summary>
		/// Fills the default view page with the picker-and-separator container first, then the list
		/// item iterator, with whitespace literals around both.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
		__ctrl1 = this.__BuildControl__control112();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileListItemIterator __ctrl2;
		__ctrl2 = this.__BuildControl__control115();
		__parser.AddParsedSubObject(__ctrl2);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Default_View_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.Mobile_Default_View_Contents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111));

		__ctrl.ID = "Mobile_Default_View_Contents";

		return __ctrl;
		}

		/// <summary>
		/// This factory and the next repeat control113 and control114 for the events view. They are
		/// separate methods, so each view template builds its own component instances.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control118() {
		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
		__ctrl.TemplateName = "MobileViewPicker";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileComponent __BuildControl__control119() {
		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileComponent();
		__ctrl.TemplateName = "MobileDefaultSeparator";
		return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileControlContainer __BuildControl__control117() {
		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileControlContainer();
		__ctrl.TemplateControl = this;

		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl1;
		__ctrl1 = this.__BuildControl__control118();
		__parser.AddParsedSubObject(__ctrl1);

		Microsoft.SharePoint.MobileControls.SPMobileComponent __ctrl2;
		__ctrl2 = this.__BuildControl__control119();
		__parser.AddParsedSubObject(__ctrl2);

		return __ctrl;
		}

		/// <summary>
		/// SPMobileEventsListItemIterator replaces the generic item iterator for the events view.
		/// It is set up with the same TemplateControl and separator template name as
		/// __BuildControl__control115.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileEventsListItemIterator __BuildControl__control120() {
		Microsoft.SharePoint.MobileControls.SPMobileEventsListItemIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileEventsListItemIterator();
		__ctrl.TemplateControl = this;
		__ctrl.ListItemSeparatorTemplateName = "MobileListItemSeparator";
		return __ctrl;
		}

		/// <summary>
		/// Same layout as __BuildControl__control111. Only the item iterator type differs, which is
		/// what separates "Mobile_Events_View_Contents" from "Mobile_Default_View_Contents".
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileControlContainer __ctrl1;
		__ctrl1 = this.__BuildControl__control117();
		__parser.AddParsedSubObject(__ctrl1);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

		Microsoft.SharePoint.MobileControls.SPMobileEventsListItemIterator __ctrl2;
		__ctrl2 = this.__BuildControl__control120();
		__parser.AddParsedSubObject(__ctrl2);

		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// The field, delegate and ID here must all refer to the events view. If the delegate were
		/// changed to control111, the events template would render the generic item iterator
		/// instead.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlMobile_Events_View_Contents() {
		Microsoft.SharePoint.WebControls.RenderingTemplate __ctrl;
		__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
		this.Mobile_Events_View_Contents = __ctrl;

		__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116));

		__ctrl.ID = "Mobile_Events_View_Contents";

		return __ctrl;
		}

		/// <summary>
		/// Builds a list view iterator with a fixed ID, set to the Fields format, with no line
		/// break after it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private Microsoft.SharePoint.MobileControls.SPMobileListViewIterator __BuildControl__control122() {
		Microsoft.SharePoint.MobileControls.SPMobileListViewIterator __ctrl;
		__ctrl = new Microsoft.SharePoint.MobileControls.SPMobileListViewIterator();
		__ctrl.TemplateControl = this;
		// The fixed ID "ListViewIteratorForMobile" lets code find this control by ID after it is
		// added to a container.
		__ctrl.ID = "ListViewIteratorForMobile";
		// SPMobileListViewIteratorFormat.Fields selects the Fields format for the iterator's
		// output.
		__ctrl.Format = Microsoft.SharePoint.MobileControls.SPMobileListViewIteratorFormat.Fields;
		// BreakAfter set to false leaves any line break after this control to the controls placed
		// after it.
		__ctrl.BreakAfter = false;
		return __ctrl;
		}
		#endregion

	}
}
