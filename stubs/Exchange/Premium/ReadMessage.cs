// Stand-in: the code-behind of forms/premium/readmessage.aspx: a message of the mailbox: whether it
// is a draft (in Drafts) or lies in Sent Items with Bcc recipients, and its S/MIME state (this server
// has no S/MIME, so such a message is shown without the S/MIME control).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadMessage : ItemForm
    {
        protected bool IsDraftMessage
        {
            get { return this.Item.IsInFolder("Drafts"); }
        }

        protected bool ShowBccInSentItems
        {
            get { return this.Item.IsInFolder("SentItems") && this.RecipientWell.HasRecipients(RecipientWellType.Bcc); }
        }

        // An opaque-signed or encrypted S/MIME message (IPM.Note.SMIME), or a clear-signed one.
        protected bool IsOpaqueSignedOrEncryptedItem
        {
            get { return this.ItemClassName.StartsWith("IPM.Note.SMIME", StringComparison.OrdinalIgnoreCase) && !this.IsClearSignedItem; }
        }

        protected bool IsClearSignedItem
        {
            get { return this.ItemClassName.StartsWith("IPM.Note.SMIME.MultipartSigned", StringComparison.OrdinalIgnoreCase); }
        }

        protected bool IsSMimeControlNeeded
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.SMime) && (this.IsOpaqueSignedOrEncryptedItem || this.IsClearSignedItem); }
        }

        // Images from outside the message are blocked until the user allows them.
        protected bool IsWebBeaconAllowed
        {
            get { return false; }
        }

        protected string WebBeaconBlockedInfobarText
        {
            get { return LocalizedStrings.GetNonEncoded(IDs.InfobarExternalContentBlocked); }
        }

        // The namespace of the requests the form's script sends about the message.
        protected string SaveNamespace
        {
            get { return "ReadMessage"; }
        }

        // A draft tells that it hasn't been sent.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.IsDraftMessage)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.InfobarMessageNotSent));
            }
        }

        protected void RenderEncryptedMessageIcon(TextWriter writer)
        {
            writer.Write("<img class=\"smIcn\" src=\"" + this.UserContext.GetThemeFileUrl(ThemeFileId.SecuritySmall) + "\" alt=\"\">");
        }

        // What the S/MIME control is told of the message and its signature: only used with S/MIME,
        // which this server doesn't have.
        protected void RenderMessageInformation(TextWriter writer)
        {
        }

        protected void RenderSignatureInfoDiv(TextWriter writer)
        {
        }

        protected void RenderSignatureLine(TextWriter writer)
        {
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            if (!this.IsDraftMessage)
            {
                toolbar.AddButton("reply", IDs.Reply);
                toolbar.AddButton("replyall", IDs.ReplyAll);
                toolbar.AddButton("forward", IDs.Forward);
                toolbar.AddSeparator();
            }

            toolbar.AddButton("move", IDs.Move);
            if (this.UserContext.IsJunkEmailEnabled)
            {
                toolbar.AddButton(this.IsInJunkMailFolder ? "notjunk" : "junk", this.IsInJunkMailFolder ? IDs.MarkAsNotJunk : IDs.Junk);
            }

            toolbar.AddButton("options", IDs.Options);
            base.AddToolbarButtons(toolbar);
        }
    }
}
