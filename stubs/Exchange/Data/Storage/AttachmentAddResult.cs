// Stand-in: how adding files to an item as attachments went: all added (NoError), or none for the
// reason the message gives (GeneralErrors).
namespace Microsoft.Exchange.Data.Storage
{
    public enum AttachmentAddResultCode
    {
        NoError,
        GeneralErrors,
    }

    public class AttachmentAddResult
    {
        public AttachmentAddResult(AttachmentAddResultCode resultCode, string message)
        {
            this.ResultCode = resultCode;
            this.Message = message;
        }

        public AttachmentAddResultCode ResultCode { get; private set; }

        // The notice for the infobar, null where all went well.
        public string Message { get; private set; }
    }
}
