// The input form control template (/_controltemplates/InputFormControl.ascx) that the lookup field editor creates.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;
    
    
    /// <summary>
    /// Renders one input form row as two table rows, a label and a content cell.
    /// FrameworkInitialize gives the control a single placeholder child, and the render delegate
    /// writes HTML around it.
    /// </summary>
    public class _controltemplates_inputformcontrol_ascx : global::Microsoft.SharePoint.WebControls.InputFormControl {
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _controltemplates_inputformcontrol_ascx() {
            // Records the .ascx path that this control stands for on the TemplateControl base.
            this.AppRelativeVirtualPath = "~/_controltemplates/InputFormControl.ascx";
            if ((global::ASP._controltemplates_inputformcontrol_ascx.__initialized == false)) {
                global::ASP._controltemplates_inputformcontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// This cast likewise throws if the running application instance is not a global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderControl() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // Hands the placeholder to the base class's PlaceHolderControl member, so the base
            // class holds the same object that the tree holds.
            this.PlaceHolderControl = @__ctrl;
            @__ctrl.ID = "PlaceHolderControl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP._controltemplates_inputformcontrol_ascx __ctrl) {
            // The placeholder becomes Controls[0], the index that __Render__control1 renders.
            // Adding another child before it would shift that index.
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl1 = this.__BuildControlPlaceHolderControl();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Once a render delegate is set, rendering goes through __Render__control1 instead of
            // through the children one by one. The placeholder therefore appears only where that
            // method renders it.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<tr>\r\n\t<td class=\"ms-authoringcontrols\" colspan=\"2\" style=\"padding-top: 6px\">");
            // LabelText is HTML-encoded, so markup in a label shows as text.
            __w.Write(SPHttpUtility.HtmlEncode(base.LabelText));
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n\t<td width=\"9\"><IMG SRC=\"/_layouts/images/blank.gif\" width=9 height=7 alt=\"\"></td>\r\n\t<td class=\"ms-authoringcontrols\" width=\"100%\">");
            // parameterContainer is this control, so this renders the placeholder inside the
            // second cell.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, and then the tree is built.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
