// Stand-in: the code-behind of urlblockederror.aspx, the notice that a link was blocked (the page
// says it: a dialog in the premium client, the error page in the Basic one).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    public class UrlBlockedError : OwaPage
    {
    }
}
