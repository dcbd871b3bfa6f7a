// Stand-in: the code-behind of the Basic client's move page (basicmoveitem.aspx): the items the request
// names (?id=&id=...), the folders of their kind to move them to (the one chosen: fldid, else &fId=,
// else their own), and the move itself, after which the page goes back to the items' folder.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class MoveItem : BasicPage
    {
        private IList<MailboxItem> items;

        protected IList<MailboxItem> Items
        {
            get
            {
                if (this.items == null)
                {
                    string[] ids = this.Request.QueryString.GetValues("id");
                    if (ids == null)
                    {
                        throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.ItemNotFound));
                    }

                    this.items = ids.Select(id => this.UserContext.Mailbox.GetItem(id)).ToList();
                }

                return this.items;
            }
        }

        protected string Type
        {
            get { return this.Items[0].Folder.ClassName; }
        }

        protected override NavigationModule Module
        {
            get { return this.Type == "IPF.Contact" ? NavigationModule.Contacts : NavigationModule.Mail; }
        }

        protected string SelectedFolderIdString
        {
            get { return this.Request.Form["fldid"] ?? this.Request.QueryString["fId"] ?? this.Items[0].Folder.Id; }
        }

        protected string HeaderLabelForMove
        {
            get { return LocalizedStrings.GetHtmlEncoded(IDs.MoveToFolder); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod == "POST" && this.Request.Form["cmd"] == "Move")
            {
                string backUrl = this.GetBackURL();
                MailboxFolder target = this.UserContext.Mailbox.GetFolder(this.SelectedFolderIdString);
                foreach (MailboxItem item in this.Items)
                {
                    item.MoveTo(target);
                }

                this.Response.Redirect(backUrl);
            }
        }

        protected string GetBackURL()
        {
            return GetViewUrl(this.Items[0].Folder);
        }

        protected string GetMoveActionURL()
        {
            return "basicmoveitem.aspx?id=" + string.Join("&id=", this.Items.Select(item => Utilities.UrlEncode(item.Id)));
        }

        protected string GetFolderManagementURL()
        {
            return "basicfoldermanagement.aspx?id=" + Utilities.UrlEncode(this.Items[0].Folder.Id);
        }

        protected void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, IDs.Move, this.GetBackURL(), IDs.Cancel, this.GetFolderManagementURL(), IDs.ManageFolders);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }

        // The cells of the row with the folders of the items' kind, each under its parent.
        protected void RenderTargetFolderList(TextWriter writer)
        {
            writer.Write("<td class=\"ddt\" nowrap>" + LocalizedStrings.GetHtmlEncoded(IDs.FldTtl) + "</td><td class=\"ntxt\">");
            foreach (MailboxFolder folder in this.UserContext.Mailbox.Folders.Where(folder => folder.ClassName == this.Type))
            {
                string id = Utilities.HtmlEncode(folder.Id);
                writer.Write("<div style=\"padding-left:" + (folder.Element.Ancestors("folder").Count() * 12) + "px\"><input type=\"radio\" name=\"fldid\" id=\"f_" + id + "\" value=\"" + id + "\"");
                writer.Write((folder.Id == this.SelectedFolderIdString ? " checked" : string.Empty) + "><label for=\"f_" + id + "\">" + Utilities.HtmlEncode(folder.Name) + "</label></div>");
            }

            writer.Write("</td>");
        }

        protected void RenderSelectedItems(TextWriter writer)
        {
            foreach (MailboxItem item in this.Items)
            {
                string name = item.Subject;
                writer.Write("<div>" + (name.Length > 0 ? Utilities.HtmlEncode(name) : LocalizedStrings.GetHtmlEncoded(IDs.NoSbj)) + "</div>");
            }
        }
    }
}
