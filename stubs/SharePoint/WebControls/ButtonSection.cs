// Stand-in: the code-behind of the button section control template (ButtonSection.ascx): the page's
// buttons (Template_Buttons) in the control template's row of buttons, before its Cancel button; above
// them a section line (ShowSectionLine, SectionLineHeight), below them BottomSpacing pixels of space.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class ButtonSection : UserControl
    {
        protected RepeatedControls RptControls;

        protected HtmlInputButton BtnCancel;

        protected PlaceHolder PlaceHolderButtonCancel;

        public ButtonSection()
        {
            this.ShowSectionLine = true;
            this.SectionLineHeight = "1";
        }

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template_Buttons { get; set; }

        public bool ShowSectionLine { get; set; }

        public string SectionLineHeight { get; set; }

        public int BottomSpacing { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (this.Template_Buttons != null)
            {
                this.Template_Buttons.InstantiateIn(this.RptControls);
            }
        }
    }
}
