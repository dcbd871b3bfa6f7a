namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Caching;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Configuration;
    using Microsoft.SharePoint.WebControls;
    using Microsoft.SharePoint;
    using System.Globalization;


    public partial class _controltemplates_defaulttemplates_ascx : global::System.Web.UI.UserControl
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.RelinkButton @__BuildControldiidRepairItems()
        {
            global::Microsoft.SharePoint.WebControls.RelinkButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RelinkButton();
            this.diidRepairItems = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "diidRepairItems";
            @__ctrl.ImageUrl = "/_layouts/images/relink.gif";
            @__ctrl.HoverCellActiveCssClass = "ms-menubuttonactivehover";
            @__ctrl.HoverCellInActiveCssClass = "ms-menubuttoninactivehover";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_relink"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_relinkAK"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control670(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.RelinkButton diidRepairItems1 = this.@__BuildControldiidRepairItems();
            @__parser.AddParsedSubObject(diidRepairItems1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.PagingButton @__BuildControl__control672()
        {
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.ListViewSelector @__BuildControl__control673()
        {
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control671(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control672();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control673();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private _controltemplates_toolbar_ascx @__BuildControl__control669()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control670));
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control671));
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-menutoolbar";
            @__ctrl.EnableViewState = false;
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            @__ctrl.RightButtonSeparator = "\u00A0\u00A0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control668(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx toolbar;
            toolbar = this.@__BuildControl__control669();
            @__parser.AddParsedSubObject(toolbar);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlRelinkToolBar()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.RelinkToolBar = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control668));
            @__ctrl.ID = "RelinkToolBar";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MergeButton @__BuildControldiidCombineItems()
        {
            global::Microsoft.SharePoint.WebControls.MergeButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MergeButton();
            this.diidCombineItems = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "diidCombineItems";
            @__ctrl.ImageUrl = "/_layouts/images/merge.gif";
            @__ctrl.HoverCellActiveCssClass = "ms-menubuttonactivehover";
            @__ctrl.HoverCellInActiveCssClass = "ms-menubuttoninactivehover";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_merge"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_mergeAK"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.NewMenu @__BuildControl__control677()
        {
            global::Microsoft.SharePoint.WebControls.NewMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.NewMenu();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_NewMenu_AK"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.ActionsMenu @__BuildControl__control678()
        {
            global::Microsoft.SharePoint.WebControls.ActionsMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ActionsMenu();
            @__ctrl.TemplateControl = this;
            @__ctrl.AccessKey = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "tb_ActionsMenu_AK"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.SettingsMenu @__BuildControl__control679()
        {
            global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control676(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.MergeButton diidCombineItems1 = this.@__BuildControldiidCombineItems();
            @__parser.AddParsedSubObject(diidCombineItems1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.NewMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control677();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.ActionsMenu @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control678();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control679();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.PagingButton @__BuildControl__control681()
        {
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.ListViewSelector @__BuildControl__control682()
        {
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control680(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control681();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control682();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private _controltemplates_toolbar_ascx @__BuildControl__control675()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control676));
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control680));
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-menutoolbar";
            @__ctrl.EnableViewState = false;
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            @__ctrl.RightButtonSeparator = "\u00A0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control674(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx toolbar;
            toolbar = this.@__BuildControl__control675();
            @__parser.AddParsedSubObject(toolbar);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMergeToolBar()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.MergeToolBar = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control674));
            @__ctrl.ID = "MergeToolBar";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.UploadMenu @__BuildControl__control686()
        {
            global::Microsoft.SharePoint.WebControls.UploadMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.UploadMenu();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu @__BuildControl__control687()
        {
            global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.SettingsMenu @__BuildControl__control688()
        {
            global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.SettingsMenu();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control685(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.UploadMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control686();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.GlobalGalleryActionsMenu @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control687();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            global::Microsoft.SharePoint.WebControls.SettingsMenu @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control688();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.PagingButton @__BuildControl__control690()
        {
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.PagingButton();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.ListViewSelector @__BuildControl__control691()
        {
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.ListViewSelector();
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control689(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.PagingButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control690();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t  "));
            global::Microsoft.SharePoint.WebControls.ListViewSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control691();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private _controltemplates_toolbar_ascx @__BuildControl__control684()
        {
            _controltemplates_toolbar_ascx @__ctrl;
            @__ctrl = new _controltemplates_toolbar_ascx();
            @__ctrl.Template_Buttons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control685));
            @__ctrl.Template_RightButtons = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control689));
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.CssClass = "ms-menutoolbar";
            @__ctrl.EnableViewState = false;
            @__ctrl.ID = "toolBarTbl";
            @__ctrl.ButtonSeparator = "<img src=\'/_layouts/images/blank.gif\' alt=\'\'>";
            @__ctrl.RightButtonSeparator = "\u00A0\u00A0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control683(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            _controltemplates_toolbar_ascx toolbar;
            toolbar = this.@__BuildControl__control684();
            @__parser.AddParsedSubObject(toolbar);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlSiteListGalleryViewToolBar()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.SiteListGalleryViewToolBar = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control683));
            @__ctrl.ID = "SiteListGalleryViewToolBar";
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "Upload" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control694()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "Upload";
            @__ctrl.Sequence = 100;
            @__ctrl.ImageUrl = "/_layouts/images/MenuUploadDocument.gif";
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemUpload"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemUploadDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "MultipleUpload" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control695()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "MultipleUpload";
            @__ctrl.Sequence = 200;
            @__ctrl.ImageUrl = "/_layouts/images/MenuUploadMultiple.gif";
            @__ctrl.HiddenScript = "!browseris.ie55up";
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemMuliUpload"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemMuliUploadDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.FeatureMenuTemplate @__BuildControl__control693()
        {
            global::Microsoft.SharePoint.WebControls.FeatureMenuTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.FeatureMenuTemplate();
            @__ctrl.TemplateControl = this;
            @__ctrl.FeatureScope = "Site";
            @__ctrl.Location = "Microsoft.SharePoint.StandardMenu";
            @__ctrl.GroupId = "UploadMenu";
            @__ctrl.UseShortId = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control694();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t"));
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control695();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.CombineParserCodeDomTask", "16.0.0.0")]
        private void @__BuildControl__control692(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            global::Microsoft.SharePoint.WebControls.FeatureMenuTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control693();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlToolbarUploadMenu()
        {
            global::Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.RenderingTemplate();
            this.ToolbarUploadMenu = @__ctrl;
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control692));
            @__ctrl.ID = "ToolbarUploadMenu";
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "EditInGridButton" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control698()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "EditInGridButton";
            @__ctrl.ImageUrl = "/_layouts/images/menudatasheet.gif";
            @__ctrl.PermissionsString = "UseRemoteAPIs";
            @__ctrl.MenuGroupId = 200;
            @__ctrl.Sequence = 200;
            @__ctrl.UseShortId = true;
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "OpenInExplorer" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control699()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "OpenInExplorer";
            @__ctrl.PermissionsString = "UseClientIntegration";
            @__ctrl.PermissionContext = Microsoft.SharePoint.Utilities.PermissionContext.CurrentList;
            @__ctrl.MenuGroupId = 200;
            @__ctrl.Sequence = 300;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemOpenInExplorer"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemOpenInExplorerDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "ChangeOrder" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control700()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "ChangeOrder";
            @__ctrl.MenuGroupId = 200;
            @__ctrl.Sequence = 400;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemChangeOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemChangeOrderDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "ShowInStdViewButton" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control701()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "ShowInStdViewButton";
            @__ctrl.MenuGroupId = 300;
            @__ctrl.Sequence = 100;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemShowInStdView"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemShowInStdViewDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "NewRowButton" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control702()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "NewRowButton";
            @__ctrl.PermissionsString = "AddListItems";
            @__ctrl.PermissionContext = Microsoft.SharePoint.Utilities.PermissionContext.CurrentList;
            @__ctrl.MenuGroupId = 300;
            @__ctrl.Sequence = 200;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemNewRow"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemNewRowDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "TaskPaneButton" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control703()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "TaskPaneButton";
            @__ctrl.MenuGroupId = 300;
            @__ctrl.Sequence = 300;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemTaskPane"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemTaskPaneDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Control Template with ID "TotalsButton" menu item
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.BaseTemplateBuilder", "16.0.0.0")]
        private global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__BuildControl__control704()
        {
            global::Microsoft.SharePoint.WebControls.MenuItemTemplate @__ctrl;
            @__ctrl = new global::Microsoft.SharePoint.WebControls.MenuItemTemplate();
            @__ctrl.ID = "TotalsButton";
            @__ctrl.MenuGroupId = 300;
            @__ctrl.Sequence = 400;
            @__ctrl.UseShortId = true;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemTotals"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = global::System.Convert.ToString(this.GetGlobalResourceObject("wss", "ToolBarMenuItemTotalsDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
    }
}
