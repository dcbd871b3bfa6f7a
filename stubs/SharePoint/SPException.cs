// Stand-in: an error that SharePoint reports with a message of its own (no such list, item or field).
namespace Microsoft.SharePoint
{
    using System;

    public class SPException : Exception
    {
        public SPException(string message)
            : base(message)
        {
        }
    }
}
