// Stand-in: what the error page (auth/error.aspx) shows of the error a request hit.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class ErrorInformation
    {
        public ErrorInformation(Exception exception)
        {
            this.Exception = exception;
            if (exception is OwaException)
            {
                this.Message = exception.Message;
            }
            else
            {
                this.Message = LocalizedStrings.GetNonEncoded(IDs.ErrorUnexpectedFailure);
                this.MessageDetails = exception.Message;
            }
        }

        public Exception Exception { get; private set; }

        public string Message { get; private set; }

        public string MessageDetails { get; private set; }

        public ThemeFileId Icon
        {
            get { return ThemeFileId.Error; }
        }

        public string ExternalPageLink { get; private set; }

        public bool ShowLogoffAndWorkButton { get; private set; }
    }
}
