// Stand-in: the code-behind of the Basic client's contact form (basiceditcontact.aspx): the contact the
// request names (?id=) with its values (the attributes of the item, its notes the body), or an empty one;
// Save writes the form into it.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditContact : BasicPage
    {
        protected string ItemIdString
        {
            get { return this.Item == null ? string.Empty : this.Item.Id; }
        }

        protected string DisplayName
        {
            get { return this.GetValue("subject"); }
        }

        protected string Notes
        {
            get { return this.Item == null ? string.Empty : this.Item.Body; }
        }

        protected override NavigationModule Module
        {
            get { return NavigationModule.Contacts; }
        }

        // Save writes the fields into the contact (a new one into Contacts) and shows the form again; a
        // contact needs a name, company or e-mail address to be filed under.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod != "POST" || this.Request.Form["cmd"] != "Save")
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(this.Request.Form["name"] + this.Request.Form["company"] + this.Request.Form["email"]))
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.ContactFileAsError));
                return;
            }

            MailboxItem contact = this.Item ?? (this.Item = this.UserContext.Mailbox.GetDefaultFolder("Contacts").CreateItem("IPM.Contact"));
            string[] fields = { "subject", "name", "jobTitle", "title", "company", "company", "email", "email", "businessPhone", "phone", "homePhone", "homePhone", "mobilePhone", "mobile", "businessAddress", "address" };
            for (int i = 0; i < fields.Length; i += 2)
            {
                this.SaveField(contact, fields[i], fields[i + 1]);
            }

            contact.Body = this.Request.Form["txtbdy"] ?? string.Empty;
        }

        // A value of the contact (subject, jobTitle, company, email, businessPhone, homePhone, mobilePhone, businessAddress), or
        // nothing where it has none.
        protected string GetValue(string name)
        {
            return this.Item == null ? string.Empty : this.Item[name] ?? string.Empty;
        }

        // Save, and back to the contact or to the contacts.
        protected void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, IDs.Save, this.Item == null ? "basiccontactview.aspx" : GetItemUrl(this.Item), IDs.Close);
        }

        protected void RenderFooterToolbar()
        {
            this.RenderHeaderToolbar();
        }
    }
}
