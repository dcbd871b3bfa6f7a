// Stand-in: the code-behind of forms/premium/attachfilehost.aspx: the window that hosts the attach-file
// dialog; the page itself writes all it shows.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using Microsoft.Exchange.Clients.Owa.Core;

    public class AttachFileHost : OwaPage
    {
    }
}
