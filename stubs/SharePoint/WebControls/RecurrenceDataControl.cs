// Stand-in: the pattern of a repeating event, through the rendering template RecurrenceData.
namespace Microsoft.SharePoint.WebControls
{
    public class RecurrenceDataControl : TemplateBasedControl
    {
        protected override string DefaultTemplateName
        {
            get { return "RecurrenceData"; }
        }
    }
}
