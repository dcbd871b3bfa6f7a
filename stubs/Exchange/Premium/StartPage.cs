// Stand-in: the code-behind of forms/premium/startpage.aspx, the premium client's main window: the
// folder the request names (?id=; the Inbox where left out) in the view of its kind, the module it
// belongs to (Mail, Calendar, Contacts or Tasks, by the items the folder holds) with that module's
// folders as a tree (the mail folders with their unread items), and the navigation bar of the
// modules the server offers, each opening the main window on its default folder.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class StartPage : OwaPage
    {
        // The modules: the class of the folders each shows, the default folder it opens, its name, its
        // icon and the feature of the server it needs (mail needs none).
        private static readonly Module[] Modules = new Module[]
        {
            new Module(NavigationModule.Mail, "IPF.Note", "Inbox", IDs.ModuleMail, ThemeFileId.Mail, default(Feature)),
            new Module(NavigationModule.Calendar, "IPF.Appointment", "Calendar", IDs.ModuleCalendar, ThemeFileId.Calendar, Feature.Calendar),
            new Module(NavigationModule.Contacts, "IPF.Contact", "Contacts", IDs.ModuleContacts, ThemeFileId.Contacts, Feature.Contacts),
            new Module(NavigationModule.Tasks, "IPF.Task", "Tasks", IDs.ModuleTasks, ThemeFileId.Tasks, Feature.Tasks),
        };

        private readonly RecipientWell recipientWell = new RecipientWell();

        protected string ExchangePrincipalDisplayName
        {
            get { return this.UserContext.Mailbox.DisplayName; }
        }

        // The folder shown; an id the mailbox doesn't hold fails with the mailbox's error.
        protected MailboxFolder Folder
        {
            get
            {
                string id = this.Request.QueryString["id"];
                MailboxFolder folder = string.IsNullOrEmpty(id) ? this.UserContext.Mailbox.GetDefaultFolder("Inbox") ?? this.UserContext.Mailbox.Folders.FirstOrDefault() : this.UserContext.Mailbox.GetFolder(id);
                if (folder == null)
                {
                    throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.FolderNotFound));
                }

                return folder;
            }
        }

        protected string LastModuleContainerId
        {
            get { return this.Folder.Base64Id; }
        }

        protected NavigationModule NavigationModule
        {
            get { return this.GetModule(this.Folder).Id; }
        }

        protected string QuotaWarningMessage
        {
            get { return LocalizedStrings.GetNonEncoded(IDs.QuotaWarning); }
        }

        protected string QuotaExceededMessage
        {
            get { return LocalizedStrings.GetNonEncoded(IDs.QuotaExceeded); }
        }

        // The search box of the address book.
        protected RecipientWell RecipientWell
        {
            get { return this.recipientWell; }
        }

        // The user's site on the organization's portal: this server has none.
        protected string MySiteUrl
        {
            get { return null; }
        }

        protected void RenderJavascriptEncodedInboxFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Inbox");
        }

        protected void RenderJavascriptEncodedCalendarFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Calendar");
        }

        protected void RenderJavascriptEncodedContactsFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Contacts");
        }

        // The tasks module's folder: the Tasks folder (the mailbox flags no messages).
        protected void RenderJavascriptEncodedFlaggedItemsAndTasksFolderId()
        {
            this.RenderJavascriptEncodedFolderId("Tasks");
        }

        protected void RenderJavascriptEncodedDeletedItemsFolderId()
        {
            this.RenderJavascriptEncodedFolderId("DeletedItems");
        }

        protected void RenderJavascriptEncodedJunkEmailFolderId()
        {
            this.RenderJavascriptEncodedFolderId("JunkEmail");
        }

        // The root of the public folders: the mailbox file holds none.
        protected void RenderJavascriptEncodedPublicFolderRootId()
        {
        }

        protected void RenderNoScriptInfobar()
        {
            Infobar infobar = new Infobar();
            infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.InternalWebControlBlockingScriptRunMessage));
            infobar.Render(this.Response.Output);
        }

        protected void RenderModuleName(TextWriter writer)
        {
            writer.Write(LocalizedStrings.GetHtmlEncoded(this.GetModule(this.Folder).Name));
        }

        // The module's folders as a tree below the mailbox, each opening its view; a mail folder with its
        // unread items.
        protected void RenderSecondaryNavigation(TextWriter writer)
        {
            writer.Write("<div id=\"divFldTr\" class=\"tr\"><div class=\"trNd trRt\">" + Utilities.HtmlEncode(this.ExchangePrincipalDisplayName) + "</div>");
            this.RenderFolders(writer, this.UserContext.Mailbox.RootFolders, this.GetModule(this.Folder).FolderClass);
            writer.Write("</div>");
        }

        protected void RenderNavigationBar(NavigationBarType navigationBarType)
        {
            Module current = this.GetModule(this.Folder);
            if (navigationBarType == NavigationBarType.Minimal)
            {
                this.Response.Write("<tr>");
            }

            foreach (Module module in Modules.Where(module => this.UserContext.IsFeatureEnabled(module.Feature)))
            {
                MailboxFolder folder = this.UserContext.Mailbox.GetDefaultFolder(module.DefaultFolderKind);
                string link = "<a href=\"startpage.aspx" + (folder == null ? string.Empty : "?id=" + Utilities.HtmlEncode(Utilities.UrlEncode(folder.Id))) + "\" title=\"" + LocalizedStrings.GetHtmlEncoded(module.Name) + "\"><img src=\"" + this.UserContext.GetThemeFileUrl(module.Icon) + "\" border=\"0\">";
                string cell = "<td class=\"nbMnuItm" + (module == current ? " sel" : string.Empty) + "\" nowrap>" + link;
                this.Response.Write(navigationBarType == NavigationBarType.Minimal ? cell + "</a></td>" : "<tr>" + cell + (navigationBarType == NavigationBarType.Maximal ? " " + LocalizedStrings.GetHtmlEncoded(module.Name) : string.Empty) + "</a></td></tr>");
            }

            if (navigationBarType == NavigationBarType.Minimal)
            {
                this.Response.Write("</tr>");
            }
        }

        // The view of the folder shown.
        protected void RenderIframe(TextWriter writer)
        {
            writer.Write("<iframe id=\"ifVw\" name=\"ifVw\" class=\"wh100\" frameborder=\"0\" src=\"" + Utilities.HtmlEncode(FolderView.GetViewUrl(this.Folder)) + "\"></iframe>");
        }

        private void RenderFolders(TextWriter writer, IEnumerable<MailboxFolder> folders, string folderClass)
        {
            foreach (MailboxFolder folder in folders.Where(folder => folder.ClassName == folderClass))
            {
                writer.Write("<div class=\"trNd\" id=\"" + folder.Base64Id + "\"><a href=\"" + Utilities.HtmlEncode(FolderView.GetViewUrl(folder)) + "\" target=\"ifVw\">" + Utilities.HtmlEncode(folder.Name) + "</a>");
                if (folderClass == "IPF.Note" && folder.UnreadCount > 0)
                {
                    writer.Write(" <span class=\"unrd\">(" + folder.UnreadCount + ")</span>");
                }

                writer.Write("<div class=\"trCh\">");
                this.RenderFolders(writer, folder.SubFolders, folderClass);
                writer.Write("</div></div>");
            }
        }

        private void RenderJavascriptEncodedFolderId(string kind)
        {
            MailboxFolder folder = this.UserContext.Mailbox.GetDefaultFolder(kind);
            this.Response.Write(folder == null ? string.Empty : Utilities.JavascriptEncode(folder.Base64Id));
        }

        // The module whose folders hold the folder's kind of items; mail for any other kind.
        private Module GetModule(MailboxFolder folder)
        {
            return Modules.FirstOrDefault(module => module.FolderClass == folder.ClassName) ?? Modules[0];
        }

        private class Module
        {
            public Module(NavigationModule id, string folderClass, string defaultFolderKind, IDs name, ThemeFileId icon, Feature feature)
            {
                this.Id = id;
                this.FolderClass = folderClass;
                this.DefaultFolderKind = defaultFolderKind;
                this.Name = name;
                this.Icon = icon;
                this.Feature = feature;
            }

            public NavigationModule Id { get; private set; }

            public string FolderClass { get; private set; }

            public string DefaultFolderKind { get; private set; }

            public IDs Name { get; private set; }

            public ThemeFileId Icon { get; private set; }

            public Feature Feature { get; private set; }
        }
    }
}
