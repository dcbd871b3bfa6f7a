// Stand-in: the web client's helpers for encoding and per-user values that pages write out.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Web;

    public static class Utilities
    {
        public static string HtmlEncode(string value)
        {
            return HttpUtility.HtmlEncode(value);
        }

        public static void HtmlEncode(string value, TextWriter writer)
        {
            HttpUtility.HtmlEncode(value, writer);
        }

        public static string JavascriptEncode(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value);
        }

        public static void JavascriptEncode(string value, TextWriter writer)
        {
            writer.Write(JavascriptEncode(value));
        }

        public static string UrlEncode(string value)
        {
            return HttpUtility.UrlEncode(value);
        }

        public static string GetCurrentCanary(UserContext userContext)
        {
            return userContext.Mailbox.Canary;
        }

        public static string GetDefaultCultureFontCssFileUrl(OwaContext owaContext)
        {
            CultureInfo culture = owaContext.UserContext != null ? owaContext.UserContext.Mailbox.Culture : CultureInfo.CurrentUICulture;
            return "owafont_" + culture.TwoLetterISOLanguageName + ".css";
        }

        // The script of the client's strings: the page of the client the user runs that writes them.
        public static void RenderClientStrings(TextWriter writer)
        {
            UserContext userContext = OwaContext.Current.UserContext;
            writer.Write("<script type=\"text/javascript\" src=\"");
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            writer.Write(userContext != null && userContext.IsBasicExperience ? "forms/basic/basicclientstrings.aspx" : "forms/premium/clientstrings.aspx");
            writer.Write("\"></script>\r\n");
        }

        public static string GetFontCssFileUrlForUICulture()
        {
            return "owafont_" + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + ".css";
        }

        // The page of the online help on a subject (a LightHelpFiles or PremiumHelpFiles value), in the
        // user's language: help/CULTURE/light|premium/SUBJECT.htm#ANCHOR.
        public static string BuildHelpHref(Enum helpFile, string anchor)
        {
            string href = OwaUrl.ApplicationRoot.ImplicitUrl + "help/" + CultureInfo.CurrentUICulture.Name + "/" + (helpFile is LightHelpFiles ? "light" : "premium") + "/" + helpFile.ToString().ToLowerInvariant() + ".htm";
            return string.IsNullOrEmpty(anchor) ? href : href + "#" + anchor;
        }

        // Answers the request with auth/error.aspx showing the given error, in place of the page that
        // called this (what the page wrote so far is dropped, and it ends there).
        public static void TransferToErrorPage(OwaContext owaContext, ErrorInformation errorInformation)
        {
            owaContext.ErrorInformation = errorInformation;
            owaContext.HttpContext.Response.Clear();
            owaContext.HttpContext.Server.Transfer("~/auth/error.aspx");
        }

        // A link the request gives, resolved against the request's URL, if it is a web address
        // (http or https); null for any other kind of link or none.
        public static Uri GetWebUrl(HttpRequest request, string url)
        {
            Uri uri;
            if (string.IsNullOrEmpty(url) || !Uri.TryCreate(request.Url, url.Trim(), out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            {
                return null;
            }

            return uri;
        }

        // The hidden field with the user's canary that the form posts back, so that a post from
        // another site is told apart.
        public static void RenderCanaryHidden(TextWriter writer, UserContext userContext)
        {
            writer.Write("<input type=\"hidden\" name=\"hidcanary\" value=\"");
            HtmlEncode(GetCurrentCanary(userContext), writer);
            writer.Write("\">");
        }

        // What the pages of the client write before <html>: the document type, which keeps the browser
        // in the layout the client's style sheets are made for.
        public static string GetHTMLHeader(HttpResponse response)
        {
            return "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\">\r\n";
        }

        // Secure messaging needs the server's S/MIME feature, which this server hasn't; so there is no
        // S/MIME control to tell the version of either.
        public static bool IsSMimeFeatureUsable(OwaContext owaContext)
        {
            return owaContext.UserContext.IsFeatureEnabled(Feature.SMime);
        }

        public static string ReadSMimeControlVersionOnServer()
        {
            return null;
        }
    }
}
