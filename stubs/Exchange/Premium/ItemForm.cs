// Stand-in: the common base of the premium forms that show one item of the mailbox, the one the
// request names (?id=; opened in the reading pane with ?ae=PreviewItem): where the item lies, its
// subject, sender, recipients, categories, body and attachments, its notices in the infobar and the
// form's toolbar and menus.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ItemForm : OwaPage
    {
        private MailboxItem item;
        private RecipientWell recipientWell;

        // The item the request names; an id the mailbox doesn't hold fails with the mailbox's error.
        protected MailboxItem Item
        {
            get
            {
                if (this.item == null)
                {
                    this.item = this.UserContext.Mailbox.GetItem(this.Request.QueryString["id"]);
                }

                return this.item;
            }
        }

        protected bool IsPreviewForm
        {
            get { return this.Request.QueryString["ae"] == "PreviewItem"; }
        }

        // Items of the mailbox file are never attached to other items.
        protected bool IsEmbeddedItem
        {
            get { return false; }
        }

        protected bool IsEmbeddedItemInSMimeMessage
        {
            get { return false; }
        }

        protected bool IsEmbeddedItemInNonSMimeItem
        {
            get { return this.IsEmbeddedItem && !this.IsEmbeddedItemInSMimeMessage; }
        }

        // The mailbox file holds the user's own folders only, no public ones.
        protected bool IsPublicItem
        {
            get { return false; }
        }

        protected bool UserCanDeleteItem
        {
            get { return !this.IsEmbeddedItem; }
        }

        protected bool IsInDeleteItems
        {
            get { return this.Item.IsInFolder("DeletedItems"); }
        }

        protected bool IsInJunkMailFolder
        {
            get { return this.Item.IsInFolder("JunkEmail"); }
        }

        // This server doesn't check messages for phishing.
        protected bool IsSuspectedPhishingItemWithoutLinkEnabled
        {
            get { return false; }
        }

        protected bool IsSubjectEditable
        {
            get { return !this.IsEmbeddedItem && !this.IsPublicItem; }
        }

        protected string ParentFolderIdBase64String
        {
            get { return this.Item.Folder.Base64Id; }
        }

        protected string ItemClassName
        {
            get { return this.Item.ClassName; }
        }

        public Markup BodyMarkup
        {
            get { return this.Item.IsHtmlBody ? Markup.Html : Markup.PlainText; }
        }

        protected bool HasCategories
        {
            get { return this.Item.Categories.Count > 0; }
        }

        protected bool HasSender
        {
            get { return this.Item.From != null; }
        }

        protected DateTime? MessageSentTime
        {
            get { return this.Item.Sent; }
        }

        protected RecipientWell RecipientWell
        {
            get
            {
                if (this.recipientWell == null)
                {
                    this.recipientWell = new RecipientWell(this.Item);
                }

                return this.recipientWell;
            }
        }

        protected bool HasAttachments
        {
            get { return this.Item.HasAttachments; }
        }

        protected bool ShouldRenderAttachmentWell
        {
            get { return this.Item.HasAttachments; }
        }

        // The attachments the attachment well shows, once CreateAttachmentHelpers has read them.
        public IList<MailboxAttachment> AttachmentWellRenderObjects { get; private set; }

        protected ContextMenu JunkEmailSenderContextMenu
        {
            get { return JunkEmailContextMenuCreator.CreateSenderContextMenu(); }
        }

        protected ContextMenu JunkEmailRecipientContextMenu
        {
            get { return JunkEmailContextMenuCreator.CreateRecipientContextMenu(); }
        }

        // The item is read before the page writes anything; its importance and sensitivity go to the infobar.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Item.Importance != "Normal")
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(this.Item.Importance == "High" ? IDs.ImportanceHigh : IDs.ImportanceLow));
            }

            if (this.Item.Sensitivity != "Normal")
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.Sensitivity) + " " + LocalizedStrings.GetNonEncoded(GetSensitivityLabel(this.Item.Sensitivity)));
            }
        }

        // The style of a plain-text body: the user's compose font.
        protected void RenderOwaPlainTextStyle()
        {
            this.Response.Write("<style type=\"text/css\">.PlainText { font-family: " + this.UserContext.UserOptions.HtmlEncodedComposeFontName + "; font-size: ");
            this.Response.Write(RenderingUtilities.FontSizes[Math.Min(Math.Max(this.UserContext.UserOptions.ComposeFontSize, 1), 7) - 1]);
            this.Response.Write("pt; white-space: pre-wrap; }</style>");
        }

        // The subject, or "(no subject)" as the window's title.
        public void RenderSubject(bool isTitle)
        {
            Utilities.HtmlEncode(isTitle && this.Item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.NoSbj) : this.Item.Subject, this.Response.Output);
        }

        protected void RenderCategories()
        {
            foreach (string category in this.Item.Categories)
            {
                this.Response.Write("<span class=\"cat\">");
                Utilities.HtmlEncode(category, this.Response.Output);
                this.Response.Write("</span> ");
            }
        }

        protected void RenderCategoriesJavascriptArray()
        {
            this.Response.Write("new Array(" + string.Join(",", this.Item.Categories.Select(category => "\"" + Utilities.JavascriptEncode(category) + "\"")) + ")");
        }

        protected void RenderJavascriptEncodedInboxFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Inbox");
        }

        protected void RenderJavascriptEncodedJunkEmailFolderId()
        {
            this.RenderJavascriptEncodedFolderId("JunkEmail");
        }

        public void RenderJavascriptEncodedItemId()
        {
            Utilities.JavascriptEncode(this.Item.Id, this.Response.Output);
        }

        public void RenderJavascriptEncodedItemChangeKey()
        {
            Utilities.JavascriptEncode(this.Item.ChangeKey, this.Response.Output);
        }

        protected void RenderJavascriptEncodedMessageChangeKey()
        {
            this.RenderJavascriptEncodedItemChangeKey();
        }

        // The ids from the item the request opened down to the embedded item shown, as a script array.
        protected void RenderEmbeddedItemIds()
        {
            this.Response.Write("new Array(\"" + Utilities.JavascriptEncode(this.Item.Id) + "\")");
        }

        // The body for the form's hidden text area, which the scripts show in the body's frame.
        public void LoadMessageBodyIntoStream(TextWriter writer)
        {
            Utilities.HtmlEncode(this.Item.Body, writer);
        }

        protected void LoadMessageBodyIntoStream()
        {
            this.LoadMessageBodyIntoStream(this.Response.Output);
        }

        public void CreateAttachmentHelpers()
        {
            this.AttachmentWellRenderObjects = this.Item.Attachments;
        }

        protected void RenderAttachments()
        {
            AttachmentWell.RenderAttachmentWell(this.Response.Output, AttachmentWellType.ReadForm, this.AttachmentWellRenderObjects, this.UserContext);
        }

        public virtual void RenderSender(TextWriter writer)
        {
            if (this.HasSender)
            {
                RecipientWell.RenderParticipant(writer, this.UserContext, this.Item.From, RecipientWell.RenderFlags.None, JunkEmailContextMenuCreator.SenderMenuId);
            }
        }

        public void RenderToolbar()
        {
            this.RenderToolbar(this.Response.Output);
        }

        protected void RenderToolbar(TextWriter writer)
        {
            Toolbar toolbar = new Toolbar("divTB");
            this.AddToolbarButtons(toolbar);
            toolbar.Render(writer);
        }

        // The buttons of the form's toolbar: those every read form has.
        protected virtual void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("delete", IDs.Delete);
            toolbar.AddButton("print", IDs.Print);
            toolbar.AddSeparator();
            toolbar.AddButton("close", IDs.Close);
        }

        protected static IDs GetImportanceLabel(string importance)
        {
            return importance == "High" ? IDs.High : (importance == "Low" ? IDs.Low : IDs.Normal);
        }

        protected static IDs GetSensitivityLabel(string sensitivity)
        {
            switch (sensitivity)
            {
                case "Personal":
                    return IDs.Personal;
                case "Private":
                    return IDs.Private;
                case "Confidential":
                    return IDs.CompanyConfidential;
                default:
                    return IDs.Normal;
            }
        }

        // The request names no item (?id=): an edit form then shows a new, empty one.
        protected bool IsItemNull
        {
            get { return string.IsNullOrEmpty(this.Request.QueryString["id"]); }
        }

        // Makes the form's item a new, empty one of the given class, which no folder of the mailbox holds
        // until it is saved (it lies in a folder of its own, outside the mailbox).
        protected void UseNewItem(string className)
        {
            XElement element = new XElement("item", new XAttribute("class", className));
            new XElement("mailbox", new XElement("folder", element));
            this.item = new MailboxItem(this.UserContext.Mailbox, element);
        }
    }
}
