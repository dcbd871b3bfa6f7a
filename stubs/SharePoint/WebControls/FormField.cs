// Stand-in: the field control of a list form (see BaseFieldControl). DisableInputFieldLabel: the form
// shows no label of its own for the field's input (this one never does).
namespace Microsoft.SharePoint.WebControls
{
    public class FormField : BaseFieldControl
    {
        public bool DisableInputFieldLabel { get; set; }
    }
}
