// Stand-in: the code-behind of the Basic client's contact page (basicreadcontact.aspx): the contact the
// request names (?id=): <item class="IPM.Contact" subject jobTitle company email businessPhone homePhone mobilePhone
// businessAddress> with its notes as the body. The mailbox file holds no items attached to other items, so the
// contact read is never an embedded one.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadContact : BasicPage
    {
        protected string DisplayName
        {
            get { return this.RequestedItem["subject"] ?? LocalizedStrings.GetNonEncoded(IDs.UntitledContact); }
        }

        protected string FolderId
        {
            get { return this.RequestedItem.Folder.Id; }
        }

        protected string ItemType
        {
            get { return this.RequestedItem.ClassName; }
        }

        protected string ItemIdString
        {
            get { return this.RequestedItem.Id; }
        }

        protected bool IsEmbeddedItem
        {
            get { return false; }
        }

        protected override NavigationModule Module
        {
            get { return NavigationModule.Contacts; }
        }

        protected void RenderCustomJavascriptVariables()
        {
            this.Response.Output.Write("var a_sId = \"" + Utilities.JavascriptEncode(this.ItemIdString) + "\";\r\n\tvar a_sCK = \"" + Utilities.JavascriptEncode(this.RequestedItem.ChangeKey) + "\";\r\n");
        }

        // The ids of the items from the one in the mailbox down to the embedded one read.
        protected void RenderEmbeddedItemIds()
        {
            this.Response.Output.Write("new Array(\"" + Utilities.JavascriptEncode(this.ItemIdString) + "\")");
        }

        // The name, with the job title and company under it.
        protected void RenderHeader(TextWriter writer)
        {
            writer.Write("<table cellpadding=0 cellspacing=0 class=\"pHd\"><tr><td class=\"dn pLT\">");
            Utilities.HtmlEncode(this.DisplayName, writer);
            writer.Write("</td></tr><tr><td class=\"pLT\">");
            Utilities.HtmlEncode(JoinValues(this.RequestedItem["jobTitle"], this.RequestedItem["company"]), writer);
            writer.Write("</td></tr></table>");
        }

        protected virtual void RenderDetailsBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0>");
            RenderProperty(writer, IDs.EmailAddress, this.RequestedItem["email"]);
            RenderProperty(writer, IDs.WorkPhone, this.RequestedItem["businessPhone"]);
            RenderProperty(writer, IDs.HomePhone, this.RequestedItem["homePhone"]);
            RenderProperty(writer, IDs.MobilePhone, this.RequestedItem["mobilePhone"]);
            writer.Write("</table>");
        }

        protected virtual void RenderProfileBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0>");
            RenderProperty(writer, IDs.Address, this.RequestedItem["businessAddress"]);
            RenderProperty(writer, IDs.ContactBody, this.RequestedItem.Body);
            writer.Write("</table>");
        }

        // Edit (a contact), Move and back to the contacts.
        protected void RenderHeaderToolbar()
        {
            string id = Utilities.UrlEncode(this.ItemIdString);
            if (this.ItemType == "IPM.Contact")
            {
                RenderToolbar(this.Response.Output, "basiceditcontact.aspx?id=" + id, IDs.Edit, "basicmoveitem.aspx?id=" + id, IDs.Move);
            }
            else
            {
                RenderToolbar(this.Response.Output, "basicmoveitem.aspx?id=" + id, IDs.Move);
            }
        }

        protected void RenderFooterToolbar()
        {
            RenderToolbar(this.Response.Output, GetViewUrl(this.RequestedItem.Folder), IDs.Close);
        }
    }
}
