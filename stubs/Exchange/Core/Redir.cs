// Stand-in: the code-behind of redir.aspx, which opens a link of a message (the request's "url"): a web
// address of the site goes there straight, one outside it first through the external-link dialog of the
// premium client; a mailto: link creates a new message to its recipients in Drafts and opens it in the
// compose form; any other link (or none) is blocked: urlblockederror.aspx.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Xml.Linq;
    using Microsoft.Exchange.Clients.Strings;

    public class Redir : OwaPage
    {
        protected string SafeUrl { get; private set; }

        protected bool ShowExternalLinkDialog { get; private set; }

        protected bool NewMailCreated { get; private set; }

        protected bool OpenWebReadyForm { get; private set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string url = this.Request.QueryString["url"];
            if (url != null && url.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase))
            {
                this.SafeUrl = this.CreateNewMail(url.Substring("mailto:".Length));
                this.NewMailCreated = true;
                return;
            }

            Uri uri = Utilities.GetWebUrl(this.Request, url);
            if (uri == null)
            {
                this.SafeUrl = OwaUrl.ApplicationRoot.ImplicitUrl + "urlblockederror.aspx";
                return;
            }

            bool inSite = Uri.Compare(uri, this.Request.Url, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0
                && uri.AbsolutePath.StartsWith(OwaUrl.ApplicationRoot.ImplicitUrl, StringComparison.OrdinalIgnoreCase);
            this.SafeUrl = uri.AbsoluteUri;
            this.ShowExternalLinkDialog = !inSite && !this.UserContext.IsBasicExperience;
            this.OpenWebReadyForm = inSite && uri.AbsolutePath.EndsWith("/WebReadyView.aspx", StringComparison.OrdinalIgnoreCase);
        }

        // The variables the client's global script (uglobal.js) starts from.
        protected void RenderGlobalJavascriptVariables()
        {
            this.Response.Write("var a_sAppRt = \"" + Utilities.JavascriptEncode(OwaUrl.ApplicationRoot.ImplicitUrl) + "\";\r\n");
            this.Response.Write("\tvar a_sVer = \"" + Globals.ApplicationVersion + "\";\r\n");
            this.Response.Write("\tvar a_fRtl = " + (this.UserContext.IsRtl ? "1" : "0") + ";");
        }

        // mailto:TO?subject=...&cc=...&bcc=...&body=...: a new message in Drafts; the URL of its compose form.
        private string CreateNewMail(string mailto)
        {
            string[] parts = mailto.Split(new char[] { '?' }, 2);
            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string header in parts.Length > 1 ? parts[1].Split('&') : new string[0])
            {
                string[] pair = header.Split(new char[] { '=' }, 2);
                headers[Uri.UnescapeDataString(pair[0])] = pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : string.Empty;
            }

            string to;
            headers.TryGetValue("to", out to);
            List<string> recipients = (Uri.UnescapeDataString(parts[0]) + "," + to).Split(',', ';').Select(address => address.Trim()).Where(address => address.Length > 0).ToList();
            if (recipients.Count == 0 || recipients.Any(address => !address.Contains("@")))
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.InvalidMailtoUriFormat));
            }

            MailboxFolder drafts = this.UserContext.Mailbox.GetDefaultFolder("Drafts");
            if (drafts == null)
            {
                throw new OwaException(LocalizedStrings.GetNonEncoded(IDs.FolderNotFound));
            }

            MailboxItem item = drafts.CreateItem("IPM.Note");
            item.IsRead = true;
            item["to"] = string.Join("; ", recipients);
            foreach (string name in new string[] { "cc", "bcc", "subject" })
            {
                if (headers.ContainsKey(name))
                {
                    item[name] = headers[name];
                }
            }

            if (headers.ContainsKey("body"))
            {
                item.Element.Add(new XElement("body", headers["body"]));
            }

            return OwaUrl.ApplicationRoot.ImplicitUrl + (this.UserContext.IsBasicExperience ? "forms/basic/basiceditmessage.aspx" : "forms/premium/editmessage.aspx") + "?id=" + HttpUtility.UrlEncode(item.Id);
        }
    }
}
