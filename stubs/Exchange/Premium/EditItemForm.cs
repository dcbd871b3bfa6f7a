// Stand-in: the common base of the premium edit forms (edittask, editcontact, editmeetingresponse,
// editdistributionlist): the item the request names, or where it names none a new, empty item of the
// form's class, saved to the default folder of the form's kind; the form's toolbar and fields.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public abstract class EditItemForm : ItemForm
    {
        protected abstract string NewItemClassName { get; }

        protected abstract string TargetFolderKind { get; }

        // The folder a new item is saved to; null for an item the mailbox holds, which is saved where it lies.
        protected MailboxFolder TargetFolder
        {
            get { return this.IsItemNull ? this.UserContext.Mailbox.GetDefaultFolder(this.TargetFolderKind) : null; }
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

        protected void RenderJavaScriptEncodedTargetFolderId()
        {
            Utilities.JavascriptEncode(this.TargetFolder.Base64Id, this.Response.Output);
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
    }
}
