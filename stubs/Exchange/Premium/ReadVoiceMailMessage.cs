// Stand-in: the code-behind of forms/premium/readvoicemailmessage.aspx: a voice mail message: its
// recording (the last audio attachment) and the user's audio notes (audioNotes). Playing it on the
// phone needs a unified messaging server, which this server hasn't.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class ReadVoiceMailMessage : ReadMessage
    {
        protected bool IsUMEnabled
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.UMIntegration); }
        }

        protected bool IsAudioNotesPresent
        {
            get { return !string.IsNullOrEmpty(this.Item["audioNotes"]); }
        }

        protected bool IsAudioNotesEditable
        {
            get { return !this.IsEmbeddedItem; }
        }

        // The notes as the form's text area holds them (HTML-encoded).
        protected string AudioNotes
        {
            get { return Utilities.HtmlEncode(this.Item["audioNotes"] ?? string.Empty); }
        }

        protected void RenderSender()
        {
            this.RenderSender(this.Response.Output);
        }

        // The recording for the player, as a data URL of the last audio attachment (script-encoded).
        protected void RenderLatestVoiceMailAttachmentURL(TextWriter writer)
        {
            MailboxAttachment recording = this.Item.Attachments.LastOrDefault(attachment => attachment.ContentType.StartsWith("audio/", StringComparison.OrdinalIgnoreCase));
            if (recording != null)
            {
                Utilities.JavascriptEncode("data:" + recording.ContentType + ";base64," + Convert.ToBase64String(recording.Content), writer);
            }
        }
    }
}
