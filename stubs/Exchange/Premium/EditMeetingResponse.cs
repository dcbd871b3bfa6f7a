// Stand-in: the code-behind of forms/premium/editmeetingresponse.aspx: a meeting message the user edits
// before sending it, as the request names it (?id=): a response to a meeting (IPM.Schedule.Meeting.Resp.Pos,
// .Tent or .Neg), or a meeting request or cancellation being passed on; where the request names none, a
// new response (?rsp=Accept|Tentative|Decline, Accept where left out), saved to Drafts, to the meeting
// request ?mid=: to its organizer, with its subject after the answer, and the meeting's time and place.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Web.UI;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;
    using Microsoft.Exchange.Clients.Strings;

    public class EditMeetingResponse : EditItemForm
    {
        public enum EditItemState
        {
            New,
            Existing,
        }

        protected override string NewItemClassName
        {
            get { return "IPM.Schedule.Meeting.Resp." + (this.NewResponseType == ResponseType.Decline ? "Neg" : (this.NewResponseType == ResponseType.Tentative ? "Tent" : "Pos")); }
        }

        protected override string TargetFolderKind
        {
            get { return "Drafts"; }
        }

        protected int CurrentStoreObjectType
        {
            get
            {
                string className = this.Item.ClassName;
                return className.StartsWith("IPM.Schedule.Meeting.Resp.") ? this.StoreObjectTypeMeetingResponse : (className == "IPM.Schedule.Meeting.Request" ? this.StoreObjectTypeMeetingRequest : (className == "IPM.Schedule.Meeting.Canceled" ? this.StoreObjectTypeMeetingCancellation : this.StoreObjectTypeMessage));
            }
        }

        // The answer a response gives, by its class.
        protected int MeetingResponseType
        {
            get
            {
                string className = this.Item.ClassName;
                return (int)(className.EndsWith(".Neg") ? ResponseType.Decline : (className.EndsWith(".Tent") ? ResponseType.Tentative : ResponseType.Accept));
            }
        }

        // The meeting request the new response answers, or null.
        protected MailboxItem MeetingRequest
        {
            get { return string.IsNullOrEmpty(this.Request.QueryString["mid"]) ? null : this.UserContext.Mailbox.GetItem(this.Request.QueryString["mid"]); }
        }

        protected bool IsMeetingRequestIdNull
        {
            get { return this.MeetingRequest == null; }
        }

        protected bool IsMeetingInviteInDeleteItems
        {
            get { return this.MeetingRequest != null && this.MeetingRequest.IsInFolder("DeletedItems"); }
        }

        // Closing a new response the user was asked to edit asks whether to send it as it is.
        protected override bool ShouldPromptUser
        {
            get { return !this.IsMeetingRequestIdNull; }
        }

        protected int ItemSensitivity
        {
            get { return (int)Enum.Parse(typeof(Sensitivity), this.Item.Sensitivity); }
        }

        protected EditItemState ItemState
        {
            get { return this.IsItemNull ? EditItemState.New : EditItemState.Existing; }
        }

        // The meeting's time, and its place, encoded for the page.
        public string When
        {
            get
            {
                DateTime? start = this.Item.Start;
                DateTime? end = this.Item.End;
                string dateTime = this.UserContext.UserOptions.GetWeekdayDateFormat(true) + " " + this.UserContext.UserOptions.TimeFormat;
                return start == null ? string.Empty : Utilities.HtmlEncode(start.Value.ToString(dateTime) + (end == null ? string.Empty : " - " + end.Value.ToString(end.Value.Date == start.Value.Date ? this.UserContext.UserOptions.TimeFormat : dateTime)));
            }
        }

        public string Location
        {
            get { return Utilities.HtmlEncode(this.Item.Location); }
        }

        private ResponseType NewResponseType
        {
            get
            {
                ResponseType response;
                return Enum.TryParse(this.Request.QueryString["rsp"], true, out response) && (response == ResponseType.Tentative || response == ResponseType.Decline) ? response : ResponseType.Accept;
            }
        }

        public void RenderJavascriptEncodedMeetingRequestId()
        {
            Utilities.JavascriptEncode(this.MeetingRequest.Id, this.Response.Output);
        }

        // The page writes its literal markup through this form.
        public new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
        {
            base.WriteUTF8ResourceString(output, offset, size, fAsciiOnly);
        }

        protected override void InitializeNewItem(MailboxItem item)
        {
            MailboxItem request = this.MeetingRequest;
            if (request != null)
            {
                Participant organizer = request.Organizer ?? request.From;
                IDs answer = this.NewResponseType == ResponseType.Decline ? IDs.Declined : (this.NewResponseType == ResponseType.Tentative ? IDs.Tentative : IDs.Accepted);
                item["to"] = organizer == null ? null : organizer.ToString();
                item["subject"] = LocalizedStrings.GetNonEncoded(answer) + " " + request.Subject;
                item["start"] = request["start"];
                item["end"] = request["end"];
                item["location"] = request["location"];
            }
        }

        protected override void AddToolbarButtons(Toolbar toolbar)
        {
            toolbar.AddButton("send", IDs.Send);
            toolbar.AddButton("save", IDs.Save);
            toolbar.AddButton("attach", IDs.Attach);
            toolbar.AddSeparator();
            toolbar.AddButton("close", IDs.Close);
        }
    }
}
