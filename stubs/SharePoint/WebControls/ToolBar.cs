// Stand-in: the code-behind of the toolbar control template (ToolBar.ascx): its buttons
// (Template_Buttons) and right-hand buttons (Template_RightButtons), shown in the control template's
// rows of buttons with ButtonSeparator and RightButtonSeparator between them where they are set.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web.UI;

    public class ToolBar : UserControl
    {
        protected RepeatedControls RptControls;

        protected RepeatedControls RightRptControls;

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template_Buttons { get; set; }

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template_RightButtons { get; set; }

        public string ButtonSeparator { get; set; }

        public string RightButtonSeparator { get; set; }

        public string CssClass { get; set; }

        // Whether the page puts the keyboard focus on the toolbar's first button.
        public bool FocusOnToolbar { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (this.Template_Buttons != null)
            {
                this.Template_Buttons.InstantiateIn(this.RptControls);
            }

            if (this.Template_RightButtons != null)
            {
                this.Template_RightButtons.InstantiateIn(this.RightRptControls);
            }

            this.RptControls.SeparatorHtml = this.ButtonSeparator ?? this.RptControls.SeparatorHtml;
            this.RightRptControls.SeparatorHtml = this.RightButtonSeparator ?? this.RightRptControls.SeparatorHtml;
        }
    }
}
