// Stand-in: the wells of a meeting's scheduling tab: the organizer and the attendees (required, then
// optional), or the rooms, each a line of the grid with what is known of their time: a digit for each
// interval of the grid (BusyType: 0 free, 1 tentative, 2 busy, 3 away, 4 no data). The mailbox file
// knows the user's time from the items of their calendars, and another person of the directory's from
// the items there that they organize or attend (free at other times); of anyone else it knows nothing.
// The meeting itself is left out.
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;

    public class SchedulingRecipientWell
    {
        private readonly Mailbox mailbox;
        private readonly MailboxItem meeting;
        private readonly Participant organizer;
        private readonly DateTime from;
        private readonly DateTime to;
        private readonly int interval;

        // The meeting (null for a new one), its organizer, and the grid: from, to and its interval in minutes.
        public SchedulingRecipientWell(Mailbox mailbox, MailboxItem meeting, Participant organizer, DateTime from, DateTime to, int interval)
        {
            this.mailbox = mailbox;
            this.meeting = meeting;
            this.organizer = organizer;
            this.from = from;
            this.to = to;
            this.interval = interval;
        }

        public void Render(TextWriter writer, UserContext userContext, RecipientWellType type)
        {
            List<KeyValuePair<Participant, string>> lines = new List<KeyValuePair<Participant, string>>();
            if (type == RecipientWellType.Resources)
            {
                lines.AddRange(this.GetParticipants(item => item.Resources, "AT_RS"));
            }
            else
            {
                lines.Add(new KeyValuePair<Participant, string>(this.organizer, "AT_OG"));
                lines.AddRange(this.GetParticipants(item => item.Attendees, "AT_RQ"));
                lines.AddRange(this.GetParticipants(item => item.OptionalAttendees, "AT_OP"));
            }

            writer.Write("<table id=\"tblFb" + type + "\" class=\"fbRcp\" cellpadding=\"0\" cellspacing=\"0\">");
            foreach (KeyValuePair<Participant, string> line in lines)
            {
                writer.Write("<tr _t=\"" + line.Value + "\" _e=\"" + Utilities.HtmlEncode(line.Key.EmailAddress) + "\" _fb=\"" + this.GetFreeBusy(line.Key.EmailAddress) + "\"><td class=\"fbNm\" title=\"" + Utilities.HtmlEncode(line.Key.EmailAddress) + "\">");
                Utilities.HtmlEncode(line.Key.DisplayName, writer);
                writer.Write("</td></tr>");
            }

            writer.Write("</table>");
        }

        private IEnumerable<KeyValuePair<Participant, string>> GetParticipants(Func<MailboxItem, IList<Participant>> well, string attendeeType)
        {
            return this.meeting == null ? new KeyValuePair<Participant, string>[0] : well(this.meeting).Select(participant => new KeyValuePair<Participant, string>(participant, attendeeType));
        }

        private string GetFreeBusy(string emailAddress)
        {
            int count = (int)(this.to - this.from).TotalMinutes / this.interval;
            bool isUser = string.Equals(emailAddress, this.mailbox.EmailAddress, StringComparison.OrdinalIgnoreCase);
            if (!isUser && !this.mailbox.Directory.Any(entry => string.Equals(entry.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase)))
            {
                return new string((char)('0' + (int)BusyType.NoData), count);
            }

            char[] freeBusy = new string((char)('0' + (int)BusyType.Free), count).ToCharArray();
            foreach (MailboxItem item in this.mailbox.CalendarItems.Where(item => item.Start != null && (this.meeting == null || item.Id != this.meeting.Id) && (isUser || IsParticipant(item, emailAddress))))
            {
                TimeSpan duration = (item.End ?? item.Start).Value - item.Start.Value;
                foreach (DateTime start in item.GetOccurrences(this.from, this.to))
                {
                    for (int i = Math.Max(0, (int)((start - this.from).TotalMinutes / this.interval)); i < count && this.from.AddMinutes(i * this.interval) < start + duration; i++)
                    {
                        freeBusy[i] = (char)Math.Max(freeBusy[i], '0' + (int)item.BusyType);
                    }
                }
            }

            return new string(freeBusy);
        }

        private static bool IsParticipant(MailboxItem item, string emailAddress)
        {
            return new Participant[] { item.Organizer }.Concat(item.Attendees).Concat(item.OptionalAttendees).Concat(item.Resources)
                .Any(participant => participant != null && string.Equals(participant.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase));
        }
    }
}
