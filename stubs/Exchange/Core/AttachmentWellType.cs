// Stand-in: the kinds of attachment wells: on a read form (attachments open) or read-only.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum AttachmentWellType
    {
        ReadForm,
        ReadOnly,

        // On an edit form: attachments are added and removed there.
        ReadWrite,
        ComposeMessage,
    }
}
