// Stand-in: an item of the mailbox file: <item id class subject from to cc bcc received sent read
// importance sensitivity categories ...> with a <body> and <attachment>s; class is the item's kind
// (IPM.Note, IPM.Post, IPM.Task, IPM.Contact, IPM.DistList, IPM.Appointment, IPM.Schedule.Meeting.Request, ...).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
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
            set { this.Element.SetElementValue("body", value); }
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

        // A distribution list's members (members, written as the recipients are).
        public IList<Participant> Members
        {
            get { return this.GetParticipants("members"); }
        }

        // The version of the item the client holds: a digest of its content, which changes with it.
        public string ChangeKey
        {
            get
            {
                using (SHA1 sha1 = SHA1.Create())
                {
                    return Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes(this.Element.ToString())));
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

        // Whether the calendar item takes place on the given day (an occurrence of it starts or lasts into it).
        public bool OccursOn(DateTime day)
        {
            return this.GetOccurrences(day.Date, day.Date.AddDays(1)).Any();
        }

        // Moves the item into another folder of the mailbox.
        public void MoveTo(MailboxFolder folder)
        {
            this.Element.Remove();
            folder.Element.Add(this.Element);
        }

        // A calendar item or meeting message: when it starts and ends (a task: its start date), in the user's time.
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

        // Who organized the meeting; null for an appointment of the user's own.
        public Participant Organizer
        {
            get { return Participant.Parse(this["organizer"]); }
        }

        // The meeting's required and optional attendees and its resources (rooms).
        public IList<Participant> Attendees
        {
            get { return this.GetParticipants("attendees"); }
        }

        public IList<Participant> OptionalAttendees
        {
            get { return this.GetParticipants("optionalAttendees"); }
        }

        public IList<Participant> Resources
        {
            get { return this.GetParticipants("resources"); }
        }

        public bool IsAllDay
        {
            get { return this.GetBool("allDay"); }
        }

        // How the item's time shows to others: Free, Tentative, Busy (where left out) or OOF.
        public BusyType BusyType
        {
            get { return this["busyType"] == null ? BusyType.Busy : (BusyType)Enum.Parse(typeof(BusyType), this["busyType"], true); }
        }

        // Whether the item repeats (it has a recurrence pattern), and the pattern.
        public bool IsRecurring
        {
            get { return this["pattern"] != null; }
        }

        public MailboxRecurrence Recurrence
        {
            get { return this.IsRecurring ? new MailboxRecurrence(this) : null; }
        }

        // The start of each occurrence that lies in the given time span: the item's own start, or for a
        // recurring item each of its pattern's.
        public IEnumerable<DateTime> GetOccurrences(DateTime from, DateTime to)
        {
            TimeSpan duration = (this.End ?? this.Start ?? from) - (this.Start ?? from);
            IEnumerable<DateTime> starts = this.IsRecurring ? this.Recurrence.GetOccurrences(to) : (this.Start == null ? new DateTime[0] : new DateTime[] { this.Start.Value });
            return starts.Where(start => start < to && (start >= from || start + duration > from));
        }

        // A contact's given name and surname.
        public string GivenName
        {
            get { return this["givenName"] ?? string.Empty; }
        }

        public string Surname
        {
            get { return this["surname"] ?? string.Empty; }
        }

        // Whether the sender asked for a read or delivery receipt.
        public bool IsReadReceiptRequested
        {
            get { return this.GetBool("readReceipt"); }
        }

        public bool IsDeliveryReceiptRequested
        {
            get { return this.GetBool("deliveryReceipt"); }
        }

        // Whether the meeting has attendees: required, optional or resources.
        public bool HasAttendees
        {
            get { return this.Attendees.Count > 0 || this.OptionalAttendees.Count > 0 || this.Resources.Count > 0; }
        }

        // A meeting: a calendar item with attendees, or a meeting message.
        public bool IsMeeting
        {
            get { return this.HasAttendees || this.ClassName.StartsWith("IPM.Schedule.Meeting.", StringComparison.OrdinalIgnoreCase); }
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

        // An attendee's answer to the user's meeting: Accepted, Tentative or Declined as the attendee is
        // among those who accepted, tentatively accepted or declined it (accepted, tentative, declined:
        // entries as attendees); null before they answer.
        public string GetAttendeeResponse(Participant attendee)
        {
            return new string[] { "Accepted", "Tentative", "Declined" }.FirstOrDefault(response => this.GetParticipants(response.ToLowerInvariant()).Any(responder => string.Equals(responder.EmailAddress, attendee.EmailAddress, StringComparison.OrdinalIgnoreCase)));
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
