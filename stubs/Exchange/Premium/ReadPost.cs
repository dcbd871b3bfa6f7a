// Stand-in: the code-behind of forms/premium/readpost.aspx: a post (IPM.Post): when and in which
// folder it was posted and the conversation it belongs to (its subject without RE:/FW: prefixes).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadPost : ItemForm
    {
        protected DateTime? PostedTime
        {
            get { return this.Item.Sent; }
        }

        // The user may post in the folders of their own mailbox.
        protected bool CanCreateItemInParentFolder
        {
            get { return !this.IsPublicItem; }
        }

        protected string SaveNamespace
        {
            get { return "ReadPost"; }
        }

        protected void RenderPostedFolder(TextWriter writer)
        {
            Utilities.HtmlEncode(this.Item.Folder.Name, writer);
        }

        protected void RenderConversation(TextWriter writer)
        {
            Utilities.HtmlEncode(Regex.Replace(this.Item.Subject, @"^(\s*\w{1,3}:\s*)+", string.Empty), writer);
        }

        protected void LoadPostBodyIntoStream(TextWriter writer)
        {
            this.LoadMessageBodyIntoStream(writer);
        }

        protected void RenderJavascriptEncodedMessageId()
        {
            this.RenderJavascriptEncodedItemId();
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("postreply", IDs.PostReply);
            toolbar.AddButton("reply", IDs.Reply);
            toolbar.AddButton("forward", IDs.Forward);
            toolbar.AddSeparator();
            toolbar.AddButton("move", IDs.Move);
            base.AddToolbarButtons(toolbar);
        }
    }
}
