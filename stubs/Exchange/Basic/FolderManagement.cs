// Stand-in: the code-behind of the Basic client's folder management (basicfoldermanagement.aspx): for
// the folders of the kind of the one the request names (?id=, else the Inbox), the forms to create a
// folder in one of them, and to rename or delete one of the user's own (default folders stay as they
// are); a deleted folder goes into Deleted Items.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    /// <summary>
    /// Manages the user's folders of the same class as the selected folder, which is the one the
    /// request names or else the Inbox; that class also picks the Contacts or Mail navigation. A
    /// POST to OnLoad runs the command in cmd. Create adds a folder element with a new id and its
    /// parent's class. Rename and Delete go through GetOwnFolder, which throws for any folder with
    /// a Kind. Delete detaches the folder and files it under Deleted Items, unless it already sits
    /// there or that folder is missing. A blank trimmed name only adds a prompt. The rename and
    /// delete forms appear only when own folders exist.
    /// </summary>
    public class FolderManagement : BasicPage
    {
        private MailboxFolder selectedFolder;

        protected MailboxFolder SelectedFolder
        {
            get { return this.selectedFolder ?? (this.selectedFolder = this.GetFolder("Inbox")); }
        }

        protected string SelectedFolderId
        {
            get { return this.SelectedFolder.Id; }
        }

        protected override NavigationModule Module
        {
            get { return this.SelectedFolder.ClassName == "IPF.Contact" ? NavigationModule.Contacts : NavigationModule.Mail; }
        }

        protected string BackUrl
        {
            get { return GetViewUrl(this.SelectedFolder); }
        }

        private IEnumerable<MailboxFolder> Folders
        {
            get { return this.UserContext.Mailbox.Folders.Where(folder => folder.ClassName == this.SelectedFolder.ClassName); }
        }

        private IEnumerable<MailboxFolder> OwnFolders
        {
            get { return this.Folders.Where(folder => folder.Kind == null); }
        }

        // The commands of the forms: Create (a folder named txtnm in fldprnt), Rename (fldrnm to txtrnm), Delete (flddel).
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string command = this.Request.Form["cmd"];
            if (this.Request.HttpMethod != "POST" || command == null)
            {
                return;
            }

            string name = (this.Request.Form[command == "Create" ? "txtnm" : "txtrnm"] ?? string.Empty).Trim();
            if (command == "Delete")
            {
                MailboxFolder folder = this.GetOwnFolder(this.Request.Form["flddel"]);
                MailboxFolder deletedItems = this.UserContext.Mailbox.GetDefaultFolder("DeletedItems");
                bool deleted = deletedItems == null || folder.Element.Ancestors().Contains(deletedItems.Element);
                folder.Element.Remove();
                if (!deleted)
                {
                    deletedItems.Element.Add(folder.Element);
                }
            }
            else if (name.Length == 0)
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.EnterFolderName));
            }
            else if (command == "Create")
            {
                MailboxFolder parent = this.UserContext.Mailbox.GetFolder(this.Request.Form["fldprnt"]);
                parent.Element.Add(new XElement("folder", new XAttribute("id", this.UserContext.Mailbox.NewId()), new XAttribute("name", name), new XAttribute("class", parent.ClassName)));
            }
            else if (command == "Rename")
            {
                this.GetOwnFolder(this.Request.Form["fldrnm"])["name"] = name;
            }
        }

        protected void RenderJavascriptEncodedInboxFolderId()
        {
            MailboxFolder inbox = this.UserContext.Mailbox.GetDefaultFolder("Inbox");
            Utilities.JavascriptEncode(Utilities.UrlEncode(inbox == null ? string.Empty : inbox.Id), this.Response.Output);
        }

        protected void RenderHeaderToolbar(TextWriter writer)
        {
            RenderToolbar(writer, this.BackUrl, IDs.Close);
        }

        protected void RenderFooterToolbar(TextWriter writer)
        {
            this.RenderHeaderToolbar(writer);
        }

        protected void RenderFolderManagementForm(TextWriter writer)
        {
            this.RenderSection(writer, IDs.CreateNewFolderWithParameters);
            this.RenderRow(writer, IDs.Names, "<input type=\"text\" name=\"txtnm\" maxlength=256></td></tr>");
            this.RenderRow(writer, IDs.FldTtl, null);
            this.RenderFolderSelect(writer, "fldprnt", this.Folders);
            writer.Write(" ");
            RenderCommandButton(writer, IDs.Create);
            writer.Write("</td></tr>");
            this.RenderSection(writer, IDs.RenameFolder);
            if (this.OwnFolders.Any())
            {
                this.RenderRow(writer, IDs.FldTtl, null);
                this.RenderFolderSelect(writer, "fldrnm", this.OwnFolders);
                writer.Write("</td></tr>");
                this.RenderRow(writer, IDs.Names, "<input type=\"text\" name=\"txtrnm\" maxlength=256> ");
                RenderCommandButton(writer, IDs.Rename);
                writer.Write("</td></tr>");
                this.RenderSection(writer, IDs.DeleteFolder);
                this.RenderRow(writer, IDs.FldTtl, null);
                this.RenderFolderSelect(writer, "flddel", this.OwnFolders);
                writer.Write(" ");
                RenderCommandButton(writer, IDs.Delete);
                writer.Write("</td></tr>");
            }
            else
            {
                this.RenderRow(writer, IDs.FldTtl, LocalizedStrings.GetHtmlEncoded(IDs.NoneBracketed) + "</td></tr>");
            }
        }

        private MailboxFolder GetOwnFolder(string id)
        {
            MailboxFolder folder = this.UserContext.Mailbox.GetFolder(id);
            if (folder.Kind != null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.AccessDenied));
            }

            return folder;
        }

        private void RenderSection(TextWriter writer, IDs title)
        {
            writer.Write("<tr><td class=\"hdl\" colspan=2>" + LocalizedStrings.GetHtmlEncoded(title) + "</td></tr><tr><td colspan=2>");
            RenderingUtilities.RenderHorizontalDividerForFolderManagerForm(this.UserContext, writer);
            writer.Write("</td></tr>");
        }

        // A row with its label, and the start of its value cell, followed by the given markup.
        private void RenderRow(TextWriter writer, IDs label, string markup)
        {
            writer.Write("<tr><td class=\"ddt\" nowrap>" + LocalizedStrings.GetHtmlEncoded(label) + "</td><td class=\"ntxt\">" + markup);
        }

        private void RenderFolderSelect(TextWriter writer, string name, IEnumerable<MailboxFolder> folders)
        {
            writer.Write("<select name=\"" + name + "\">");
            foreach (MailboxFolder folder in folders)
            {
                string indent = string.Concat(Enumerable.Repeat("&nbsp;&nbsp;", folder.Element.Ancestors("folder").Count()));
                writer.Write("<option value=\"" + Utilities.HtmlEncode(folder.Id) + "\"" + (folder.Id == this.SelectedFolderId ? " selected" : string.Empty) + ">" + indent + Utilities.HtmlEncode(folder.Name) + "</option>");
            }

            writer.Write("</select>");
        }
    }
}
