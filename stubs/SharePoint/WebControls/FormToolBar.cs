// Stand-in: the toolbar of a list form: the template set on it, else the rendering template of the
// form's mode and list: DisplayFormToolBar (DisplayFormVersionToolBar for an earlier version),
// EditFormToolBar or NewFormToolBar, with the prefix DocLib for a document library.
namespace Microsoft.SharePoint.WebControls
{
    public class FormToolBar : FormComponent
    {
        protected virtual string Prefix
        {
            get { return this.List != null && this.List.IsDocumentLibrary ? "DocLib" : string.Empty; }
        }

        protected override string DefaultTemplateName
        {
            get
            {
                bool version = this.ItemContext.Version != null && !this.ItemContext.Version.IsCurrentVersion;
                return this.Prefix + this.ControlMode + "Form" + (version ? "Version" : string.Empty) + "ToolBar";
            }
        }
    }
}
