// Stand-in: parts of a list form shown through their rendering template of the same name where they
// apply: the note on required fields and the part for attaching files (edit and new mode), the reply
// to a meeting's attendees (edit mode).
namespace Microsoft.SharePoint.WebControls
{
    public class RequiredFieldMessage : FormComponent
    {
        protected override bool Applies
        {
            get { return this.ControlMode != SPControlMode.Display; }
        }
    }

    public class AttachmentUpload : RequiredFieldMessage
    {
        protected override bool Applies
        {
            get { return base.Applies && this.List != null && this.List.EnableAttachments; }
        }
    }

    public class AttendeeEmailResponse : RequiredFieldMessage
    {
        protected override bool Applies
        {
            get { return this.ControlMode == SPControlMode.Edit; }
        }
    }
}
