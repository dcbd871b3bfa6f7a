// Stand-in: the code-behind of forms/premium/editmessage.aspx: the compose form of a message: a draft
// (?id=) with its recipients, subject, body, attachments, sensitivity and receipts asked for
// (readReceipt, deliveryReceipt), or a new, empty message. Secure messaging (S/MIME) needs a feature
// this server hasn't, so the form has no S/MIME control.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditMessage : EditItemForm
    {
        protected override string NewItemClassName
        {
            get { return "IPM.Note"; }
        }

        protected override string TargetFolderKind
        {
            get { return "Drafts"; }
        }

        protected bool IsSMimeControlNeeded
        {
            get { return this.UserContext.IsFeatureEnabled(Feature.SMime); }
        }

        protected bool IsSMimeControlMustUpdate
        {
            get { return this.IsSMimeControlNeeded && OwaRegistryKeys.ForceSMimeClientUpgrade; }
        }

        // Pictures from outside the message are only fetched where the user allows it.
        protected bool ForceFilterWebBeacons
        {
            get { return true; }
        }

        protected bool ForceAllowWebBeacon
        {
            get { return false; }
        }

        protected int MessageSensitivity
        {
            get { return (int)Enum.Parse(typeof(Sensitivity), this.Item.Sensitivity); }
        }

        // The body for the form's hidden text area, which the scripts put in the editor.
        protected void LoadComposeBody()
        {
            this.LoadMessageBodyIntoStream(this.Response.Output);
        }

        // Who the message is from (the S/MIME control signs as them).
        protected void RenderFromRecipientWell()
        {
            this.RenderSender(this.Response.Output);
        }

        // What the S/MIME control is told (the message's warnings and sizes): only used with S/MIME.
        protected void RenderSMimeSavingSendingWarnings(TextWriter writer)
        {
        }

        protected void RenderMessageInformation(TextWriter writer)
        {
        }

        protected void RenderMaximumUserMessageSize(UserContext userContext, TextWriter writer)
        {
        }

        protected void RenderDefaultMaximumAttachmentSize(TextWriter writer)
        {
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("send", IDs.Send);
            toolbar.AddSeparator();
            toolbar.AddButton("checknames", IDs.CheckNames);
            toolbar.AddButton("options", IDs.Options);
            base.AddToolbarButtons(toolbar);
        }
    }
}
