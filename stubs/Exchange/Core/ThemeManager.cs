// Stand-in: the web client's themes: the URL of each theme file (Globals.ApplicationVersion/themes/THEME/FILE).
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System.IO;

    public static class ThemeManager
    {
        public static string GetThemeFileUrl(string theme, ThemeFileId themeFileId)
        {
            return Globals.ApplicationVersion + "/themes/" + theme + "/" + GetFileName(themeFileId);
        }

        public static void RenderBaseThemeFileUrl(TextWriter writer, ThemeFileId themeFileId)
        {
            writer.Write(GetThemeFileUrl("base", themeFileId));
        }

        private static string GetFileName(ThemeFileId themeFileId)
        {
            switch (themeFileId)
            {
                case ThemeFileId.Base:
                    return "premium.css";
                case ThemeFileId.LogonPage:
                    return "logon.css";
                default:
                    return themeFileId.ToString().ToLowerInvariant() + ".gif";
            }
        }
    }
}
