// The toolbar control template (/_controltemplates/ToolBar.ascx) that the default templates create.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using Microsoft.SharePoint.Utilities;
    using Microsoft.SharePoint.WebControls;
    
    
    public class _controltemplates_toolbar_ascx : Microsoft.SharePoint.WebControls.ToolBar {
        
        /// <summary>
        /// Set by the first constructor. This type reads no string resource, so the flag guards
        /// nothing else.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public _controltemplates_toolbar_ascx() {
            this.AppRelativeVirtualPath = "~/_controltemplates/ToolBar.ascx";
            if ((global::ASP._controltemplates_toolbar_ascx.@__initialized == false)) {
                global::ASP._controltemplates_toolbar_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. A profile of any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RepeatedControls @__BuildControlRptControls() {
            Microsoft.SharePoint.WebControls.RepeatedControls @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RepeatedControls();
            // Stored in RptControls before the ID is set, so that member holds the same instance
            // the tree adds as its first child.
            this.RptControls = @__ctrl;
            @__ctrl.ID = "RptControls";
            // Left-hand items are separated by a span of class ms-separator holding a pipe. The
            // right-hand group below uses a non-breaking space instead.
            @__ctrl.SeparatorHtml = "<span class=\"ms-separator\">|</span>";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RepeatedControls @__BuildControlRightRptControls() {
            Microsoft.SharePoint.WebControls.RepeatedControls @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RepeatedControls();
            this.RightRptControls = @__ctrl;
            @__ctrl.ID = "RightRptControls";
            @__ctrl.SeparatorHtml = "&nbsp;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(_controltemplates_toolbar_ascx @__ctrl) {
            Microsoft.SharePoint.WebControls.RepeatedControls @__ctrl1;
            @__ctrl1 = this.@__BuildControlRptControls();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of adding fixes the child positions: RptControls becomes Controls[0] and
            // RightRptControls becomes Controls[1], which are the indexes the render method reads.
            // Swapping these two calls swaps the sides of the toolbar.
            @__parser.AddParsedSubObject(@__ctrl1);
            Microsoft.SharePoint.WebControls.RepeatedControls @__ctrl2;
            @__ctrl2 = this.@__BuildControlRightRptControls();
            @__parser.AddParsedSubObject(@__ctrl2);
            // From here on, rendering goes through __Render__control1, which is handed this
            // control as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<table class=\"");
            // CssClass is HTML-encoded into the attribute. ClientID is written without encoding.
            @__w.Write(SPHttpUtility.HtmlEncode(base.CssClass));
            @__w.Write("\" cellpadding=\"2\" cellspacing=\"0\" border=\"0\" id=\"");
            @__w.Write(this.ClientID);
            @__w.Write("\" width=\"100%\">\r\n\t<tr>\r\n\t\t<td class=\"ms-toolbar\" nowrap=\"true\">");
            parameterContainer.Controls[0].RenderControl(@__w);
            // The middle cell takes 99% of the width and holds a 1 by 18 blank image. This pushes
            // the left group to the left edge and the right group to the right edge, and keeps the
            // row at least 18 pixels high.
            @__w.Write("</td>\r\n\t\t<td class=\"ms-toolbar\" width=\"99%\"><IMG SRC=\"/_layouts/images/blank.gif\" width=1 height=18 alt=\"\"></td>\r\n\t\t<td class=\"ms-toolbar\" nowrap=\"true\">");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n</table>\r\n");
            // When FocusOnToolbar is true, a script gives focus to the first link inside this
            // table. If the table has no links, the script does nothing.
            if (base.FocusOnToolbar) {
                @__w.Write("<script>\r\n\tvar toolbarLinks = document.getElementById(\"");
                @__w.Write(this.ClientID);
                @__w.Write("\").getElementsByTagName(\"a\");\r\n\tif (toolbarLinks.length > 0) toolbarLinks[0].focus();\r\n</script>\r\n");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and the two child groups are added after it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
