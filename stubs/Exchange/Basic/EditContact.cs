// Stand-in: the code-behind of the Basic client's contact form (basiceditcontact.aspx): the contact the
// request names (?id=) with its values (the attributes of the item, its notes the body), or an empty one.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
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
