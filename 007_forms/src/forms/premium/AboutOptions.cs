namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Web;
    using Microsoft.Exchange.Clients.Strings;
    using Microsoft.Exchange.Clients.Owa.Core;

    public partial class AboutOptions
    {
        // The details support asks for, a line each: who the user is, the client's version, the browser,
        // the user's language and time zone, and the server the client is connected to.
        private void RenderAboutDetails()
        {
            Mailbox mailbox = this.UserContext.Mailbox;
            this.RenderAboutDetail(IDs.UserName, mailbox.DisplayName + " (" + mailbox.LogonName + ")");
            this.RenderAboutDetail(IDs.Version, Globals.ApplicationVersion);
            this.RenderAboutDetail(IDs.UserAgent, this.Request.UserAgent ?? string.Empty);
            this.RenderAboutDetail(IDs.Language, mailbox.Culture.DisplayName);
            this.RenderAboutDetail(IDs.TimeZone, mailbox.TimeZone.DisplayName);
            this.RenderAboutDetail(IDs.ConnectedToServer, this.Request.Url.Host);
        }

        // The trail of the user's last requests: this server keeps none, so there are no breadcrumbs to add.
        private void RenderBreadcrumbs()
        {
        }

        private void RenderAboutDetail(IDs label, string value)
        {
            this.Response.Write(LocalizedStrings.GetHtmlEncoded(label));
            this.Response.Write(" ");
            Utilities.HtmlEncode(value, this.Response.Output);
            this.Response.Write("<br>");
        }
    }
}
