// Stand-in: the Basic (light) client's helpers that write parts of its pages: the script with the
// client's strings, dividers, the foot of the navigation pane and script variables.
namespace Microsoft.Exchange.Clients.Owa.Basic
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public static class RenderingUtilities
    {
        // The script tag of the page that writes the strings the client's scripts show (basicclientstrings.aspx).
        public static void RenderClientStrings(TextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\" src=\"");
            writer.Write(OwaUrl.ApplicationRoot.ImplicitUrl);
            writer.Write("forms/basic/basicclientstrings.aspx\"></script>");
        }

        public static void RenderHorizontalDivider(UserContext userContext, TextWriter writer)
        {
            RenderDivider(userContext, writer, "hd");
        }

        public static void RenderHorizontalDividerForFolderManagerForm(UserContext userContext, TextWriter writer)
        {
            RenderDivider(userContext, writer, "fmhd");
        }

        // The foot of the navigation pane: who is signed in.
        public static void RenderNavigationFooter(UserContext userContext, TextWriter writer)
        {
            writer.Write("<div class=\"nvFt\">");
            Utilities.HtmlEncode(userContext.Mailbox.DisplayName, writer);
            writer.Write("<br>");
            Utilities.HtmlEncode(userContext.Mailbox.EmailAddress, writer);
            writer.Write("</div>");
        }

        // The foot of the navigation pane under the suggested start times of a meeting.
        public static void RenderNavigationFooter(UserContext userContext, IList<DateTime> suggestionTable, TextWriter writer)
        {
            writer.Write("<div class=\"sgst\"><b>");
            writer.Write(LocalizedStrings.GetHtmlEncoded(IDs.SuggestedTimes));
            writer.Write("</b>");
            foreach (DateTime time in suggestionTable)
            {
                writer.Write("<div>");
                Utilities.HtmlEncode(time.ToString(userContext.UserOptions.TimeFormat, CultureInfo.CurrentCulture), writer);
                writer.Write("</div>");
            }

            writer.Write("</div>");
            RenderNavigationFooter(userContext, writer);
        }

        public static void RenderStringVariable(TextWriter writer, string name, IDs id)
        {
            Premium.RenderingUtilities.RenderStringVariable(writer, name, id);
        }

        // A script variable holding a text: var NAME = "TEXT";
        public static void RenderJavascriptVariable(TextWriter writer, string name, string value)
        {
            writer.Write("var " + name + " = \"");
            Utilities.JavascriptEncode(value, writer);
            writer.Write("\";\r\n");
        }

        private static void RenderDivider(UserContext userContext, TextWriter writer, string css)
        {
            writer.Write("<div class=\"" + css + "\"><img src=\"");
            userContext.RenderThemeFileUrl(writer, ThemeFileId.Divider);
            writer.Write("\" alt=\"\"></div>");
        }
    }
}
