/*
 * Builds four SharePoint rendering templates for view toolbars: DocumentLibraryViewToolBar,
 * WikiLibraryViewToolBar, PictureLibraryViewToolBar and WebPartGalleryViewToolBar. Each
 * RenderingTemplate method stores its template in a field of this partial class and gives it a
 * deferred template. That template adds one toolbar user control, which in turn receives two
 * deferred templates: a left group of menus and a right group holding a paging button and a view
 * selector. None of the menu-building methods run until a template is instantiated, and each
 * instantiation creates fresh control objects. All four toolbars share CSS class, ID, separators
 * and view-state setting, and differ only in their left-hand group.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint.Navigation;
using Microsoft.SharePoint.WebControls;

namespace ASP
{
	public partial class _controltemplates_defaulttemplates_ascx: System.Web.UI.UserControl
 {

		/// <summary>
		/// Creates the New menu for the document library toolbar's left group. Setting
		/// TemplateControl makes this user control the menu's template owner. The access key is
		/// looked up in the wss global resources and converted with the current culture.
		/// Convert.ToString turns a null resource value into an empty string, so a missing entry
		/// leaves the menu without an access key rather than throwing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.NewMenu __BuildControl__control633()
  {
			global::Microsoft.SharePoint.WebControls.NewMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.NewMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_NewMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Creates the Upload menu for the same group, built the same way as the New menu but with
		/// its own access-key resource entry.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.UploadMenu __BuildControl__control634()
  {
			global::Microsoft.SharePoint.WebControls.UploadMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.UploadMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_UploadMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Creates the Actions menu for the document library. TemplateName is left unset here,
		/// unlike the picture library's Actions menu further down.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ActionsMenu __BuildControl__control635()
  {
			global::Microsoft.SharePoint.WebControls.ActionsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ActionsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Creates the Settings menu, the last entry in the document library's left group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.SettingsMenu __BuildControl__control636()
  {
			global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Fills the left button template of the document library toolbar. The container is cast to
		/// IParserAccessor, which every Control implements, so the cast holds for any container
		/// passed in. AddParsedSubObject appends children in call order, so the rendered order is
		/// New, Upload, Actions, Settings; reordering these calls reorders the toolbar.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control632(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			// Each literal adds a line break and tab indentation to the rendered HTML between
			// menus; dropping the literals changes only whitespace, not which controls are
			// present.
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.NewMenu __ctrl1;
			__ctrl1 = __BuildControl__control633();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.UploadMenu __ctrl2;
			__ctrl2 = __BuildControl__control634();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.ActionsMenu __ctrl3;
			__ctrl3 = __BuildControl__control635();
			__parser.AddParsedSubObject(__ctrl3);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.SettingsMenu __ctrl4;
			__ctrl4 = __BuildControl__control636();
			__parser.AddParsedSubObject(__ctrl4);

			// The closing literal has one tab fewer than the ones between menus, so the output
			// returns to the outer indentation level.
			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Creates the paging button for the right group. No access key or other property is set
		/// beyond the template owner.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control638()
  {
			global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Creates the view selector that follows the paging button in the right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control639()
  {
			global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Fills the right button template: paging button first, then view selector. These literals
		/// carry two extra spaces of indentation compared with the left group's.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control637(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.PagingButton __ctrl1;
			__ctrl1 = __BuildControl__control638();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.ListViewSelector __ctrl2;
			__ctrl2 = __BuildControl__control639();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Creates the document library toolbar control and wires its two slots to the builder
		/// methods above. A CompiledTemplateBuilder only holds the delegate, so the menus are built
		/// each time the toolbar instantiates a slot, not here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::ASP._controltemplates_toolbar_ascx __BuildControl__control631()
  {
			global::ASP._controltemplates_toolbar_ascx @__ctrl;
			@__ctrl = new global::ASP._controltemplates_toolbar_ascx();
			@__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control632));
			@__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control637));
			// Attaches the programmatically created toolbar to the page so it runs its own
			// initialization. Both templates are assigned before this call, and every toolbar in
			// this class keeps that order.
			@__ctrl.InitializeAsUserControl(Page);
			@__ctrl.CssClass = "ms-menutoolbar";
			// With view state off, nothing the toolbar holds is carried across postbacks; its
			// settings come from this method on every request.
			@__ctrl.EnableViewState = false;
			@__ctrl.ID = "toolBarTbl";
			// HTML placed between left-hand buttons: a blank image with empty alt text acting as a
			// spacer.
			@__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
			// Two non-breaking spaces (U+00A0) separate right-hand buttons, so the gap neither
			// collapses nor allows a line wrap the way ordinary spaces in HTML would.
			@__ctrl.RightButtonSeparator = "\u00A0\u00A0";
			return @__ctrl;
		}

		/// <summary>
		/// Body of the document library RenderingTemplate: surrounds the single toolbar with
		/// line-break and tab literals and adds it to the container.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control630(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

			global::ASP._controltemplates_toolbar_ascx __ctrl1;
			__ctrl1 = __BuildControl__control631();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Builds the DocumentLibraryViewToolBar template and stores it in its field before setting
		/// the deferred body and ID. Only the delegate is stored; the toolbar and its menus appear
		/// when the template is instantiated into a container, and again on each further
		/// instantiation.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlDocumentLibraryViewToolBar()
  {
			global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
			this.DocumentLibraryViewToolBar = @__ctrl;
			@__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control630));
			@__ctrl.ID = "DocumentLibraryViewToolBar";
			return @__ctrl;
		}

		/// <summary>
		/// New menu for the wiki library toolbar, configured exactly like the document library one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.NewMenu __BuildControl__control643()
  {
			global::Microsoft.SharePoint.WebControls.NewMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.NewMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_NewMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Actions menu for the wiki library, with default TemplateName and the shared access-key
		/// resource.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ActionsMenu __BuildControl__control644()
  {
			global::Microsoft.SharePoint.WebControls.ActionsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ActionsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Settings menu for the wiki library, configured like the document library one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.SettingsMenu __BuildControl__control645()
  {
			global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Left group of the wiki library toolbar holds three menus, New, Actions and Settings. The
		/// absence of an Upload menu is its only difference from the document library toolbar.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control642(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.NewMenu __ctrl1;
			__ctrl1 = __BuildControl__control643();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.ActionsMenu __ctrl2;
			__ctrl2 = __BuildControl__control644();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.SettingsMenu __ctrl3;
			__ctrl3 = __BuildControl__control645();
			__parser.AddParsedSubObject(__ctrl3);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Paging button for the wiki toolbar's right group, identical to the document library's.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control647()
  {
			global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// View selector for the wiki toolbar's right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control648()
  {
			global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Right group of the wiki toolbar, same order and spacing as the document library's.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control646(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.PagingButton __ctrl1;
			__ctrl1 = __BuildControl__control647();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.ListViewSelector __ctrl2;
			__ctrl2 = __BuildControl__control648();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Creates the wiki toolbar with the same class, ID, separators and view-state setting as
		/// the document library toolbar; only the left template delegate differs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::ASP._controltemplates_toolbar_ascx __BuildControl__control641()
  {
			global::ASP._controltemplates_toolbar_ascx @__ctrl;
			@__ctrl = new global::ASP._controltemplates_toolbar_ascx();
			@__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control642));
			@__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control646));
			@__ctrl.InitializeAsUserControl(Page);
			@__ctrl.CssClass = "ms-menutoolbar";
			@__ctrl.EnableViewState = false;
			@__ctrl.ID = "toolBarTbl";
			@__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
			@__ctrl.RightButtonSeparator = "\u00A0\u00A0";
			return @__ctrl;
		}

		/// <summary>
		/// Body of the wiki RenderingTemplate, wrapping its toolbar in whitespace literals.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control640(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

			global::ASP._controltemplates_toolbar_ascx __ctrl1;
			__ctrl1 = __BuildControl__control641();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Builds the WikiLibraryViewToolBar template and records it in its field; its body is
		/// deferred like the others.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlWikiLibraryViewToolBar()
  {
			global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
			this.WikiLibraryViewToolBar = @__ctrl;
			@__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control640));
			@__ctrl.ID = "WikiLibraryViewToolBar";
			return @__ctrl;
		}

		/// <summary>
		/// New menu for the picture library toolbar, built the same way as in the other library
		/// toolbars.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.NewMenu __BuildControl__control652()
  {
			global::Microsoft.SharePoint.WebControls.NewMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.NewMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_NewMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Upload menu for the picture library, with the shared upload access-key resource.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.UploadMenu __BuildControl__control653()
  {
			global::Microsoft.SharePoint.WebControls.UploadMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.UploadMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_UploadMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Actions menu for the picture library. It is the only menu in this class with
		/// TemplateName set, naming ToolbarActionsMenuForPictureLibrary instead of leaving the
		/// default used by the other Actions menus.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ActionsMenu __BuildControl__control654()
  {
			global::Microsoft.SharePoint.WebControls.ActionsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ActionsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.TemplateName = "ToolbarActionsMenuForPictureLibrary";
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_ActionsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Settings menu for the picture library toolbar.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.SettingsMenu __BuildControl__control655()
  {
			global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
			@__ctrl.TemplateControl = this;
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_SettingsMenu_AK"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Left group of the picture library toolbar: same four menus in the same order as the
		/// document library, with only the Actions menu configured differently.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control651(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.NewMenu __ctrl1;
			__ctrl1 = __BuildControl__control652();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.UploadMenu __ctrl2;
			__ctrl2 = __BuildControl__control653();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.ActionsMenu __ctrl3;
			__ctrl3 = __BuildControl__control654();
			__parser.AddParsedSubObject(__ctrl3);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.SettingsMenu __ctrl4;
			__ctrl4 = __BuildControl__control655();
			__parser.AddParsedSubObject(__ctrl4);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Paging button for the picture toolbar's right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control657()
  {
			global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// View selector for the picture toolbar's right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control658()
  {
			global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Right group of the picture toolbar, same as in the other toolbars.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control656(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.PagingButton __ctrl1;
			__ctrl1 = __BuildControl__control657();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.ListViewSelector __ctrl2;
			__ctrl2 = __BuildControl__control658();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Creates the picture library toolbar; apart from its left template, its settings match
		/// the other toolbars.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::ASP._controltemplates_toolbar_ascx __BuildControl__control650()
  {
			global::ASP._controltemplates_toolbar_ascx @__ctrl;
			@__ctrl = new global::ASP._controltemplates_toolbar_ascx();
			@__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control651));
			@__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control656));
			@__ctrl.InitializeAsUserControl(Page);
			@__ctrl.CssClass = "ms-menutoolbar";
			@__ctrl.EnableViewState = false;
			@__ctrl.ID = "toolBarTbl";
			@__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
			@__ctrl.RightButtonSeparator = "\u00A0\u00A0";
			return @__ctrl;
		}

		/// <summary>
		/// Body of the picture library RenderingTemplate.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control649(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

			global::ASP._controltemplates_toolbar_ascx __ctrl1;
			__ctrl1 = __BuildControl__control650();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Builds the PictureLibraryViewToolBar template and stores it in its field.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlPictureLibraryViewToolBar()
  {
			global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
			this.PictureLibraryViewToolBar = @__ctrl;
			@__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control649));
			@__ctrl.ID = "PictureLibraryViewToolBar";
			return @__ctrl;
		}

		/// <summary>
		/// Builds the New link button for the Web Part gallery, the only left-hand entry that is a
		/// link button rather than a menu. It also stores the button in the New0 field, so each
		/// instantiation of the left template overwrites that field with the most recently built
		/// button. ApplyStyleSheetSkin runs before the properties below, so values set explicitly
		/// here take precedence over the page's stylesheet theme skin.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.SPLinkButton __BuildControlNew0()
  {
			global::Microsoft.SharePoint.WebControls.SPLinkButton @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.SPLinkButton();
			this.New0 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(Page);
			@__ctrl.ID = "New0";
			@__ctrl.ImageUrl = "/_layouts/images/newitem.gif";
			// The URL keeps its ~site prefix as written; nothing in this method expands it.
			@__ctrl.NavigateUrl = "~site/_layouts/NewDwp.aspx";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ShowImageAndText", "true");
			@__ctrl.HoverCellActiveCssClass = "ms-menubuttonactivehover";
			@__ctrl.HoverCellInActiveCssClass = "ms-menubuttoninactivehover";
			// The button is tied to the AddListItems permission, with
			// PermissionContext.CurrentList selecting the current list as the object checked.
			@__ctrl.PermissionsString = "AddListItems";
			@__ctrl.PermissionContext = Microsoft.SharePoint.Utilities.PermissionContext.CurrentList;
			// Text and tooltip both read the tb_new resource, so they always show the same string;
			// the access key reads a separate tb_new_ak entry.
			@__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("wss","tb_new"), System.Globalization.CultureInfo.CurrentCulture);
			@__ctrl.ToolTip = System.Convert.ToString(GetGlobalResourceObject("wss","tb_new"), System.Globalization.CultureInfo.CurrentCulture);
			@__ctrl.AccessKey = System.Convert.ToString(GetGlobalResourceObject("wss","tb_new_ak"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}

		/// <summary>
		/// Upload menu for the gallery toolbar. Unlike the library toolbars, no AccessKey is set on
		/// it, nor on the gallery's Settings menu.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.UploadMenu __BuildControl__control662()
  {
			global::Microsoft.SharePoint.WebControls.UploadMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.UploadMenu();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Gallery toolbars use GlobalGalleryActionsMenu in place of ActionsMenu, with nothing set
		/// beyond the template owner.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu __BuildControl__control663()
  {
			global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Settings menu for the gallery toolbar, without an access key.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.SettingsMenu __BuildControl__control664()
  {
			global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Left group of the Web Part gallery toolbar, in order: New link button, Upload menu,
		/// gallery actions menu, Settings menu, separated by the same whitespace literals as the
		/// other groups.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control661(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.SPLinkButton __ctrl1;
			__ctrl1 = __BuildControlNew0();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.UploadMenu __ctrl2;
			__ctrl2 = __BuildControl__control662();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu __ctrl3;
			__ctrl3 = __BuildControl__control663();
			__parser.AddParsedSubObject(__ctrl3);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));

			global::Microsoft.SharePoint.WebControls.SettingsMenu __ctrl4;
			__ctrl4 = __BuildControl__control664();
			__parser.AddParsedSubObject(__ctrl4);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Paging button for the gallery toolbar's right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.PagingButton __BuildControl__control666()
  {
			global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// View selector for the gallery toolbar's right group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.ListViewSelector __BuildControl__control667()
  {
			global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
			@__ctrl.TemplateControl = this;
			return @__ctrl;
		}

		/// <summary>
		/// Right group of the gallery toolbar, identical in content and order to the library
		/// toolbars.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control665(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.PagingButton __ctrl1;
			__ctrl1 = __BuildControl__control666();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));

			global::Microsoft.SharePoint.WebControls.ListViewSelector __ctrl2;
			__ctrl2 = __BuildControl__control667();
			__parser.AddParsedSubObject(__ctrl2);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));

		}

		/// <summary>
		/// Creates the gallery toolbar with the shared class, ID, separators and disabled view
		/// state, pointing its left slot at the gallery-specific group.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::ASP._controltemplates_toolbar_ascx __BuildControl__control660()
  {
			global::ASP._controltemplates_toolbar_ascx @__ctrl;
			@__ctrl = new global::ASP._controltemplates_toolbar_ascx();
			@__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control661));
			@__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control665));
			@__ctrl.InitializeAsUserControl(Page);
			@__ctrl.CssClass = "ms-menutoolbar";
			@__ctrl.EnableViewState = false;
			@__ctrl.ID = "toolBarTbl";
			@__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
			@__ctrl.RightButtonSeparator = "\u00A0\u00A0";
			return @__ctrl;
		}

		/// <summary>
		/// Body of the gallery RenderingTemplate, adding its one toolbar between whitespace
		/// literals.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control659(System.Web.UI.Control __ctrl)
  {
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

			global::ASP._controltemplates_toolbar_ascx __ctrl1;
			__ctrl1 = __BuildControl__control660();
			__parser.AddParsedSubObject(__ctrl1);

			__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

		}

		/// <summary>
		/// Builds the WebPartGalleryViewToolBar template and stores it in its field; like the other
		/// three, its toolbar is built only when the template is instantiated.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Microsoft.SharePoint.WebControls.RenderingTemplate __BuildControlWebPartGalleryViewToolBar()
  {
			global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
			@__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
			this.WebPartGalleryViewToolBar = @__ctrl;
			@__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control659));
			@__ctrl.ID = "WebPartGalleryViewToolBar";
			return @__ctrl;
		}
	}
}
