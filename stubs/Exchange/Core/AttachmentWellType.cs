// Stand-in: how a form shows the attachments of its item: ReadWrite lists them with a way to add and
// remove files.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum AttachmentWellType
    {
        ReadWrite,
    }
}
