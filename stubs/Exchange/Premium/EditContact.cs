// Stand-in: the code-behind of forms/premium/editcontact.aspx: a contact (IPM.Contact) in its edit form,
// or a new one, saved to the Contacts folder, where the request names none: its name (givenName and
// surname) and the name it is filed as (the choices its names and company give, with its own fileAs
// where it is none of them), job title, office, department, company, phones, e-mail addresses (email)
// and addresses with the one mail goes to (the business address, else the home one), and its notes.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditContact : EditItemForm
    {
        // The phones and e-mail addresses of a contact, by the property's id, label and attribute.
        private static readonly ContactProperty[] Phones = new ContactProperty[]
        {
            new ContactProperty("BusinessPhone", IDs.WorkPhone, "businessPhone"), new ContactProperty("HomePhone", IDs.HomePhone, "homePhone"),
            new ContactProperty("MobilePhone", IDs.MobilePhone, "mobilePhone"),
        };

        private static readonly ContactProperty[] Addresses = new ContactProperty[]
        {
            new ContactProperty("BusinessAddress", IDs.BusinessAddress, "businessAddress"), new ContactProperty("HomeAddress", IDs.HomeAddress, "homeAddress"),
        };

        protected override string NewItemClassName
        {
            get { return "IPM.Contact"; }
        }

        protected override string TargetFolderKind
        {
            get { return "Contacts"; }
        }

        // The phone the form's phone line shows first: the first the contact has.
        protected ContactProperty FirstPhoneProperty
        {
            get { return Phones.FirstOrDefault(phone => this.Item[phone.Attribute] != null) ?? Phones[0]; }
        }

        protected ContactProperty FirstEmailProperty
        {
            get { return new ContactProperty("Email1", IDs.EmailAddress, "email"); }
        }

        // The choice of FileAsChoices the contact is filed as.
        protected int FileAsValue
        {
            get { return Math.Max(0, this.FileAsChoices.IndexOf(this.Item["fileAs"] ?? this.Item.Subject)); }
        }

        // The names the contact can be filed as: surname first, given name first, the company, and those
        // with the company; the contact's own where it is none of these.
        private IList<string> FileAsChoices
        {
            get
            {
                string surnameFirst = string.Join(", ", new string[] { this.Item.Surname, this.Item.GivenName }.Where(name => name.Length > 0));
                string givenNameFirst = string.Join(" ", new string[] { this.Item.GivenName, this.Item.Surname }.Where(name => name.Length > 0));
                string company = this.Item["company"] ?? string.Empty;
                List<string> choices = new string[] { surnameFirst, givenNameFirst, company, surnameFirst.Length > 0 && company.Length > 0 ? surnameFirst + " (" + company + ")" : string.Empty, surnameFirst.Length > 0 && company.Length > 0 ? company + " (" + surnameFirst + ")" : string.Empty }
                    .Where(choice => choice.Length > 0).Distinct().ToList();
                string own = this.Item["fileAs"] ?? this.Item.Subject;
                if (own.Length > 0 && !choices.Contains(own))
                {
                    choices.Insert(0, own);
                }

                return choices;
            }
        }

        // The address mail goes to: 1 the business address, 2 the home address, 0 none.
        protected int GetMailingAddress()
        {
            return Addresses.Select((address, index) => this.Item[address.Attribute] != null ? index + 1 : 0).FirstOrDefault(index => index > 0);
        }

        protected void RenderTitle()
        {
            Utilities.HtmlEncode(this.Item.Subject.Length == 0 ? LocalizedStrings.GetNonEncoded(IDs.UntitledContact) : this.Item.Subject, this.Response.Output);
        }

        protected void RenderProfileArea()
        {
            this.RenderField("givenName", IDs.FirstName);
            this.RenderField("surname", IDs.LastName);
            this.Response.Write("\r\n<tr><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(IDs.FileAs) + "</td><td class=fld>");
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selFileAs", this.FileAsChoices.Select((choice, index) => new KeyValuePair<string, string>(index.ToString(), choice)), this.FileAsValue.ToString());
            this.Response.Write("</td></tr>");
            foreach (Tuple<IDs, string> field in ReadContact.Fields.Take(4))
            {
                this.RenderField(field.Item2, field.Item1);
            }
        }

        // The phones, then the e-mail addresses (three lines, those the contact has filled).
        protected void RenderContactArea()
        {
            foreach (ContactProperty phone in Phones)
            {
                this.RenderField(phone.Attribute, phone.Label);
            }

            IList<Participant> addresses = this.Item.GetParticipants("email");
            for (int i = 0; i < 3; i++)
            {
                this.Response.Write("\r\n<tr><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(IDs.EmailAddress) + "</td><td class=fld><input type=text id=txtEmail" + (i + 1) + " class=cntFld maxlength=255 onkeypress=\"drty()\" value=\"" + (i < addresses.Count ? Utilities.HtmlEncode(addresses[i].ToString()) : string.Empty) + "\"></td></tr>");
            }
        }

        protected void RenderMailingAddress()
        {
            this.Response.Write("\r\n<tr><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(IDs.MailingAddress) + "</td><td class=fld>");
            IEnumerable<KeyValuePair<string, string>> choices = new KeyValuePair<string, string>[] { new KeyValuePair<string, string>("0", LocalizedStrings.GetNonEncoded(IDs.Nn)) }
                .Concat(Addresses.Select((address, index) => new KeyValuePair<string, string>((index + 1).ToString(), LocalizedStrings.GetNonEncoded(address.Label))));
            RenderingUtilities.RenderDropDownList(this.Response.Output, "selMA", choices, this.GetMailingAddress().ToString());
            this.Response.Write("</td></tr>");
        }

        protected void RenderAddresses()
        {
            foreach (ContactProperty address in Addresses)
            {
                this.Response.Write("\r\n<tr><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(address.Label) + "</td><td class=fld><textarea id=txt" + address.Id + " class=cntAdr onkeypress=\"drty()\">" + Utilities.HtmlEncode(this.Item[address.Attribute] ?? string.Empty) + "</textarea></td></tr>");
            }
        }

        protected void RenderSeparator()
        {
            this.Response.Write("\r\n<tr><td colspan=2 class=cntSep></td></tr>");
        }

        private void RenderField(string name, IDs label)
        {
            this.Response.Write("\r\n<tr><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(label) + "</td><td class=fld><input type=text id=txt" + name + " class=cntFld maxlength=255 onkeypress=\"drty()\" value=\"");
            this.RenderValue(name);
            this.Response.Write("\"></td></tr>");
        }

        // A property of a contact: its id in the form's script, its label and the attribute that holds it.
        protected class ContactProperty
        {
            public ContactProperty(string id, IDs label, string attribute)
            {
                this.Id = id;
                this.Label = label;
                this.Attribute = attribute;
            }

            public string Id { get; private set; }

            public IDs Label { get; private set; }

            public string Attribute { get; private set; }
        }
    }
}
