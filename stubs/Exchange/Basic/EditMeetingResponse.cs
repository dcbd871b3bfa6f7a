// Stand-in: the code-behind of the Basic client's form of a response to a meeting request
// (basiceditmeetingresponse.aspx): the response the request chooses (&r=Accept, Tentative or Decline)
// to the meeting request it names (?id=), addressed to the organizer; Send records the answer and sends it.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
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

        // Send records the answer (hidrsp) on the meeting's calendar item (the request's own where it has
        // none), puts the response to the organizer (txtto, txtsbj, txtbdy) in Sent Items (none without a
        // recipient) and goes back to the request's folder.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Request.HttpMethod != "POST" || this.Request.Form["cmd"] != "Send")
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(this.Request.Form["txtto"]))
            {
                this.Infobar.AddMessage(LocalizedStrings.GetNonEncoded(IDs.alrtNoRecip));
                return;
            }

            MailboxItem request = this.RequestedItem;
            int answer = (int)ParseEnum(this.Request.Form["hidrsp"], this.ResponseKind);
            (request.CalendarItem ?? request)["response"] = new string[] { "Accepted", "Tentative", "Declined" }[answer];
            MailboxItem response = request.Folder.CreateItem("IPM.Schedule.Meeting.Resp." + new string[] { "Pos", "Tent", "Neg" }[answer]);
            foreach (string name in new string[] { "start", "end", "location" })
            {
                response[name] = request[name];
            }

            this.SaveField(response, "to", "txtto");
            this.SaveField(response, "subject", "txtsbj");
            response.Body = this.Request.Form["txtbdy"] ?? string.Empty;
            string folderUrl = GetViewUrl(request.Folder);
            this.SendItem(response);
            this.Response.Redirect(folderUrl);
        }

        protected override void RenderHeaderToolbar()
        {
            RenderToolbar(this.Response.Output, IDs.Send, "basicmeetingpage.aspx?id=" + Utilities.UrlEncode(this.ItemIdString), IDs.Close);
        }
    }
}
