// Stand-in: how a form shows the attachments of its item: on a read form (attachments open),
// read-only, or on a form that edits its item (ReadWrite, EditItem, ComposeMessage), with a way to add
// and remove files.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum AttachmentWellType
    {
        ReadForm,
        ReadOnly,
        ReadWrite,
        EditItem,
        ComposeMessage,
    }
}
