// Stand-in: the base of the web client's pages: the request's OwaContext, the signed-in user, the
// user's culture and what the browser can show.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.Globalization;
    using System.Threading;
    using System.Web;
    using System.Web.UI;
    using Microsoft.Exchange.Clients.Owa.Core.Controls;

    public class OwaPage : Page
    {
        private Infobar infobar;

        public OwaContext OwaContext
        {
            get { return OwaContext.Get(this.Context); }
        }

        public UserContext UserContext
        {
            get { return this.OwaContext.UserContext; }
        }

        public Infobar Infobar
        {
            get
            {
                if (this.infobar == null)
                {
                    this.infobar = new Infobar();
                }

                return this.infobar;
            }
        }

        protected bool IsRtl
        {
            get { return CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft; }
        }

        protected bool IsDownLevelClient
        {
            get { return !this.IsBrowser("MSIE ", "Trident/", "Firefox/", "Chrome/", "Safari/"); }
        }

        protected bool ShouldClearAuthenticationCache
        {
            get { return this.IsBrowser("MSIE ", "Trident/"); }
        }

        protected override void InitializeCulture()
        {
            if (this.UserContext != null)
            {
                Thread.CurrentThread.CurrentCulture = this.UserContext.Mailbox.Culture;
                Thread.CurrentThread.CurrentUICulture = this.UserContext.Mailbox.Culture;
            }
        }

        // Script tags for the client's scripts (Globals.ApplicationVersion/scripts/premium/NAME), or
        // the page NAME.aspx of the premium forms that writes a script.
        public void RenderScripts(params string[] scripts)
        {
            foreach (string script in scripts)
            {
                this.Response.Write("<script type=\"text/javascript\" src=\"");
                this.Response.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
                this.Response.Write(script.EndsWith(".aspx") ? "forms/premium/" : Globals.ApplicationVersion + "/scripts/premium/");
                this.Response.Write(HttpUtility.HtmlAttributeEncode(script));
                this.Response.Write("\"></script>\r\n");
            }
        }

        // The element the client's script looks for to know the page came in whole.
        public void RenderEndOfFileDiv()
        {
            this.Response.Write("<div id=\"divEOF\" style=\"display:none\"></div>");
        }

        public void RenderOnClick(string handler)
        {
            this.Response.Write(" onclick=\"");
            this.Response.Write(HttpUtility.HtmlAttributeEncode(handler));
            this.Response.Write("\"");
        }

        private bool IsBrowser(params string[] agents)
        {
            string userAgent = this.Request.UserAgent ?? string.Empty;
            foreach (string agent in agents)
            {
                if (userAgent.Contains(agent))
                {
                    return true;
                }
            }

            return false;
        }

        // The kinds of store objects, as the client's scripts tell them apart (StoreObjectType).
        public int StoreObjectTypeMessage
        {
            get { return (int)StoreObjectType.Message; }
        }

        public int StoreObjectTypePost
        {
            get { return (int)StoreObjectType.Post; }
        }

        public int StoreObjectTypeTask
        {
            get { return (int)StoreObjectType.Task; }
        }

        public int StoreObjectTypeContact
        {
            get { return (int)StoreObjectType.Contact; }
        }

        public int StoreObjectTypeDistributionList
        {
            get { return (int)StoreObjectType.DistributionList; }
        }

        public int StoreObjectTypeCalendarItem
        {
            get { return (int)StoreObjectType.CalendarItem; }
        }

        // An event handler attribute of an element: EVENT="HANDLER".
        public void RenderScriptHandler(string eventName, string handler)
        {
            this.Response.Write(" " + eventName + "=\"");
            this.Response.Write(HttpUtility.HtmlAttributeEncode(handler));
            this.Response.Write("\"");
        }

        // An item's importance, as the client's scripts number it.
        public int ImportanceLow
        {
            get { return (int)Importance.Low; }
        }

        public int ImportanceNormal
        {
            get { return (int)Importance.Normal; }
        }

        public int ImportanceHigh
        {
            get { return (int)Importance.High; }
        }

        public int StoreObjectTypeMeetingRequest
        {
            get { return (int)StoreObjectType.MeetingRequest; }
        }

        public int StoreObjectTypeMeetingCancellation
        {
            get { return (int)StoreObjectType.MeetingCancellation; }
        }

        public int StoreObjectTypeMeetingResponse
        {
            get { return (int)StoreObjectType.MeetingResponse; }
        }

        public int StoreObjectTypeFolder
        {
            get { return (int)StoreObjectType.Folder; }
        }

        // The id of the mailbox's default folder of a kind, as a script string's text (empty where it has none).
        protected void RenderJavascriptEncodedFolderId(string kind)
        {
            MailboxFolder folder = this.UserContext.Mailbox.GetDefaultFolder(kind);
            this.Response.Write(folder == null ? string.Empty : Utilities.JavascriptEncode(folder.Base64Id));
        }
    }
}
