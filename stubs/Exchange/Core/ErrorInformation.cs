// Stand-in: what the error page (auth/error.aspx) shows of the error a request hit.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using Microsoft.Exchange.Clients.Strings;

    public class ErrorInformation
    {
        public ErrorInformation()
        {
            this.Icon = ThemeFileId.RedX;
            this.SendWatsonReport = true;
        }

        // An exception that a page threw: an OwaException's own message, or the general one with
        // the exception's message as details.
        public ErrorInformation(Exception exception)
            : this()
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

        public string Message { get; set; }

        public string MessageDetails { get; set; }

        public ThemeFileId Icon { get; set; }

        public string ExternalPageLink { get; set; }

        public bool ShowLogoffAndWorkButton { get; set; }

        public bool HideDebugInformation { get; set; }

        public bool SendWatsonReport { get; set; }
    }
}
