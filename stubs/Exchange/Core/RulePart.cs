// Stand-in: the conditions, actions and exceptions an Inbox rule can have, each an attribute of <rule>
// in the mailbox file: its name, where it belongs, the kind of its value (people as an item's "to",
// words separated by ';', a folder's id, an importance or sensitivity, "MIN;MAX" kilobytes, "AFTER;BEFORE"
// dates, or "true" where it has none) and the words that describe it, {0} standing for the value.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using Microsoft.Exchange.Clients.Strings;

    public enum RuleArea
    {
        Condition,
        Action,
        Exception,
    }

    public enum RuleValueType
    {
        None,
        People,
        Words,
        Folder,
        Importance,
        Sensitivity,
        SizeRange,
        DateRange,
    }

    public class RulePart
    {
        public static readonly RulePart[] All = new RulePart[]
        {
            new RulePart("from", RuleArea.Condition, RuleValueType.People, IDs.RuleFrom),
            new RulePart("sentTo", RuleArea.Condition, RuleValueType.People, IDs.RuleSentTo),
            new RulePart("subjectContains", RuleArea.Condition, RuleValueType.Words, IDs.RuleSubjectContains),
            new RulePart("importance", RuleArea.Condition, RuleValueType.Importance, IDs.ImptA),
            new RulePart("sensitivity", RuleArea.Condition, RuleValueType.Sensitivity, IDs.RuleSensitivity),
            new RulePart("size", RuleArea.Condition, RuleValueType.SizeRange, IDs.RuleSize),
            new RulePart("received", RuleArea.Condition, RuleValueType.DateRange, IDs.RuleReceived),
            new RulePart("moveTo", RuleArea.Action, RuleValueType.Folder, IDs.RuleMoveTo),
            new RulePart("copyTo", RuleArea.Action, RuleValueType.Folder, IDs.RuleCopyTo),
            new RulePart("forwardTo", RuleArea.Action, RuleValueType.People, IDs.RuleForwardTo),
            new RulePart("delete", RuleArea.Action, RuleValueType.None, IDs.RuleDelete),
            new RulePart("stop", RuleArea.Action, RuleValueType.None, IDs.RuleStopProcessingOtherRules),
            new RulePart("exceptFrom", RuleArea.Exception, RuleValueType.People, IDs.RuleExceptFrom),
            new RulePart("exceptSubjectContains", RuleArea.Exception, RuleValueType.Words, IDs.RuleExceptSubjectContains),
        };

        private RulePart(string name, RuleArea area, RuleValueType valueType, IDs format)
        {
            this.Name = name;
            this.Area = area;
            this.ValueType = valueType;
            this.Format = format;
        }

        public string Name { get; private set; }

        public RuleArea Area { get; private set; }

        public RuleValueType ValueType { get; private set; }

        public IDs Format { get; private set; }

        // What the description shows where the value isn't given yet.
        public string Placeholder
        {
            get
            {
                IDs placeholder = this.ValueType == RuleValueType.People ? IDs.RulePeople : this.ValueType == RuleValueType.Words ? IDs.SpcWd
                    : this.ValueType == RuleValueType.SizeRange ? IDs.RuleSpecifiedRange : this.ValueType == RuleValueType.DateRange ? IDs.RuleSpecifiedDates : IDs.Spcfd;
                return this.ValueType == RuleValueType.None ? string.Empty : LocalizedStrings.GetNonEncoded(placeholder);
            }
        }
    }
}
