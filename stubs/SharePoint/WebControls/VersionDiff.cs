// Stand-in: what changed in one field (FieldName) from the version before the one the request shows to
// that one: the old value struck out, the new one inserted.
namespace Microsoft.SharePoint.WebControls
{
    using System.Web.UI;

    public class VersionDiff : FieldMetadata
    {
        protected override bool Applies
        {
            get { return base.Applies && this.ListItem != null; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            SPListItemVersion version = this.ItemContext.Version;
            SPListItemVersion previous = version.PreviousVersion;
            string now = this.Field.GetFieldValueAsHtml(version[this.FieldName], this.Culture);
            string before = previous == null ? string.Empty : this.Field.GetFieldValueAsHtml(previous[this.FieldName], this.Culture);
            if (before == now)
            {
                writer.Write(now);
                return;
            }

            writer.Write((before.Length == 0 ? string.Empty : "<del>" + before + "</del>") + (now.Length == 0 ? string.Empty : "<ins>" + now + "</ins>"));
        }
    }
}
