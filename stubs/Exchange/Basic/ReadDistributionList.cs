// Stand-in: the code-behind of the Basic client's page of a personal distribution list
// (basicreaddistributionlist.aspx): the list the request names (?id=), <item class="IPM.DistList" name
// members="Name <address>; ..."> with its notes as the body.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class ReadDistributionList : ReadContact
    {
        // The members, by name and e-mail address.
        protected override void RenderDetailsBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0><caption>" + LocalizedStrings.GetHtmlEncoded(IDs.DistributionListMembersSection) + "</caption>");
            writer.Write("<tr><th>" + LocalizedStrings.GetHtmlEncoded(IDs.DistributionListNameColumn) + "</th><th>" + LocalizedStrings.GetHtmlEncoded(IDs.EmailAddress) + "</th></tr>");
            foreach (Participant member in this.RequestedItem.Members)
            {
                writer.Write("<tr><td>" + Utilities.HtmlEncode(member.DisplayName) + "</td><td>" + Utilities.HtmlEncode(member.EmailAddress) + "</td></tr>");
            }

            if (this.RequestedItem.Members.Count == 0)
            {
                writer.Write("<tr><td colspan=2>" + LocalizedStrings.GetHtmlEncoded(IDs.NoneBracketed) + "</td></tr>");
            }

            writer.Write("</table>");
        }

        protected override void RenderProfileBucket(TextWriter writer)
        {
            writer.Write("<table class=\"bkt\" cellpadding=0 cellspacing=0><caption>" + LocalizedStrings.GetHtmlEncoded(IDs.DistributionListGeneralSection) + "</caption>");
            RenderProperty(writer, IDs.ContactBody, this.RequestedItem.Body);
            writer.Write("</table>");
        }
    }
}
