// Stand-in: the code-behind of forms/premium/readcontact.aspx: a contact (IPM.Contact): its name
// (subject), fileAs, jobTitle, company, department, office, phones (businessPhone, homePhone,
// mobilePhone), email addresses (email), addresses (businessAddress, homeAddress), its notes (the
// body) and its picture (the attachment ContactPicture.jpg).
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadContact : ItemForm
    {
        // The fields a contact or a person of the directory may have, by the attribute that holds each.
        internal static readonly Tuple<IDs, string>[] Fields = new Tuple<IDs, string>[]
        {
            Tuple.Create(IDs.JobTitle, "jobTitle"), Tuple.Create(IDs.Company, "company"), Tuple.Create(IDs.Department, "department"),
            Tuple.Create(IDs.OfficeColon, "office"), Tuple.Create(IDs.WorkPhone, "businessPhone"), Tuple.Create(IDs.HomePhone, "homePhone"),
            Tuple.Create(IDs.MobilePhone, "mobilePhone"), Tuple.Create(IDs.BusinessAddress, "businessAddress"), Tuple.Create(IDs.HomeAddress, "homeAddress"),
        };

        protected bool HasPicture
        {
            get { return this.Picture != null; }
        }

        private MailboxAttachment Picture
        {
            get { return this.Item.Attachments.FirstOrDefault(attachment => string.Equals(attachment.Name, "ContactPicture.jpg", StringComparison.OrdinalIgnoreCase)); }
        }

        protected void RenderFileAs()
        {
            Utilities.HtmlEncode(this.Item["fileAs"] ?? this.Item.Subject, this.Response.Output);
        }

        protected void RenderContactPicture()
        {
            if (this.HasPicture)
            {
                this.Response.Write("<img class=ctPic alt=\"\" src=\"data:" + this.Picture.ContentType + ";base64," + Convert.ToBase64String(this.Picture.Content) + "\">");
            }
        }

        // The name, then job title and company.
        protected void RenderTitleBar()
        {
            this.Response.Write("<div id=ttl><span class=nm id=spnTN>");
            this.RenderSubject(false);
            this.Response.Write("</span><div class=ttlJC>");
            Utilities.HtmlEncode(string.Join(", ", new string[] { this.Item["jobTitle"], this.Item["company"] }.Where(value => !string.IsNullOrEmpty(value))), this.Response.Output);
            this.Response.Write("</div></div>");
        }

        // A line for each field the contact has, the e-mail addresses among them.
        protected void RenderData()
        {
            foreach (Tuple<IDs, string> field in Fields.Take(4))
            {
                this.RenderRow(field.Item1, this.Item[field.Item2]);
            }

            foreach (Participant address in this.Item.GetParticipants("email"))
            {
                this.RenderRow(IDs.EmailAddress, address.ToString());
            }

            foreach (Tuple<IDs, string> field in Fields.Skip(4))
            {
                this.RenderRow(field.Item1, this.Item[field.Item2]);
            }
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("edit", IDs.Edit);
            toolbar.AddSeparator();
            base.AddToolbarButtons(toolbar);
        }

        private void RenderRow(IDs label, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                this.Response.Write("\r\n<tr><td></td><td class=lbl>" + LocalizedStrings.GetHtmlEncoded(label) + "</td><td class=fld>" + Utilities.HtmlEncode(value) + "</td></tr>");
            }
        }
    }
}
