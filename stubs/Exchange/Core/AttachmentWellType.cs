// Stand-in: the kinds of attachment wells: on a read form (attachments open), read-only, or on an edit form.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public enum AttachmentWellType
    {
        ReadForm,
        ReadOnly,
        EditItem,
    }
}
