// Stand-in: the code-behind of forms/premium/printmeetingpage.aspx: a calendar item or meeting message
// laid out for printing (PrintMessage): the meeting as MeetingPageWriter prints it, and how its time shows.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class PrintMeetingPage : PrintMessage
    {
        private MeetingPageWriter meetingPageWriter;

        protected MeetingPageWriter MeetingPageWriter
        {
            get { return this.meetingPageWriter ?? (this.meetingPageWriter = new MeetingPageWriter(this.Item, this.UserContext, true)); }
        }

        protected int MeetingPageWriterStoreObjectType
        {
            get { return (int)this.MeetingPageWriter.StoreObjectType; }
        }

        protected DateTime? SentTime
        {
            get { return this.Item.Sent; }
        }

        protected bool ShouldRenderReminder
        {
            get { return this.MeetingPageWriter.ShouldRenderReminder; }
        }

        protected bool IsDraft
        {
            get { return this.Item.IsInFolder("Drafts"); }
        }

        // How the meeting's time shows (HTML-encoded).
        protected string BusyFreeString
        {
            get { return LocalizedStrings.GetHtmlEncoded(RenderingUtilities.GetBusyTypeLabel(this.Item.BusyType)); }
        }
    }
}
