// Stand-in: the recipient wells of the premium forms: the participants of each well of an item and
// how a form shows them (read-only names the scripts can act on, or plain text for printing).
namespace Microsoft.Exchange.Clients.Owa.Premium.Controls
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Owa.Premium.ContextMenuCreators;

    public class RecipientWell
    {
        private readonly Dictionary<RecipientWellType, IList<Participant>> wells = new Dictionary<RecipientWellType, IList<Participant>>();

        // A message's To, Cc and Bcc recipients.
        public RecipientWell(MailboxItem item)
            : this(item.To, item.Cc, item.Bcc)
        {
        }

        [Flags]
        public enum RenderFlags
        {
            None = 0,

            // Without the data block that lists the well's recipients for the scripts.
            NoXmlData = 1,

            // As plain text, name and address, for printing.
            Print = 2,

            // A name doesn't open the recipient's properties when clicked.
            HideEventButton = 4,

            // A name has no junk e-mail menu (the one that adds it to the safe lists).
            HideAddToSafeSendersMenuItem = 8,

            // The well as the form shows it by default.
            Default = None,

            // The Bcc well of a form that keeps it hidden until the user asks for it.
            ShowBccCcTo = 16,

            // On an edit form: the well can't be typed in (as every well is shown).
            ReadOnly = 32,

            // On an edit form: a well whose line is hidden until a script shows it.
            Hidden = 64,

            // Each name as a name the scripts can act on (as without flags).
            ForceBubble = 128,

            // Without pictures: as printed, names and addresses as text.
            NoImage = Print,
        }

        public bool HasRecipients(RecipientWellType type)
        {
            return this.GetRecipients(type).Count > 0;
        }

        public void Render(TextWriter writer, UserContext userContext, RecipientWellType type)
        {
            this.Render(writer, userContext, type, RenderFlags.None);
        }

        public void Render(TextWriter writer, UserContext userContext, RecipientWellType type, RenderFlags flags)
        {
            IList<Participant> recipients = this.GetRecipients(type);
            for (int i = 0; i < recipients.Count; i++)
            {
                writer.Write(i == 0 ? string.Empty : "; ");
                RenderParticipant(writer, userContext, recipients[i], flags, JunkEmailContextMenuCreator.RecipientMenuId);
            }

            if ((flags & (RenderFlags.NoXmlData | RenderFlags.Print)) == RenderFlags.None)
            {
                writer.Write("<xml id=\"xml" + type + "\">");
                foreach (Participant recipient in recipients)
                {
                    writer.Write("<r n=\"" + Utilities.HtmlEncode(recipient.DisplayName) + "\" e=\"" + Utilities.HtmlEncode(recipient.EmailAddress) + "\"/>");
                }

                writer.Write("</xml>");
            }
        }

        // One sender or recipient: the name (its address shown on hover) with the junk e-mail menu
        // of the given id where junk e-mail filtering is on; or name and address as text for printing.
        public static void RenderParticipant(TextWriter writer, UserContext userContext, Participant participant, RenderFlags flags, string junkEmailMenuId)
        {
            if ((flags & RenderFlags.Print) != RenderFlags.None)
            {
                Utilities.HtmlEncode(participant.ToString(), writer);
                return;
            }

            writer.Write("<span class=\"rwRO\" title=\"" + Utilities.HtmlEncode(participant.EmailAddress) + "\"");
            if ((flags & RenderFlags.HideEventButton) == RenderFlags.None)
            {
                writer.Write(" onclick=\"opnRcp(this);\"");
            }

            if (userContext.IsJunkEmailEnabled && (flags & RenderFlags.HideAddToSafeSendersMenuItem) == RenderFlags.None)
            {
                writer.Write(" _cm=\"" + junkEmailMenuId + "\"");
            }

            writer.Write(">");
            Utilities.HtmlEncode(participant.DisplayName, writer);
            writer.Write("</span>");
        }

        private IList<Participant> GetRecipients(RecipientWellType type)
        {
            IList<Participant> recipients;
            return this.wells.TryGetValue(type, out recipients) ? recipients : new Participant[0];
        }

        // A well of a form's own, with no recipients yet (the start page's search box).
        public RecipientWell()
        {
        }

        // The well, showing where it has no recipients the text typed into it so far, or else the hint of
        // what to type.
        public void Render(TextWriter writer, UserContext userContext, RecipientWellType type, RenderFlags flags, string text, string hint)
        {
            writer.Write("<div id=\"div" + type + "\" class=\"rw\" _hnt=\"" + Utilities.HtmlEncode(hint) + "\">");
            if (this.HasRecipients(type))
            {
                this.Render(writer, userContext, type, flags);
            }
            else
            {
                Utilities.HtmlEncode(string.IsNullOrEmpty(text) ? hint : text, writer);
            }

            writer.Write("</div>");
        }

        // Three wells of other participants: a meeting's required attendees, optional attendees and
        // resources, or those who accepted, tentatively accepted and declined it.
        public RecipientWell(IList<Participant> to, IList<Participant> cc, IList<Participant> bcc)
        {
            this.wells.Add(RecipientWellType.To, to);
            this.wells.Add(RecipientWellType.Cc, cc);
            this.wells.Add(RecipientWellType.Bcc, bcc);
        }

        // A well in an element of its own (spnNAME), for a script that tells several such wells apart.
        public void Render(TextWriter writer, UserContext userContext, RecipientWellType type, RenderFlags flags, string name)
        {
            writer.Write("<span id=\"spn" + name + "\">");
            this.Render(writer, userContext, type, flags | RenderFlags.NoXmlData);
            writer.Write("</span>");
        }

        // Fills a well of a form's own (the resource options' bookers).
        public void SetRecipients(RecipientWellType type, IList<Participant> recipients)
        {
            this.wells[type] = recipients;
        }
    }
}
