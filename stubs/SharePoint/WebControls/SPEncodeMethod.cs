// Stand-in: how a literal control encodes its text (DefaultForControl: the control's own way, HTML).
namespace Microsoft.SharePoint.WebControls
{
    using Microsoft.SharePoint.Utilities;

    public enum SPEncodeMethod
    {
        HtmlEncode,
        DefaultForControl,
        EcmaScriptStringLiteralEncode,
        NoEncode
    }

    internal static class SPEncoder
    {
        public static string Encode(string text, SPEncodeMethod method)
        {
            switch (method)
            {
                case SPEncodeMethod.EcmaScriptStringLiteralEncode:
                    return SPHttpUtility.EcmaScriptStringLiteralEncode(text);
                case SPEncodeMethod.NoEncode:
                    return SPHttpUtility.NoEncode(text);
                default:
                    return SPHttpUtility.HtmlEncode(text);
            }
        }
    }
}
