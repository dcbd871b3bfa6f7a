// Stand-in: the code-behind of forms/premium/editpost.aspx: the form of a post (IPM.Post): one of a
// folder to edit (?id=), or a new one to post in the folder the request names (?fId=), which a post
// can't do without.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditPost : EditItemForm
    {
        protected override string NewItemClassName
        {
            get { return "IPM.Post"; }
        }

        // Posts have no default folder: a new one goes to the folder the request names.
        protected override string TargetFolderKind
        {
            get { return null; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.IsItemNull && this.TargetFolder == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.FolderNotFound));
            }
        }

        protected void RenderTitle()
        {
            this.RenderSubject(true);
        }

        // The subject, as the value of the subject box.
        protected void RenderSubject()
        {
            this.RenderSubject(false);
        }

        protected void RenderFolderDisplayName()
        {
            Utilities.HtmlEncode((this.TargetFolder ?? this.Item.Folder).Name, this.Response.Output);
        }

        // The conversation the post belongs to: its subject without RE:/FW: prefixes.
        protected void RenderConversation()
        {
            Utilities.HtmlEncode(this.Item.ConversationTopic, this.Response.Output);
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("post", IDs.Post);
            toolbar.AddSeparator();
            base.AddToolbarButtons(toolbar);
        }
    }
}
