// Stand-in: an Inbox rule of the mailbox file: <rule id name enabled>, run in the order of the file,
// with its conditions, actions and exceptions as attributes (RulePart).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Strings;

    public class MailboxRule : MailboxElement
    {
        public MailboxRule(Mailbox mailbox, XElement element)
            : base(mailbox, element)
        {
        }

        public string Name
        {
            get { return this["name"] ?? string.Empty; }
        }

        // On where left out.
        public bool IsEnabled
        {
            get { return this["enabled"] != "false"; }
        }

        // Whether the rule has the condition, action or exception (an attribute of that name).
        public bool Has(RulePart part)
        {
            return this[part.Name] != null && this[part.Name] != "false";
        }

        // The value of a part in words: the people's names, the words in quotes, the folder's name, the
        // importance or sensitivity, the size or date range; null where the rule gives none.
        public string GetValueText(RulePart part)
        {
            string value = this[part.Name];
            string or = " " + LocalizedStrings.GetNonEncoded(IDs.Or) + " ";
            if (value == null || part.ValueType == RuleValueType.None)
            {
                return null;
            }

            switch (part.ValueType)
            {
                case RuleValueType.People:
                    return string.Join(or, this.GetParticipants(part.Name).Select(participant => participant.DisplayName));
                case RuleValueType.Words:
                    return string.Join(or, this.GetList(part.Name).Select(word => "\"" + word + "\""));
                case RuleValueType.Folder:
                    MailboxFolder folder = this.Mailbox.Folders.FirstOrDefault(candidate => candidate.Id == value);
                    return folder == null ? null : folder.Name;
                case RuleValueType.Importance:
                    return LocalizedStrings.GetNonEncoded((IDs)Enum.Parse(typeof(IDs), ((Importance)Enum.Parse(typeof(Importance), value)).ToString()));
                case RuleValueType.Sensitivity:
                    Sensitivity sensitivity = (Sensitivity)Enum.Parse(typeof(Sensitivity), value);
                    return LocalizedStrings.GetNonEncoded(sensitivity == Sensitivity.Normal ? IDs.Normal2 : (IDs)Enum.Parse(typeof(IDs), sensitivity.ToString()));
                case RuleValueType.SizeRange:
                    string[] sizes = value.Split(';');
                    return string.Format(LocalizedStrings.GetNonEncoded(IDs.SzRgFmt), int.Parse(sizes[0], CultureInfo.InvariantCulture), int.Parse(sizes[1], CultureInfo.InvariantCulture));
                default:
                    string format = new UserOptions(this.Mailbox).DateFormat;
                    string[] dates = value.Split(';').Select(date => date.Length == 0 ? null : DateTime.Parse(date, CultureInfo.InvariantCulture).ToString(format)).ToArray();
                    return dates[1] == null ? string.Format(LocalizedStrings.GetNonEncoded(IDs.DtRgFmtA), dates[0])
                        : dates[0] == null ? string.Format(LocalizedStrings.GetNonEncoded(IDs.DtRgFmtB), dates[1]) : string.Format(LocalizedStrings.GetNonEncoded(IDs.DtRgFmt), dates[0], dates[1]);
            }
        }

        // A part in words, its value (or what stands for it where the rule gives none) in its place.
        public string Describe(RulePart part)
        {
            return string.Format(LocalizedStrings.GetNonEncoded(part.Format), this.GetValueText(part) ?? part.Placeholder);
        }
    }
}
