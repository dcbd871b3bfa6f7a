// Stand-in: the view of the Basic client that the user saw last, as the query string that opens it.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Web;

    public class ClientViewState
    {
        private readonly string action;
        private readonly string type;

        public ClientViewState(string action, string type)
        {
            this.action = action;
            this.type = type;
        }

        public string ToQueryString()
        {
            return "?ae=" + HttpUtility.UrlEncode(this.action) + "&t=" + HttpUtility.UrlEncode(this.type);
        }
    }
}
