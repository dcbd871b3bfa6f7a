// Stand-in: the base of the web client's pages whose output is the same for every request of a user
// (string tables for the scripts): the browser may keep them for a day.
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
            this.Response.Cache.SetExpires(DateTime.Now.AddDays(1));
        }
    }
}
