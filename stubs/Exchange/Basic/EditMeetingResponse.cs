// Stand-in: the code-behind of the Basic client's form of a response to a meeting request
// (basiceditmeetingresponse.aspx): the response the request chooses (&r=Accept, Tentative or Decline)
// to the meeting request it names (?id=), addressed to the organizer.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public class EditMeetingResponse : MeetingPage
    {
        public enum ResponseType
        {
            Accept,
            Tentative,
            Decline,
        }

        protected ResponseType ResponseKind
        {
            get { return ParseEnum(this.Request["r"], ResponseType.Accept); }
        }

        // The meeting's subject after the response: "Accepted: ...".
        protected string ResponseSubject
        {
            get { return LocalizedStrings.GetNonEncoded(this.ResponseKind == ResponseType.Accept ? IDs.Accepted : this.ResponseKind == ResponseType.Tentative ? IDs.Tentative : IDs.Declined) + " " + this.RequestedItem.Subject; }
        }

        protected override void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, IDs.Send, "basicmeetingpage.aspx?id=" + Utilities.UrlEncode(this.ItemIdString), IDs.Close);
        }
    }
}
