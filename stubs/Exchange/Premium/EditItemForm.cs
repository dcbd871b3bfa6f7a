// Stand-in: the common base of the premium edit forms. Such a form edits the item the request names
// (?id=) or, named none, a new item: then the form starts empty, in the user's compose format, in the
// folder the request names (?fId=) or the form's default one; ?a= says how the item came to be
// (NewItemType: Reply, ReplyAll, Forward, of the item ?srcId=). Its toolbar and menus.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public enum NewItemType
    {
        // An item of the mailbox, opened to edit.
        None,
        New,
        Reply,
        ReplyAll,
        Forward,
    }

    public class EditItemForm : ItemForm
    {
        private RecipientWell recipientWell;

        protected bool IsItemNull
        {
            get { return string.IsNullOrEmpty(this.Request.QueryString["id"]); }
        }

        protected NewItemType NewItemType
        {
            get
            {
                NewItemType type;
                if (this.IsItemNull)
                {
                    return NewItemType.New;
                }

                return Enum.TryParse(this.Request.QueryString["a"], out type) && type != NewItemType.New ? type : NewItemType.None;
            }
        }

        protected bool IsReplyForward
        {
            get { return this.NewItemType == NewItemType.Reply || this.NewItemType == NewItemType.ReplyAll || this.NewItemType == NewItemType.Forward; }
        }

        // The item replied to or forwarded, as the query string the scripts pass on; an id the mailbox
        // doesn't hold fails with the mailbox's error.
        protected string SourceItemIdQueryString
        {
            get { return "&srcId=" + Utilities.UrlEncode(this.UserContext.Mailbox.GetItem(this.Request.QueryString["srcId"]).Id); }
        }

        // The folder the item is in, or a new item goes to; null where a new item goes to the default one.
        protected MailboxFolder TargetFolder
        {
            get
            {
                if (!this.IsItemNull)
                {
                    return this.Item.Folder;
                }

                return this.Request.QueryString["fId"] == null ? null : this.UserContext.Mailbox.GetFolder(this.Request.QueryString["fId"]);
            }
        }

        protected bool IsTargetFolderIdNull
        {
            get { return this.TargetFolder == null; }
        }

        // A draft (an item of Drafts): the form asks before it closes unsaved, and sending it replaces the draft.
        protected bool ShouldPromptUser
        {
            get { return !this.IsItemNull && this.Item.IsInFolder("Drafts"); }
        }

        protected bool DeleteExistingDraft
        {
            get { return this.ShouldPromptUser; }
        }

        // A new item starts with the user's signature where they have it added automatically.
        protected bool AddSignatureToBody
        {
            get { return this.IsItemNull && this.UserContext.IsFeatureEnabled(Feature.Signature) && this.UserContext.UserOptions.AutoAddSignature; }
        }

        protected int ImportanceLow
        {
            get { return (int)Importance.Low; }
        }

        protected int ImportanceNormal
        {
            get { return (int)Importance.Normal; }
        }

        protected int ImportanceHigh
        {
            get { return (int)Importance.High; }
        }

        protected new Markup BodyMarkup
        {
            get { return this.IsItemNull ? this.UserContext.UserOptions.ComposeMarkup : base.BodyMarkup; }
        }

        // The item's recipients (a meeting's attendees: required, optional and resources), or none yet.
        protected new RecipientWell RecipientWell
        {
            get
            {
                if (this.recipientWell == null)
                {
                    Participant[] none = new Participant[0];
                    if (this.IsItemNull)
                    {
                        this.recipientWell = new RecipientWell(none, none, none);
                    }
                    else if (this.Item.Attendees.Count > 0)
                    {
                        this.recipientWell = new RecipientWell(this.Item.GetAttendees("Required"), this.Item.GetAttendees("Optional"), this.Item.GetAttendees("Resource"));
                    }
                    else
                    {
                        this.recipientWell = new RecipientWell(this.Item.To, this.Item.Cc, this.Item.Bcc);
                    }
                }

                return this.recipientWell;
            }
        }

        protected new bool HasCategories
        {
            get { return !this.IsItemNull && base.HasCategories; }
        }

        protected new bool HasAttachments
        {
            get { return !this.IsItemNull && base.HasAttachments; }
        }

        protected bool ShowAttachmentWell
        {
            get { return this.HasAttachments; }
        }

        protected new IList<MailboxAttachment> AttachmentWellRenderObjects
        {
            get { return this.IsItemNull ? new MailboxAttachment[0] : base.AttachmentWellRenderObjects; }
        }

        protected new bool IsInDeleteItems
        {
            get { return !this.IsItemNull && base.IsInDeleteItems; }
        }

        protected Toolbar Toolbar
        {
            get
            {
                Toolbar toolbar = new Toolbar("divTB");
                this.AddToolbarButtons(toolbar);
                return toolbar;
            }
        }

        // The menus on a misspelled word and in the editor.
        protected ContextMenu SpellCheckContextMenu
        {
            get
            {
                ContextMenu menu = new ContextMenu("divSpCm");
                menu.AddItem("ignAll", IDs.IgnoreAll);
                menu.AddItem("chkSp", IDs.CheckSpelling);
                return menu;
            }
        }

        protected ContextMenu EditorContextMenu
        {
            get
            {
                ContextMenu menu = new ContextMenu("divEdCm");
                menu.AddItem("cut", IDs.Cut);
                menu.AddItem("copy", IDs.Copy);
                menu.AddItem("paste", IDs.Paste);
                return menu;
            }
        }

        // A new item has none of what the item-form base reads from the item.
        protected override void OnLoad(EventArgs e)
        {
            if (!this.IsItemNull)
            {
                base.OnLoad(e);
            }
        }

        protected new void RenderSubject(bool isTitle)
        {
            if (!this.IsItemNull)
            {
                base.RenderSubject(isTitle);
            }
            else if (isTitle)
            {
                this.Response.Write(LocalizedStrings.GetHtmlEncoded(IDs.NoSbj));
            }
        }

        protected new void RenderCategories()
        {
            if (!this.IsItemNull)
            {
                base.RenderCategories();
            }
        }

        protected new void RenderCategoriesJavascriptArray()
        {
            if (this.IsItemNull)
            {
                this.Response.Write("new Array()");
            }
            else
            {
                base.RenderCategoriesJavascriptArray();
            }
        }

        protected new void LoadMessageBodyIntoStream(TextWriter writer)
        {
            if (!this.IsItemNull)
            {
                base.LoadMessageBodyIntoStream(writer);
            }
        }

        protected new void CreateAttachmentHelpers()
        {
            if (!this.IsItemNull)
            {
                base.CreateAttachmentHelpers();
            }
        }

        protected void RenderJavaScriptEncodedTargetFolderId()
        {
            Utilities.JavascriptEncode(this.TargetFolder.Base64Id, this.Response.Output);
        }

        // The buttons every edit form has: save, attach, print and close.
        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("save", IDs.Save);
            toolbar.AddButton("attachfile", IDs.Attach);
            toolbar.AddSeparator();
            toolbar.AddButton("print", IDs.Print);
            toolbar.AddButton("close", IDs.Close);
        }
    }
}
