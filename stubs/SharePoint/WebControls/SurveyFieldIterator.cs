// Stand-in: the questions of a survey's form, each one shown by the template TwoRowFieldIterator
// (the question above its answer).
namespace Microsoft.SharePoint.WebControls
{
    public class SurveyFieldIterator : ListFieldIterator
    {
        protected override string DefaultTemplateName
        {
            get { return "TwoRowFieldIterator"; }
        }
    }
}
