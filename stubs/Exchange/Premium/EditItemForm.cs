// Stand-in: the common base of the premium edit forms (edittask, editcontact, editmeetingresponse,
// editdistributionlist, editmessage, editpost, editcalendaritem and the recurrence forms): the item the
// request names, or where it names none a new, empty item of the form's class, in the user's compose
// format, saved to the folder the request names (?fId=) or the default folder of the form's kind; ?a=
// says how the item came to be (NewItemType: Reply, ReplyAll, Forward, of the item ?srcId=); the form's
// toolbar, fields and menus.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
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

    public abstract class EditItemForm : ItemForm
    {
        protected abstract string NewItemClassName { get; }

        protected abstract string TargetFolderKind { get; }

        // The folder a new item is saved to; null for an item the mailbox holds, which is saved where it lies.
        protected MailboxFolder TargetFolder
        {
            get
            {
                if (!this.IsItemNull)
                {
                    return null;
                }

                string folderId = this.Request.QueryString["fId"];
                return folderId != null ? this.UserContext.Mailbox.GetFolder(folderId) : (this.TargetFolderKind == null ? null : this.UserContext.Mailbox.GetDefaultFolder(this.TargetFolderKind));
            }
        }

        protected bool IsTargetFolderIdNull
        {
            get { return this.TargetFolder == null; }
        }

        protected bool IsItemNullOrEmbeddedInNonSMimeItem
        {
            get { return this.IsItemNull || this.IsEmbeddedItemInNonSMimeItem; }
        }

        // Whether saving or sending replaces the draft the form was opened on.
        protected bool DeleteExistingDraft
        {
            get { return !this.IsItemNull && this.Item.IsInFolder("Drafts"); }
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

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (this.IsItemNull)
            {
                this.UseNewItem(this.NewItemClassName);
                this.InitializeNewItem(this.Item);
            }
        }

        // Fills in a new item what the request gives for it.
        protected virtual void InitializeNewItem(MailboxItem item)
        {
        }

        // The folder a new item goes to, or the one the item lies in.
        protected void RenderJavaScriptEncodedTargetFolderId()
        {
            Utilities.JavascriptEncode((this.TargetFolder ?? this.Item.Folder).Base64Id, this.Response.Output);
        }

        // A field's value, for the value attribute of its text box.
        protected void RenderValue(string name)
        {
            Utilities.HtmlEncode(this.Item[name] ?? string.Empty, this.Response.Output);
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("save", IDs.Save);
            toolbar.AddButton("attach", IDs.Attach);
            toolbar.AddSeparator();
            if (!this.IsItemNull && this.UserCanDeleteItem)
            {
                toolbar.AddButton("delete", IDs.Delete);
            }

            toolbar.AddButton("close", IDs.Close);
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

        // A draft: the form asks before it closes unsaved.
        protected virtual bool ShouldPromptUser
        {
            get { return this.DeleteExistingDraft; }
        }

        // A new item starts with the user's signature where they have it added automatically.
        protected bool AddSignatureToBody
        {
            get { return this.IsItemNull && this.UserContext.IsFeatureEnabled(Feature.Signature) && this.UserContext.UserOptions.AutoAddSignature; }
        }

        // A new item is written in the user's compose format.
        public new Markup BodyMarkup
        {
            get { return this.IsItemNull ? this.UserContext.UserOptions.ComposeMarkup : base.BodyMarkup; }
        }

        protected bool ShowAttachmentWell
        {
            get { return this.HasAttachments; }
        }

        protected bool ShowBcc
        {
            get { return this.Item.Bcc.Count > 0; }
        }

        protected bool IsDeliveryReceiptRequested
        {
            get { return this.Item.IsDeliveryReceiptRequested; }
        }

        protected bool IsReadReceiptRequested
        {
            get { return this.Item.IsReadReceiptRequested; }
        }

        // A reply or forward asks the scripts whether to fetch the pictures the original blocked.
        protected bool IsRequestCallbackForWebBeacons
        {
            get { return this.IsReplyForward && this.UserContext.Mailbox.GetItem(this.Request.QueryString["srcId"]).IsHtmlBody; }
        }

        // The menus on a misspelled word and in the editor.
        public ContextMenu SpellCheckContextMenu
        {
            get
            {
                ContextMenu menu = new ContextMenu("divSpCm");
                menu.AddItem("nosug", IDs.CheckSpellingNoSuggestions);
                menu.AddItem("spell", IDs.CheckSpelling);
                return menu;
            }
        }

        public ContextMenu EditorContextMenu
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
    }
}
