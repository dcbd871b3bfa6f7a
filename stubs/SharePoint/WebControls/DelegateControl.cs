// Stand-in: a place of a page that a site feature can fill with its own control for ControlId; the
// site has no such features, so it shows its own controls (Template_Controls).
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.ComponentModel;
    using System.Web.UI;

    public class DelegateControl : Control
    {
        public string ControlId { get; set; }

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template_Controls { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (this.Template_Controls != null)
            {
                this.Template_Controls.InstantiateIn(this);
            }
        }
    }
}
