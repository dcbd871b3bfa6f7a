// Stand-in: the table of a meeting's attendees and their answers (the meeting the request names, ?id=):
// the organizer first, then each attendee with how they attend (required, optional, resource) and
// their answer so far.
namespace Microsoft.Exchange.Clients.Owa.Clean
{
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium;
    using Microsoft.Exchange.Clients.Strings;

    public class ResponsesTableBuilder
    {
        private readonly UserContext userContext;

        // The same table in every kind of view.
        public ResponsesTableBuilder(UserContext userContext, CalendarViewType viewType)
        {
            this.userContext = userContext;
        }

        public void RenderHeader(TextWriter writer)
        {
            writer.Write("<table class=\"trkTbl\" cellpadding=\"0\" cellspacing=\"0\"><tr class=\"trkHdr\">");
            writer.Write("<td class=\"trkNm\">" + LocalizedStrings.GetHtmlEncoded(IDs.Names) + "</td>");
            writer.Write("<td class=\"trkAtt\">" + LocalizedStrings.GetHtmlEncoded(IDs.TrackingAttendance) + "</td>");
            writer.Write("<td class=\"trkRsp\">" + LocalizedStrings.GetHtmlEncoded(IDs.TrackingResponse) + "</td></tr></table>");
        }

        public void RenderData(TextWriter writer)
        {
            MailboxItem item = this.userContext.Mailbox.GetItem(OwaContext.Current.HttpContext.Request.QueryString["id"]);
            writer.Write("<table class=\"trkTbl\" cellpadding=\"0\" cellspacing=\"0\">");
            if (item.Organizer != null)
            {
                RenderRow(writer, item.Organizer, IDs.AttendeeOrganizer, null);
            }

            foreach (Participant attendee in item.Attendees)
            {
                RenderRow(writer, attendee, IDs.AttendeeRequired, item.GetAttendeeResponse(attendee));
            }

            foreach (Participant attendee in item.OptionalAttendees)
            {
                RenderRow(writer, attendee, IDs.AttendeeOptional, item.GetAttendeeResponse(attendee));
            }

            foreach (Participant attendee in item.Resources)
            {
                RenderRow(writer, attendee, IDs.AttendeeResource, item.GetAttendeeResponse(attendee));
            }

            writer.Write("</table>");
        }

        private static IDs GetResponseLabel(string response)
        {
            switch (response)
            {
                case "Accepted":
                    return IDs.ResponseAccepted;
                case "Tentative":
                    return IDs.ResponseTentative;
                case "Declined":
                    return IDs.ResponseDeclined;
                default:
                    return IDs.None;
            }
        }

        private static void RenderRow(TextWriter writer, Participant participant, IDs attendance, string response)
        {
            writer.Write("<tr><td class=\"trkNm\" title=\"" + Utilities.HtmlEncode(participant.EmailAddress) + "\">" + Utilities.HtmlEncode(participant.DisplayName) + "</td>");
            writer.Write("<td class=\"trkAtt\">" + LocalizedStrings.GetHtmlEncoded(attendance) + "</td>");
            writer.Write("<td class=\"trkRsp\">" + (attendance == IDs.AttendeeOrganizer ? "&nbsp;" : LocalizedStrings.GetHtmlEncoded(GetResponseLabel(response))) + "</td></tr>");
        }
    }
}
