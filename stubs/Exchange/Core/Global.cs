// Stand-in: the web client's application class (the site's global.asax inherits it): an error in
// one of its pages is answered with auth/error.aspx showing that error.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Web;

    public class Global : HttpApplication
    {
        public override void Init()
        {
            base.Init();
            this.Error += this.OnError;
        }

        private void OnError(object sender, EventArgs e)
        {
            if (!(this.Context.Handler is OwaPage) || this.Context.Handler is Error)
            {
                return;
            }

            Exception exception = this.Server.GetLastError();
            if (exception is HttpUnhandledException && exception.InnerException != null)
            {
                exception = exception.InnerException;
            }

            OwaContext.Get(this.Context).ErrorInformation = new ErrorInformation(exception);
            this.Server.ClearError();
            this.Response.Clear();
            this.Server.Execute("~/auth/error.aspx");
        }
    }
}
