// Stand-in: the base of the pages that write a script the client loads once (client strings, the
// icon table): the browser may keep the answer in its cache for the signed-in user.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Web;

    public class OwaPageCached : OwaPage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Response.Cache.SetCacheability(HttpCacheability.Private);
            this.Response.Cache.SetMaxAge(TimeSpan.FromDays(1));
        }
    }
}
