// Stand-in: a sender or recipient as the mailbox file writes it: "Display Name <address@domain>" or
// just the address.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public class Participant
    {
        public Participant(string displayName, string emailAddress)
        {
            this.DisplayName = displayName;
            this.EmailAddress = emailAddress;
        }

        public string DisplayName { get; private set; }

        public string EmailAddress { get; private set; }

        public static Participant Parse(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            int open = value.LastIndexOf('<');
            if (open < 0 || !value.EndsWith(">"))
            {
                return new Participant(value.Trim(), value.Trim());
            }

            string address = value.Substring(open + 1, value.Length - open - 2).Trim();
            string name = value.Substring(0, open).Trim().Trim('"');
            return new Participant(name.Length > 0 ? name : address, address);
        }

        public override string ToString()
        {
            return this.DisplayName == this.EmailAddress ? this.EmailAddress : this.DisplayName + " <" + this.EmailAddress + ">";
        }
    }
}
