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

        // A calendar item's start and end (start, end), its place (location), whether it lasts whole
        // days (allDay), and how it repeats (recurrence: Daily, Weekly, Monthly or Yearly, until
        // recurrenceEnd where given).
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

        public bool IsAllDayEvent
        {
            get { return this.GetBool("allDay"); }
        }

        public string Recurrence
        {
            get { return this["recurrence"]; }
        }

        public DateTime? RecurrenceEnd
        {
            get { return this.GetDate("recurrenceEnd"); }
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

        // Whether the calendar item takes place on the given day: from its start day to its end day, or
        // on a day its recurrence repeats it (from the start day until recurrenceEnd).
        public bool OccursOn(DateTime day)
        {
            if (this.Start == null)
            {
                return false;
            }

            DateTime first = this.Start.Value.Date;
            DateTime end = this.End ?? this.Start.Value;
            DateTime last = end > this.Start.Value && end.TimeOfDay == TimeSpan.Zero ? end.Date.AddDays(-1) : end.Date;
            if (day >= first && day <= last)
            {
                return true;
            }

            if (day < first || (this.RecurrenceEnd != null && day > this.RecurrenceEnd.Value.Date))
            {
                return false;
            }

            switch (this.Recurrence)
            {
                case "Daily":
                    return true;
                case "Weekly":
                    return day.DayOfWeek == first.DayOfWeek;
                case "Monthly":
                    return day.Day == first.Day;
                case "Yearly":
                    return day.Day == first.Day && day.Month == first.Month;
                default:
                    return false;
            }
        }

        // Moves the item into another folder of the mailbox.
        public void MoveTo(MailboxFolder folder)
        {
            this.Element.Remove();
            folder.Element.Add(this.Element);
        }
    }
}
