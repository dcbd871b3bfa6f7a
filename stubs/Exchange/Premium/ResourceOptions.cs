// Stand-in: the code-behind of forms/premium/resourceoptions.aspx: the mailbox's booking settings
// (ResourceBooking), each with the server's default where the file leaves it out: what it books and
// within which limits, who may book it (everyone, or the people of a well), how requests reach its
// delegates and are forwarded, what is removed from requests from outside, and its added response.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.Controls;

    public class ResourceOptions : OwaPage
    {
        private ResourceBooking booking;

        private ResourceBooking Booking
        {
            get { return this.booking ?? (this.booking = new ResourceBooking(this.UserContext.Mailbox)); }
        }

        protected bool AutoProcess
        {
            get { return this.Booking.GetFlag("autoProcess", false); }
        }

        protected bool DisableReminders
        {
            get { return this.Booking.GetFlag("disableReminders", true); }
        }

        protected int MaximumDaysAhead
        {
            get { return this.Booking.GetNumber("maxDays", 180); }
        }

        protected bool AlwaysDeclineIfBeyondLimit
        {
            get { return this.Booking.GetFlag("declineBeyondLimit", true); }
        }

        protected bool LimitDuration
        {
            get { return this.Booking.GetFlag("limitDuration", true); }
        }

        protected int AllowedMinutes
        {
            get { return this.Booking.GetNumber("maxMinutes", 1440); }
        }

        protected bool ScheduleOnlyWorkingHours
        {
            get { return this.Booking.GetFlag("workingHoursOnly", false); }
        }

        protected bool AllowConflicts
        {
            get { return this.Booking.GetFlag("allowConflicts", false); }
        }

        protected bool AllowRecurring
        {
            get { return this.Booking.GetFlag("allowRecurring", true); }
        }

        protected int NumberOfConflicts
        {
            get { return this.Booking.GetNumber("maxConflicts", 0); }
        }

        protected int PercentageOfConflicts
        {
            get { return this.Booking.GetNumber("conflictPercentage", 0); }
        }

        protected bool EveryoneAuto
        {
            get { return this.Booking.IsEveryone("bookIn", true); }
        }

        protected bool EveryoneManul
        {
            get { return this.Booking.IsEveryone("requestIn", false); }
        }

        protected bool EveryoneBoth
        {
            get { return this.Booking.IsEveryone("requestOutOfPolicy", false); }
        }

        // The people who may book the resource, ask for it, or ask beyond its limits.
        protected RecipientWell RecipientWell
        {
            get
            {
                RecipientWell well = new RecipientWell();
                well.SetRecipients(RecipientWellType.AutomaticBookings, this.Booking.GetBookers("bookIn"));
                well.SetRecipients(RecipientWellType.RequestsForApproval, this.Booking.GetBookers("requestIn"));
                well.SetRecipients(RecipientWellType.Both, this.Booking.GetBookers("requestOutOfPolicy"));
                return well;
            }
        }

        protected bool AlwaysForward
        {
            get { return this.Booking.GetFlag("forwardToDelegates", true); }
        }

        protected bool AlwaysTentative
        {
            get { return this.Booking.GetFlag("tentative", true); }
        }

        protected bool AddOrganizer
        {
            get { return this.Booking.GetFlag("addOrganizer", true); }
        }

        protected bool RemovePrivate
        {
            get { return this.Booking.GetFlag("removePrivate", true); }
        }

        protected bool IncludeConflictDetails
        {
            get { return this.Booking.GetFlag("conflictDetails", false); }
        }

        protected bool IncludeConflictOrganizer
        {
            get { return this.Booking.GetFlag("conflictOrganizer", false); }
        }

        protected bool EmailMessage
        {
            get { return this.Booking.GetFlag("removeBody", false); }
        }

        protected bool MessageAttachments
        {
            get { return this.Booking.GetFlag("removeAttachments", true); }
        }

        protected bool MeetingComments
        {
            get { return this.Booking.GetFlag("removeComments", true); }
        }

        protected bool MeetingSubject
        {
            get { return this.Booking.GetFlag("removeSubject", true); }
        }

        protected bool AddAdditionalResponse
        {
            get { return this.Booking.GetFlag("addResponse", false); }
        }

        // The added response (HTML), encoded for the page's text area.
        protected void RenderResponse()
        {
            Utilities.HtmlEncode(this.Booking.Response, this.Response.Output);
        }
    }
}
