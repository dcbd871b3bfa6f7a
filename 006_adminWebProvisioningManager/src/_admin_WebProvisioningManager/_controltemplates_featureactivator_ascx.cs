namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using Microsoft.SharePoint;
    using Microsoft.SharePoint.ApplicationPages;
    using Microsoft.SharePoint.WebControls;
    using System.Globalization;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.PageBuildProvider", "15.0.0.0")]
    public class _controltemplates_featureactivator_ascx : Microsoft.SharePoint.WebControls.FeatureActivator {
        
        #line hidden
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _controltemplates_featureactivator_ascx() {
            this.AppRelativeVirtualPath = "~/_controltemplates/FeatureActivator.ascx";
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                @__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control3() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "ManageFeatures_NameHeading"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.SharePoint.WebControls.EncodedLiteral @__BuildControl__control4() {
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EncodedLiteral();
            @__ctrl.TemplateControl = this;
            @__ctrl.EncodeMethod = Microsoft.SharePoint.WebControls.SPEncodeMethod.HtmlEncode;
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("wss", "ManageFeatures_StatusHeading"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 377, true));
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</TH>\r\n\t\t\t\t<TH scope=\"col\" ID=\"FeatureActiveButton\" class=\"ms-vh2\" style=\"padding-bottom: 4px\">&nbsp;</TH>\r\n\t\t\t\t<TH scope=\"col\" ID=\"FeatureActiveState\" class=\"ms-vh2\" style=\"padding-bottom: 4px\">"));
            Microsoft.SharePoint.WebControls.EncodedLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</TH>\r\n\t\t\t</TR>\r\n\t\t\t<TR>\r\n\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t<TD class=\"ms-alternating\" style=\"padding-top: 4px; padding-bottom: 4px; padding-left: 8px; padding-right: 8px;\">\r\n\t\t\t<IMG\r\n\t\t\t\tsrc=\'/_layouts/images/");
            @__ctrl.SetStaticString(1, "\'\r\n\t\t\t\talt=\'");
            @__ctrl.SetStaticString(2, "\'></IMG>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating\" style=\"padding-top: 4px; padding-bottom: 4px; \">\r\n\t\t\t<TABLE width=\"100%\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\t\t\t<TR><TD class=\"ms-vb2\" style=\"font-weight: bold;\"><H3 class=\"ms-standardheader\">");
            @__ctrl.SetStaticString(3, "</H3></TD></TR>\r\n\t\t\t\t<TR><TD class=\"ms-vb2\">");
            @__ctrl.SetStaticString(4, "</TD></TR>\r\n\t\t\t</TABLE>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating\" style=\"padding-top: 4px; padding-bottom: 4px;\">\r\n\t\t\t<DIV id=\'");
            @__ctrl.SetStaticString(5, "\'>\r\n\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageAlt", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Title", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Description", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FeatureId", "")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control7() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.UseSubmitBehavior = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-ButtonHeightWidth");
            @__ctrl.ID = "btnActivate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control7);
            @__ctrl.Click -= new System.EventHandler(this.BtnActivateFeature_Click);
            @__ctrl.Click += new System.EventHandler(this.BtnActivateFeature_Click);
            return @__ctrl;
        }
        
        public void @__DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Button target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.WebControls.Button)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FeatureId", "")), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ButtonText"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "&nbsp;&nbsp;&nbsp;&nbsp;\r\n\t\t\t</DIV>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating\" style=\"padding-top: 4px; padding-bottom: 4px; \">\r\n\t\t\t<div class=\"ms-vb2 ms-featurestatus\" FeatureStatus=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n\t\t\t\t<span class=\"ms-featurestatustext\">");
            @__ctrl.SetStaticString(2, "</span>&nbsp;\r\n\t\t\t</div>\r\n\t\t</TD>\r\n\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            return @__ctrl;
        }
        
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Status"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StatusUI"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t<TD class=\"ms-alternating ms-featurealtrow\" style=\"padding-top: 4px; padding-bottom: 4px;  padding-left: 8px; padding-right: 8px;\">\r\n\t\t\t<IMG\r\n\t\t\t\tsrc=\'/_layouts/images/");
            @__ctrl.SetStaticString(1, "\'\r\n\t\t\t\talt=\'");
            @__ctrl.SetStaticString(2, "\'></IMG>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating ms-featurealtrow\" style=\"padding-top: 4px; padding-bottom: 4px;\">\r\n\t\t\t<TABLE width=\"100%\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\t\t\t<TR><TD class=\"ms-vb2\" style=\"font-weight: bold;\"><H3 class=\"ms-standardheader\">");
            @__ctrl.SetStaticString(3, "</H3></TD></TR>\r\n\t\t\t\t<TR><TD class=\"ms-vb2\">");
            @__ctrl.SetStaticString(4, "</TD></TR>\r\n\t\t\t</TABLE>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating ms-featurealtrow\" style=\"padding-top: 4px; padding-bottom: 4px;\">\r\n\t\t\t<DIV id=\'");
            @__ctrl.SetStaticString(5, "\'>\r\n\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            return @__ctrl;
        }
        
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageUrl", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "ImageAlt", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Title", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "Description", "")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FeatureId", "")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control11() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.UseSubmitBehavior = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "ms-ButtonHeightWidth");
            @__ctrl.ID = "btnActivate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            @__ctrl.Click -= new System.EventHandler(this.BtnActivateFeature_Click);
            @__ctrl.Click += new System.EventHandler(this.BtnActivateFeature_Click);
            return @__ctrl;
        }
        
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Button target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.WebControls.Button)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(Microsoft.SharePoint.Utilities.SPHttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FeatureId", "")), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ButtonText"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "&nbsp;&nbsp;&nbsp;&nbsp;\r\n\t\t\t</DIV>\r\n\t\t</TD>\r\n\t\t<TD class=\"ms-alternating ms-featurealtrow\" style=\"padding-top: 4px; padding-bottom: 4px;\">\r\n\t\t\t<DIV class=\"ms-vb2 ms-featurestatus\" FeatureStatus=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n\t\t\t\t\t <span class=\"ms-featurestatustext\">");
            @__ctrl.SetStaticString(2, "</span>&nbsp;\r\n\t\t\t</DIV>\r\n\t\t</TD>\r\n\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            return @__ctrl;
        }
        
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Status"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StatusUI"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t</TR>\r\n\t\t<TR>\r\n\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t</TR>\r\n\t\t\t\t\t\t</TABLE>\r\n\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlrptrFeatureList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.@rptrFeatureList = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.SeparatorTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "rptrFeatureList";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmptyFeaturesText() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblEmptyFeaturesText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmptyFeaturesText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(_controltemplates_featureactivator_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<TABLE border=\"0\" width=\"100%\" cellspacing=\"0\" cellpadding=\"0\">\r\n\t\t\t<TR>\r\n\t\t\t\t<TD colspan=\"2\">\r\n"));
            System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.@__BuildControlrptrFeatureList();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<TR><TD colspan=6 class=ms-vb>"));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblEmptyFeaturesText();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</TD></TR>\r\n\t\t</TD>\r\n\t</TR>\r\n</TABLE>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using ASP;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Compilation.PageBuildProvider", "15.0.0.0")]
    internal class @FastObjectFactory_app_web_featureactivator_ascx_5f1d2a77_ajnwaaqc {
        
        private @FastObjectFactory_app_web_featureactivator_ascx_5f1d2a77_ajnwaaqc() {
        }
        
        private static object @Create_ASP__controltemplates_featureactivator_ascx() {
            return new ASP._controltemplates_featureactivator_ascx();
        }
    }
}
