// Stand-in: the code-behind of the input form control template (InputFormControl.ascx): one input of a
// settings page's section, its caption (LabelText) above the page's controls (Template_Control).
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class InputFormControl : UserControl
    {
        protected PlaceHolder PlaceHolderControl;

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template_Control { get; set; }

        public string LabelText { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (this.Template_Control != null)
            {
                this.Template_Control.InstantiateIn(this.PlaceHolderControl);
            }
        }
    }
}
