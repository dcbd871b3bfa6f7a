// Stand-in: the premium client's helpers that write parts of its pages.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Microsoft.Exchange.Clients.Owa.Core;
    using Microsoft.Exchange.Clients.Strings;

    public static class RenderingUtilities
    {
        // A script variable holding a string's text: var NAME = "TEXT";
        public static void RenderStringVariable(TextWriter writer, string name, IDs id)
        {
            writer.Write("var ");
            writer.Write(name);
            writer.Write(" = \"");
            writer.Write(LocalizedStrings.GetJavascriptEncoded(id));
            writer.Write("\";\r\n");
        }

        // A script variable holding the given text: var NAME = "TEXT";
        public static void RenderStringVariable(TextWriter writer, string name, string value)
        {
            writer.Write("var ");
            writer.Write(name);
            writer.Write(" = \"");
            writer.Write(Utilities.JavascriptEncode(value));
            writer.Write("\";\r\n");
        }

        // A script variable holding a text, left out where the text is empty (say, a culture without AM/PM).
        public static void RenderOptionalStringVariable(TextWriter writer, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                RenderStringVariable(writer, name, value);
            }
        }

        // The bar, hidden until a script fills it, that shows the errors of the page's actions.
        public static void RenderErrorInfobar(UserContext userContext, TextWriter writer, string id)
        {
            writer.Write("<div id=\"" + id + "\" class=\"ib ibErr\" style=\"display:none\"></div>");
        }

        // The infobars of an options page: its errors and its notices.
        public static void RenderOptionsInfobars(TextWriter writer, UserContext userContext)
        {
            RenderErrorInfobar(userContext, writer, "divErr");
            new Microsoft.Exchange.Clients.Owa.Core.Controls.Infobar().Render(writer);
        }

        // When an item was sent, in the user's date (with the day of the week) and time formats.
        public static void RenderSentTime(TextWriter writer, DateTime? sentTime, UserContext userContext)
        {
            if (sentTime != null)
            {
                Utilities.HtmlEncode(sentTime.Value.ToString(userContext.UserOptions.GetWeekdayDateFormat(false) + " " + userContext.UserOptions.TimeFormat), writer);
            }
        }

        // The state the formatting bar starts in: the user's compose font.
        public static void RenderFormatBarState(TextWriter writer, UserContext userContext)
        {
            UserOptions options = userContext.UserOptions;
            writer.Write("var a_sFntNm = \"" + options.JavaScriptEncodedComposeFontName + "\";\r\n");
            writer.Write("var a_iFntSz = " + options.ComposeFontSize + ";\r\n");
            writer.Write("var a_sFntClr = \"" + Utilities.JavascriptEncode(options.ComposeFontColor) + "\";\r\n");
            writer.Write("var a_iFntFlgs = " + options.ComposeFontFlags + ";\r\n");
        }

        public static void RenderFullWeekdayDateFormat(TextWriter writer, UserContext userContext)
        {
            Utilities.JavascriptEncode(userContext.UserOptions.GetWeekdayDateFormat(true), writer);
        }

        // The names of the days of the week, Sunday first, as script strings separated by commas.
        public static void RenderFullDayNames(TextWriter writer)
        {
            writer.Write(string.Join(",", CultureInfo.CurrentCulture.DateTimeFormat.DayNames.Select(name => "\"" + Utilities.JavascriptEncode(name) + "\"")));
        }

        // The table of small icons the client shows for attachments by their file type and, with
        // includeItemClasses, for items by their class.
        public static void RenderSmallIconTable(TextWriter writer, bool includeItemClasses)
        {
            writer.Write("var a_oAttIcn = {" + string.Join(",", SmallIcons.FileTypes.Select(icon => "\"" + icon.Key + "\":\"" + icon.Value + "\"")) + "};\r\n");
            if (includeItemClasses)
            {
                writer.Write("var a_oItmIcn = {" + string.Join(",", SmallIcons.ItemClasses.Select(icon => "\"" + icon.Key + "\":\"" + icon.Value + "\"")) + "};\r\n");
            }
        }

        // The user's canary, which the client sends back with each request it makes.
        public static void RenderCanaryParameters(TextWriter writer)
        {
            writer.Write("var a_sCnry = \"" + Utilities.JavascriptEncode(Utilities.GetCurrentCanary(OwaContext.Current.UserContext)) + "\";\r\n");
        }

        // The file types whose attachments are blocked (level 1) or must be saved before they open
        // (level 2): this server blocks none.
        public static void RenderAttachmentBlockingPolicy(TextWriter writer, UserContext userContext)
        {
            writer.Write("<script type=\"text/javascript\">var a_rgAttLvl1 = []; var a_rgAttLvl2 = [];</script>\r\n");
        }

        // The S/MIME control and its editor: this server has no S/MIME (Feature.SMime), so there is none to write.
        public static void RenderSMimeControl(TextWriter writer)
        {
        }

        public static void RenderSMimeEdit(UserContext userContext, TextWriter writer, bool isEditable, bool isWebBeaconAllowed)
        {
        }

        // A date and time as a script Date object (months count from 0).
        public static void RenderDateTimeScriptObject(TextWriter writer, DateTime dateTime)
        {
            writer.Write(string.Format(CultureInfo.InvariantCulture, "new Date({0},{1},{2},{3},{4},{5})", dateTime.Year, dateTime.Month - 1, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second));
        }
    }
}
