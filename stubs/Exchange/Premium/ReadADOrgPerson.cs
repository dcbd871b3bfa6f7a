// Stand-in: the code-behind of forms/premium/readadorgperson.aspx: an entry of the organization's
// directory (?id=): a person's fields (as a contact's: jobTitle, company, department, office,
// businessPhone, mobilePhone, ...), manager and groups, or a group's members; and the week from today
// in which the page shows the person's availability.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadADOrgPerson : OwaPage
    {
        // The entry the request names, read before the page writes anything.
        protected DirectoryEntry Entry { get; private set; }

        protected string Base64EncodedId
        {
            get { return this.Entry.Base64Id; }
        }

        protected bool IsMailEnabledUser
        {
            get { return !string.IsNullOrEmpty(this.Entry.EmailAddress); }
        }

        protected bool IsAdOrgPerson
        {
            get { return !this.Entry.IsGroup; }
        }

        // The whole directory of the mailbox file is in the user's search scope.
        protected bool RecipientOutOfSearchScope
        {
            get { return false; }
        }

        protected int GetWorkDayStartHour
        {
            get { return this.UserContext.UserOptions.WorkDayStartHour; }
        }

        protected int GetWorkDayEndHour
        {
            get { return this.UserContext.UserOptions.WorkDayEndHour; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Entry = this.UserContext.Mailbox.GetDirectoryEntry(this.Request.QueryString["id"]);
        }

        protected void RenderDisplayName()
        {
            Utilities.HtmlEncode(this.Entry.DisplayName, this.Response.Output);
        }

        // The name as it sounds (phoneticName), where the user's language shows it.
        protected void RenderPhoneticDisplayName()
        {
            if (this.UserContext.IsPhoneticNamesEnabled && this.Entry["phoneticName"] != null)
            {
                this.Response.Write("<tr><td><span class=phn>" + Utilities.HtmlEncode(this.Entry["phoneticName"]) + "</span></td></tr>");
            }
        }

        protected void GetStartDate()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, DateTimeUtilities.GetLocalTime().Date);
        }

        protected void GetEndDate()
        {
            RenderingUtilities.RenderDateTimeScriptObject(this.Response.Output, DateTimeUtilities.GetLocalTime().Date.AddDays(7));
        }

        protected void GetRecipientPrimarySmtpAddress()
        {
            Utilities.JavascriptEncode(this.Entry.EmailAddress ?? string.Empty, this.Response.Output);
        }

        protected void RenderData()
        {
            foreach (Tuple<IDs, string> field in ReadContact.Fields)
            {
                this.RenderRow(field.Item1, Utilities.HtmlEncode(this.Entry[field.Item2]));
            }

            this.RenderRow(IDs.EmailAddress, Utilities.HtmlEncode(this.Entry.EmailAddress));
            if (this.Entry.Manager != null)
            {
                this.RenderRow(IDs.Manager, GetLink(this.Entry.Manager));
            }

            foreach (DirectoryEntry group in this.Entry.Groups)
            {
                this.RenderRow(IDs.MemberOf, GetLink(group));
            }

            foreach (DirectoryEntry member in this.Entry.Members)
            {
                this.RenderRow(IDs.Members, GetLink(member));
            }
        }

        // An entry's name, opening the entry.
        private static string GetLink(DirectoryEntry entry)
        {
            return "<a href=\"readadorgperson.aspx?id=" + Utilities.UrlEncode(entry.Id) + "\">" + Utilities.HtmlEncode(entry.DisplayName) + "</a>";
        }

        private void RenderRow(IDs label, string html)
        {
            if (!string.IsNullOrEmpty(html))
            {
                this.Response.Write("\r\n<tr><td></td><td></td><td class=adlbl>" + LocalizedStrings.GetHtmlEncoded(label) + "</td><td class=fld>" + html + "</td></tr>");
            }
        }
    }
}
