// Stand-in: the signed-in user of the mail server's web client, read from the mailbox file, and what
// the request tells of their browser.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Xml.Linq;

    public enum ClientBrowserStatus
    {
        Unknown,
        IE,
        Firefox,
        Chrome,
        Safari,
    }

    public class UserContext
    {
        private readonly HttpContext httpContext;

        public UserContext(HttpContext httpContext, Mailbox mailbox)
        {
            this.httpContext = httpContext;
            this.Mailbox = mailbox;
            this.UserOptions = new UserOptions(mailbox);
            this.LastClientViewState = new ClientViewState("Folder", "IPF.Note");
        }

        public Mailbox Mailbox { get; private set; }

        public UserOptions UserOptions { get; private set; }

        public bool IsRtl
        {
            get { return this.Mailbox.Culture.TextInfo.IsRightToLeft; }
        }

        public bool IsBasicExperience
        {
            get { return this.Mailbox.IsBasicExperience; }
        }

        public bool IsProxy
        {
            get { return false; }
        }

        // The page is shown in a web part of another site (the request's "part=1").
        public bool IsWebPartRequest
        {
            get { return this.httpContext.Request.QueryString["part"] == "1"; }
        }

        public ClientBrowserStatus ClientBrowserStatus
        {
            get
            {
                string userAgent = this.httpContext.Request.UserAgent ?? string.Empty;
                if (userAgent.Contains("MSIE ") || userAgent.Contains("Trident/"))
                {
                    return ClientBrowserStatus.IE;
                }

                if (userAgent.Contains("Firefox/"))
                {
                    return ClientBrowserStatus.Firefox;
                }

                if (userAgent.Contains("Chrome/"))
                {
                    return ClientBrowserStatus.Chrome;
                }

                return userAgent.Contains("Safari/") ? ClientBrowserStatus.Safari : ClientBrowserStatus.Unknown;
            }
        }

        // Names are also shown phonetically for Japanese.
        public bool IsPhoneticNamesEnabled
        {
            get { return this.Mailbox.Culture.TwoLetterISOLanguageName == "ja"; }
        }

        // The features of the web client this server offers, a bit each.
        public int SegmentationFlags
        {
            get { return (int)Features.Enabled; }
        }

        // Junk e-mail filtering: the server's feature and the user's setting (<junkEmail enabled>).
        public bool IsJunkEmailEnabled
        {
            get
            {
                XElement junkEmail = this.Mailbox.Document.Root.Element("junkEmail");
                return this.IsFeatureEnabled(Feature.JunkEmail) && (junkEmail == null || ((bool?)junkEmail.Attribute("enabled") ?? true));
            }
        }

        public ClientViewState LastClientViewState { get; set; }

        public bool IsFeatureEnabled(Feature feature)
        {
            return (Features.Enabled & feature) == feature;
        }

        public bool IsMobileSyncEnabled()
        {
            return this.IsFeatureEnabled(Feature.MobileSync);
        }

        public string GetThemeFileUrl(ThemeFileId themeFileId)
        {
            return OwaUrl.ApplicationRoot.ImplicitUrl + ThemeManager.GetThemeFileUrl(this.Mailbox.Theme, themeFileId);
        }

        public void RenderThemeFileUrl(TextWriter writer, ThemeFileId themeFileId)
        {
            writer.Write(this.GetThemeFileUrl(themeFileId));
        }

        // The style sheet with the fonts of the user's language that goes with a theme style sheet.
        public void RenderCssFontThemeFileUrl(TextWriter writer, ThemeFileId themeFileId)
        {
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl + Globals.ApplicationVersion + "/themes/" + this.Mailbox.Theme + "/" + themeFileId.ToString().ToLowerInvariant() + "_" + this.Mailbox.Culture.TwoLetterISOLanguageName + ".css");
        }

        // The empty page that frames show before they load, in the given script folder.
        public void RenderBlankPage(string path, TextWriter writer)
        {
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl + path + "blank.htm");
        }

        public void SetNoCacheHeaders(HttpResponse response)
        {
            response.Cache.SetCacheability(HttpCacheability.NoCache);
            response.Cache.SetNoStore();
        }

        // The mailbox's size limits, in kilobytes: the warning and the one past which the user can't
        // send; this server sets none (0).
        public int QuotaWarning
        {
            get { return 0; }
        }

        public int QuotaSend
        {
            get { return 0; }
        }

        public OwaConfiguration Configuration
        {
            get { return OwaConfiguration.Current; }
        }
    }
}
