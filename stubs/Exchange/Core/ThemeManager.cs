// Stand-in: the web client's themes: the URL of each theme file (Globals.ApplicationVersion/themes/THEME/FILE),
// a style sheet FILE.css or an image FILE.gif, FILE the ThemeFileId's name in small letters.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.IO;

    public static class ThemeManager
    {
        private static readonly ThemeFileId[] StyleSheets = new ThemeFileId[]
        {
            ThemeFileId.All, ThemeFileId.App, ThemeFileId.Base, ThemeFileId.Basic, ThemeFileId.Clear, ThemeFileId.Common, ThemeFileId.Connectors,
            ThemeFileId.Controls, ThemeFileId.Core, ThemeFileId.CoreCss, ThemeFileId.CssFile, ThemeFileId.Default, ThemeFileId.LogonPage,
            ThemeFileId.Main, ThemeFileId.Menus, ThemeFileId.Options, ThemeFileId.OwaCss, ThemeFileId.PremiumCss, ThemeFileId.PublicCommon,
            ThemeFileId.PublicCommonBase, ThemeFileId.Style, ThemeFileId.ThemeStyle, ThemeFileId.Vmlf,
        };

        public static bool IsStyleSheet(ThemeFileId themeFileId)
        {
            return Array.IndexOf(StyleSheets, themeFileId) >= 0;
        }

        public static string GetThemeFileUrl(string theme, ThemeFileId themeFileId)
        {
            return Globals.ApplicationVersion + "/themes/" + theme + "/" + themeFileId.ToString().ToLowerInvariant() + (IsStyleSheet(themeFileId) ? ".css" : ".gif");
        }

        public static void RenderBaseThemeFileUrl(TextWriter writer, ThemeFileId themeFileId)
        {
            writer.Write(GetThemeFileUrl("base", themeFileId));
        }

        public static string GetBaseThemeFileUrl(ThemeFileId themeFileId)
        {
            return GetThemeFileUrl("base", themeFileId);
        }

        // The user's theme as the client's scripts look its images up: the theme's folder and the
        // name of each image in it.
        public static void RenderClientThemeFileList(TextWriter writer, UserContext userContext)
        {
            RenderClientThemeFileList(writer, userContext.Mailbox.Theme);
        }

        public static void RenderClientBaseThemeFileList(TextWriter writer)
        {
            RenderClientThemeFileList(writer, "base");
        }

        private static void RenderClientThemeFileList(TextWriter writer, string theme)
        {
            writer.Write("<script type=\"text/javascript\">\r\nvar a_sThm = \"");
            writer.Write(Utilities.JavascriptEncode(OwaUrl.ApplicationRoot.ImplicitUrl + Globals.ApplicationVersion + "/themes/" + theme + "/"));
            writer.Write("\";\r\nvar a_rgThm = [");
            string separator = string.Empty;
            foreach (ThemeFileId themeFileId in Enum.GetValues(typeof(ThemeFileId)))
            {
                if (!IsStyleSheet(themeFileId))
                {
                    writer.Write(separator + "\"" + Path.GetFileName(GetThemeFileUrl(theme, themeFileId)) + "\"");
                    separator = ",";
                }
            }

            writer.Write("];\r\n</script>\r\n");
        }
    }
}
