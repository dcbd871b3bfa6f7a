// Stand-in: the code-behind of forms/premium/contactview.aspx and contactviewwebpart.aspx: a contacts
// folder (the Contacts folder where the request names none) as a list of its contacts and distribution
// lists by the name they are filed as, each opening in its read form; shown in the address book
// (?ab=1) without the folder's title.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ContactView : FolderView
    {
        protected bool InAddressBook
        {
            get { return this.Request.QueryString["ab"] == "1"; }
        }

        protected override string DefaultFolderKind
        {
            get { return "Contacts"; }
        }

        protected override IList<Column> Columns
        {
            get
            {
                return new Column[]
                {
                    new Column(IDs.Names, "fileAs", item => item["fileAs"] ?? item.Subject),
                    new Column(IDs.Company, "company"),
                    new Column(IDs.WorkPhone, "businessPhone"),
                    new Column(IDs.EmailAddress, "email", item => string.Join("; ", item.GetParticipants("email").Select(address => address.EmailAddress))),
                };
            }
        }

        protected override IEnumerable<MailboxItem> GetListItems()
        {
            return this.Folder.Items.Where(item => item.ClassName == "IPM.Contact" || item.ClassName == "IPM.DistList").OrderBy(item => item["fileAs"] ?? item.Subject, StringComparer.CurrentCultureIgnoreCase);
        }

        protected override string GetFormName(MailboxItem item)
        {
            return item.ClassName == "IPM.DistList" ? "readdistributionlist.aspx" : "readcontact.aspx";
        }
    }
}
