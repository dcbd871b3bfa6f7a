// Stand-in: the signed-in user's culture settings that scripts show times with.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Globalization;

    public static class Culture
    {
        public static string AMDesignator
        {
            get { return CultureInfo.CurrentCulture.DateTimeFormat.AMDesignator; }
        }

        public static string PMDesignator
        {
            get { return CultureInfo.CurrentCulture.DateTimeFormat.PMDesignator; }
        }
    }
}
