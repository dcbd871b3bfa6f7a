// Stand-in: the code-behind of the Basic client's meeting request page (basicmeetingpage.aspx): the
// meeting request the request names (?id=): when and where, who organizes it (from) and who is invited
// (required: to, optional: cc), with the responses to send.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class MeetingPage : ReadMessage
    {
        // From the start to the end; the time left out of an all-day event.
        protected string When
        {
            get
            {
                MailboxItem meeting = this.RequestedItem;
                if (meeting.Start == null)
                {
                    return string.Empty;
                }

                return meeting.IsAllDay ? this.FormatDate(meeting.Start.Value) : this.FormatDateTime(meeting.Start) + " - " + this.FormatDateTime(meeting.End ?? meeting.Start);
            }
        }

        protected string Location
        {
            get { return this.RequestedItem.Location; }
        }

        protected string RequiredAttendees
        {
            get { return FormatRecipients(this.RequestedItem.To); }
        }

        protected string OptionalAttendees
        {
            get { return FormatRecipients(this.RequestedItem.Cc); }
        }

        // The responses: each opens the response to the organizer.
        protected override void RenderHeaderToolbar()
        {
            string url = "basiceditmeetingresponse.aspx?id=" + Utilities.UrlEncode(this.ItemIdString) + "&r=";
            RenderToolbar(this.Response.Output, url + "Accept", IDs.ResponseAccept, url + "Tentative", IDs.ResponseTentative, url + "Decline", IDs.ResponseDecline, GetViewUrl(this.RequestedItem.Folder), IDs.Close);
        }
    }
}
