// Stand-in: SharePoint's encoders for what pages write into HTML, attributes and script strings.
namespace Microsoft.SharePoint.Utilities
{
    using System.Web;

    public static class SPHttpUtility
    {
        public static string HtmlEncode(string value)
        {
            return HttpUtility.HtmlEncode(value);
        }

        public static string HtmlUrlAttributeEncode(string value)
        {
            return HttpUtility.HtmlAttributeEncode(value);
        }

        public static string EcmaScriptStringLiteralEncode(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value);
        }

        public static string NoEncode(string value)
        {
            return value;
        }
    }
}
