// Stand-in: the name of a wiki page; in edit mode through the template AlternateTemplateName (the name
// without its extension) where it is set.
namespace Microsoft.SharePoint.WebControls
{
    public class WikiFileField : BaseFieldControl
    {
        public string AlternateTemplateName { get; set; }

        protected override string DefaultTemplateName
        {
            get { return this.AlternateTemplateName ?? base.DefaultTemplateName; }
        }
    }
}
