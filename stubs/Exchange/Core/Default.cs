// Stand-in: the code-behind of default.aspx, the web client's front door; the page is its own markup.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public class Default : OwaPage
    {
    }
}
