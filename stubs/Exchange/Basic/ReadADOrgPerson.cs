// Stand-in: the code-behind of the Basic client's page of a directory entry (basicreadadorgperson.aspx),
// opened from the address book with its context: the entry the request names (?id=), a person
// (<person id name email title department company phone mobile address oof>, oof the automatic reply
// the person has turned on) or a group with its members.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadADOrgPerson : AddressBook
    {
        private DirectoryEntry entry;

        protected DirectoryEntry Entry
        {
            get
            {
                if (this.entry == null)
                {
                    if (this.Request.QueryString["id"] == null)
                    {
                        throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.ItemNotFound));
                    }

                    this.entry = this.UserContext.Mailbox.GetDirectoryEntry(this.Request.QueryString["id"]);
                }

                return this.entry;
            }
        }

        protected string DisplayName
        {
            get { return this.Entry.DisplayName; }
        }

        protected string RecipientId
        {
            get { return this.Entry.Id; }
        }

        protected bool IsAdOrgPerson
        {
            get { return !this.Entry.IsGroup; }
        }

        // 0 a person, 1 a group.
        protected int ReadItemType
        {
            get { return this.Entry.IsGroup ? 1 : 0; }
        }

        protected void RenderCustomJavascriptVariables()
        {
            RenderingUtilities.RenderJavascriptVariable(this.Response.Output, "a_sDN", this.DisplayName);
            RenderingUtilities.RenderJavascriptVariable(this.Response.Output, "a_sEml", this.Entry.EmailAddress);
        }

        // The name, with the job title and department, and the company under it (the address of a group).
        protected void RenderHeader(TextWriter writer)
        {
            writer.Write("<table cellpadding=0 cellspacing=0 class=\"pHd\"><tr><td class=\"dn pLT\">");
            Utilities.HtmlEncode(this.DisplayName, writer);
            writer.Write("</td></tr><tr><td class=\"pLT\">");
            Utilities.HtmlEncode(this.Entry.IsGroup ? this.Entry.EmailAddress : JoinValues(this.Entry["jobTitle"], this.Entry["department"]), writer);
            if (!this.Entry.IsGroup)
            {
                writer.Write("</td></tr><tr><td class=\"pLT\">");
                Utilities.HtmlEncode(this.Entry["company"], writer);
            }

            writer.Write("</td></tr></table>");
        }

        protected void RenderOOF(TextWriter writer)
        {
            if (!string.IsNullOrEmpty(this.Entry["oof"]))
            {
                writer.Write("<tr><td class=\"oof\"><b>" + LocalizedStrings.GetHtmlEncoded(IDs.OutOfOffice) + "</b><br>");
                Utilities.HtmlEncode(this.Entry["oof"], writer);
                writer.Write("</td></tr>");
            }
        }

        // A person's e-mail address and phones; a group's members, each a link to its page.
        protected void RenderDetailsBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0>");
            if (this.Entry.IsGroup)
            {
                writer.Write("<caption>" + LocalizedStrings.GetHtmlEncoded(IDs.Members) + "</caption>");
                foreach (DirectoryEntry member in this.Entry.Members)
                {
                    writer.Write("<tr><td><a href=\"" + Utilities.HtmlEncode(this.GetEntryUrl(member)) + "\">" + Utilities.HtmlEncode(member.DisplayName) + "</a></td><td>" + Utilities.HtmlEncode(member.EmailAddress) + "</td></tr>");
                }
            }
            else
            {
                RenderProperty(writer, IDs.EmailAddress, this.Entry.EmailAddress);
                RenderProperty(writer, IDs.WorkPhone, this.Entry["businessPhone"]);
                RenderProperty(writer, IDs.MobilePhone, this.Entry["mobilePhone"]);
            }

            writer.Write("</table>");
        }

        protected void RenderAddressBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0>");
            RenderProperty(writer, this.Entry.IsGroup ? IDs.EmailAddress : IDs.Address, this.Entry.IsGroup ? this.Entry.EmailAddress : this.Entry["businessAddress"]);
            writer.Write("</table>");
        }

        // Back to the address book, in the same context.
        protected override void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, "basicaddressbook.aspx?" + this.ContextQuery, IDs.AddressBook);
        }

        protected override void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }
    }
}
