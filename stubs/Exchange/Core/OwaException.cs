// Stand-in: an error that the mail server's web client reports to the user with a message of its own.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;

    public class OwaException : Exception
    {
        public OwaException(string message)
            : base(message)
        {
        }
    }
}
