// Stand-in: the code-behind of the feature activator control template (FeatureActivator.ascx): the
// site's features in its repeater, each with its icon, title, description, state and the button that
// activates it or, where it is active, deactivates it. Pressing the button changes that feature's
// state for the running site. A site without features shows a message instead.
namespace Microsoft.SharePoint.WebControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class FeatureActivator : UserControl
    {
        protected Repeater rptrFeatureList;

        protected Label lblEmptyFeaturesText;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.BindFeatures();
        }

        protected void BtnActivateFeature_Click(object sender, EventArgs e)
        {
            string id = HttpUtility.HtmlDecode(((Button)sender).CommandArgument);
            SPFeature feature = SPContext.Current.Web.Features.First(candidate => candidate.Id == id);
            feature.Active = !feature.Active;
            this.BindFeatures();
        }

        private void BindFeatures()
        {
            IList<SPFeature> features = SPContext.Current.Web.Features;
            this.rptrFeatureList.DataSource = features.Select(feature => new
            {
                FeatureId = feature.Id,
                feature.Title,
                feature.Description,
                feature.ImageUrl,
                ImageAlt = feature.Title,
                Status = feature.Active ? "Active" : "Inactive",
                StatusUI = HttpContext.GetGlobalResourceObject("wss", feature.Active ? "ManageFeatures_Active" : "ManageFeatures_Inactive"),
                ButtonText = HttpContext.GetGlobalResourceObject("wss", feature.Active ? "ManageFeatures_Deactivate" : "ManageFeatures_Activate"),
            }).ToArray();
            this.rptrFeatureList.DataBind();
            this.rptrFeatureList.Visible = features.Count > 0;
            this.lblEmptyFeaturesText.Visible = features.Count == 0;
            this.lblEmptyFeaturesText.Text = SPResource.GetString("NoFeatures");
        }
    }
}
