// Stand-in: an item of the mailbox file: <item id class subject from to cc bcc received sent read
// importance sensitivity categories ...> with a <body> and <attachment>s; class is the item's kind
// (IPM.Note, IPM.Post, IPM.Task, IPM.Contact, IPM.DistList, IPM.Appointment, IPM.Schedule.Meeting.Request, ...).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class MailboxItem : MailboxElement
    {
        public MailboxItem(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string ClassName
        {
            get { return this["class"] ?? "IPM.Note"; }
        }

        public MailboxFolder Folder
        {
            get { return new MailboxFolder(this.Mailbox, this.Element.Parent); }
        }

        public string Subject
        {
            get { return this["subject"] ?? string.Empty; }
        }

        public Participant From
        {
            get { return Participant.Parse(this["from"]); }
        }

        public IList<Participant> To
        {
            get { return this.GetParticipants("to"); }
        }

        public IList<Participant> Cc
        {
            get { return this.GetParticipants("cc"); }
        }

        public IList<Participant> Bcc
        {
            get { return this.GetParticipants("bcc"); }
        }

        public DateTime? Received
        {
            get { return this.GetDate("received"); }
        }

        public DateTime? Sent
        {
            get { return this.GetDate("sent") ?? this.Received; }
        }

        public bool IsRead
        {
            get { return this.GetBool("read"); }
            set { this["read"] = value ? "true" : "false"; }
        }

        // Low, Normal or High.
        public string Importance
        {
            get { return this["importance"] ?? "Normal"; }
        }

        // Normal, Personal, Private or Confidential.
        public string Sensitivity
        {
            get { return this["sensitivity"] ?? "Normal"; }
        }

        public IList<string> Categories
        {
            get { return this.GetList("categories"); }
        }

        public string Body
        {
            get { return this.GetText("body") ?? string.Empty; }
        }

        // The body's format: <body format="html"> or plain text.
        public bool IsHtmlBody
        {
            get { return this.Element.Element("body") != null && (string)this.Element.Element("body").Attribute("format") == "html"; }
        }

        public IList<MailboxAttachment> Attachments
        {
            get { return this.Element.Elements("attachment").Select((attachment, index) => new MailboxAttachment(this, attachment, index)).ToList(); }
        }

        public bool HasAttachments
        {
            get { return this.Element.Elements("attachment").Any(); }
        }

        public IList<Participant> GetParticipants(string name)
        {
            return this.GetList(name).Select(Participant.Parse).ToList();
        }

        // The version of the item the client holds: a digest of its content, which changes with it.
        public string ChangeKey
        {
            get
            {
                using (System.Security.Cryptography.SHA1 sha1 = System.Security.Cryptography.SHA1.Create())
                {
                    return Convert.ToBase64String(sha1.ComputeHash(System.Text.Encoding.UTF8.GetBytes(this.Element.ToString())));
                }
            }
        }

        // The internet headers the message came with (<headers>), empty for one that was never sent.
        public string TransportHeaders
        {
            get { return this.GetText("headers") ?? string.Empty; }
        }

        // Whether the item lies in the default folder of the given kind or in a folder below it.
        public bool IsInFolder(string kind)
        {
            for (MailboxFolder folder = this.Folder; folder != null; folder = folder.Parent)
            {
                if (folder.IsKind(kind))
                {
                    return true;
                }
            }

            return false;
        }

        // A calendar item (IPM.Appointment) or meeting message (IPM.Schedule.Meeting.*): when it starts
        // and ends (start, end), where (location), whether it lasts the whole day (allDay), who organizes
        // it (organizer), its attendees and how it recurs.
        public DateTime? Start
        {
            get { return this.GetDate("start"); }
        }

        public DateTime? End
        {
            get { return this.GetDate("end"); }
        }

        public string Location
        {
            get { return this["location"] ?? string.Empty; }
        }

        public bool IsAllDay
        {
            get { return this.GetBool("allDay"); }
        }

        public Participant Organizer
        {
            get { return Participant.Parse(this["organizer"]); }
        }

        public IList<MailboxAttendee> Attendees
        {
            get { return this.Element.Elements("attendee").Select(attendee => new MailboxAttendee(this.Mailbox, attendee)).ToList(); }
        }

        // The pattern it recurs by (<recurrence>), or null for a single item.
        public MailboxRecurrence Recurrence
        {
            get { return this.Element.Element("recurrence") == null ? null : new MailboxRecurrence(this.Mailbox, this.Element.Element("recurrence")); }
        }

        // A meeting: a calendar item with attendees, or a meeting message.
        public bool IsMeeting
        {
            get { return this.Attendees.Count > 0 || this.ClassName.StartsWith("IPM.Schedule.Meeting.", StringComparison.OrdinalIgnoreCase); }
        }

        // How its time shows in the calendar: Free, Tentative, Busy (where left out) or OOF.
        public string BusyType
        {
            get { return this["busyType"] ?? "Busy"; }
        }

        // When its reminder shows (a task's or calendar item's reminder), null without one.
        public DateTime? Reminder
        {
            get { return this.GetDate("reminder"); }
        }

        // The user's answer to a meeting they're invited to: Accepted, Tentative or Declined (response);
        // null before they answer.
        public string Response
        {
            get { return this["response"]; }
        }

        // Whether the organizer asks for answers (responseRequested, on where left out).
        public bool IsResponseRequested
        {
            get { return (bool?)this.Element.Attribute("responseRequested") ?? true; }
        }

        // The version of a meeting request: each update the organizer sends counts up (sequence).
        public int SequenceNumber
        {
            get { return this.GetInt("sequence"); }
        }

        // The calendar item a meeting message is about (calendarItem="ID"), null where there is none.
        public MailboxItem CalendarItem
        {
            get { return this["calendarItem"] == null ? null : this.Mailbox.GetItem(this["calendarItem"]); }
        }

        // The meeting's attendees of one type: Required, Optional or Resource.
        public IList<Participant> GetAttendees(string type)
        {
            return this.Attendees.Where(attendee => attendee.Type == type).Select(attendee => attendee.Participant).ToList();
        }

        // The conversation the item belongs to: its subject without RE:/FW: prefixes.
        public string ConversationTopic
        {
            get { return System.Text.RegularExpressions.Regex.Replace(this.Subject, @"^(\s*\w{1,3}:\s*)+", string.Empty); }
        }

        // The size of its content in bytes: subject, body and attachments.
        public int Size
        {
            get { return System.Text.Encoding.UTF8.GetByteCount(this.Subject + this.Body) + this.Attachments.Sum(attachment => attachment.Size); }
        }

        // Attaches a file (its content kept as base64) after the item's other attachments.
        public MailboxAttachment AddAttachment(string name, string contentType, byte[] content)
        {
            this.Element.Add(new XElement("attachment", new XAttribute("name", name), new XAttribute("contentType", contentType), new XAttribute("encoding", "base64"), Convert.ToBase64String(content)));
            return this.Attachments.Last();
        }
    }
}
