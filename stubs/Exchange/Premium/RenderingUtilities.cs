// Stand-in: the premium client's helpers that write parts of its pages.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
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

        // The infobars of an options page: its errors and its notices (the page's infobar).
        public static void RenderOptionsInfobars(TextWriter writer, UserContext userContext)
        {
            RenderErrorInfobar(userContext, writer, "divErr");
            OwaPage page = HttpContext.Current.CurrentHandler as OwaPage;
            (page == null ? new Microsoft.Exchange.Clients.Owa.Core.Controls.Infobar() : page.Infobar).Render(writer);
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

        // The names of the days of the week (Sunday first) and of the months, abbreviated or in full,
        // as script strings separated by commas.
        public static void RenderAbbreviatedDayNames(TextWriter writer)
        {
            RenderNames(writer, CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames);
        }

        public static void RenderAbbreviatedMonthNames(TextWriter writer)
        {
            RenderNames(writer, CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedMonthNames.Take(12));
        }

        public static void RenderFullMonthNames(TextWriter writer)
        {
            RenderNames(writer, CultureInfo.CurrentCulture.DateTimeFormat.MonthNames.Take(12));
        }

        // The bar right of a view's title: the notices the user should see (that automatic replies are
        // on) and the link to the view's help.
        public static void RenderNotificationBar(TextWriter writer, UserContext userContext, PremiumHelpFiles helpFile, string helpAnchor)
        {
            writer.Write("<td id=\"tdNtf\" class=\"ntf\" nowrap>");
            if (new OofSettings(userContext.Mailbox).IsOn)
            {
                writer.Write("<span class=\"ntfOof\">" + LocalizedStrings.GetHtmlEncoded(IDs.OofIsOn) + "</span> ");
            }

            writer.Write("<a href=\"" + Utilities.HtmlEncode(Utilities.BuildHelpHref(helpFile, helpAnchor)) + "\" target=\"_blank\">" + LocalizedStrings.GetHtmlEncoded(IDs.Help) + "</a></td>");
        }

        // How much of the mailbox's size limit the module's pane shows as used: nothing, as this server
        // sets no limit (UserContext.QuotaSend).
        public static void RenderMailboxQuota(NavigationModule navigationModule, TextWriter writer, UserContext userContext)
        {
        }

        private static void RenderNames(TextWriter writer, IEnumerable<string> names)
        {
            writer.Write(string.Join(",", names.Select(name => "\"" + Utilities.JavascriptEncode(name) + "\"")));
        }

        // The times of day, a step of the user's hour increment apart, with the given one's selected (and
        // listed where it falls between the steps; disabled where the field is off).
        public static void RenderTimeDropDownList(TextWriter writer, UserContext userContext, string id, DateTime? selected, bool isEnabled)
        {
            int increment = userContext.UserOptions.HourIncrement;
            int chosen = selected == null ? -1 : (int)selected.Value.TimeOfDay.TotalMinutes;
            writer.Write("<select id=" + id + (isEnabled ? ">" : " disabled>"));
            foreach (int minutes in Enumerable.Range(0, 1440 / increment).Select(step => step * increment).Union(selected == null ? new int[0] : new int[] { chosen }).OrderBy(value => value))
            {
                RenderOption(writer, minutes.ToString(CultureInfo.InvariantCulture), DateTime.Today.AddMinutes(minutes).ToString(userContext.UserOptions.TimeFormat), minutes == chosen);
            }

            writer.Write("</select>");
        }

        // A drop-down list of the given choices (value and text), the given value's selected.
        public static void RenderDropDownList(TextWriter writer, string id, IEnumerable<KeyValuePair<string, string>> choices, string selected)
        {
            writer.Write("<select id=" + id + ">");
            foreach (KeyValuePair<string, string> choice in choices)
            {
                RenderOption(writer, choice.Key, choice.Value, choice.Key == selected);
            }

            writer.Write("</select>");
        }

        // The styles of the user's compose font (bold 1, italic 2, underline 4; the name, the size in
        // points, the color), as the text of a script string.
        public static void RenderDefaultBoldItalicsUnderlineStyle(TextWriter writer, UserContext userContext)
        {
            int flags = userContext.UserOptions.ComposeFontFlags;
            writer.Write(((flags & 1) != 0 ? "font-weight:bold;" : string.Empty) + ((flags & 2) != 0 ? "font-style:italic;" : string.Empty) + ((flags & 4) != 0 ? "text-decoration:underline;" : string.Empty));
        }

        public static void RenderDefaultFontNameStyle(TextWriter writer, UserContext userContext)
        {
            writer.Write("font-family:" + userContext.UserOptions.JavaScriptEncodedComposeFontName + ";");
        }

        public static void RenderDefaultFontSizeStyle(TextWriter writer, UserContext userContext)
        {
            writer.Write("font-size:" + FontSizes[Math.Min(Math.Max(userContext.UserOptions.ComposeFontSize, 1), 7) - 1] + "pt;");
        }

        public static void RenderDefaultFontColorStyle(TextWriter writer, UserContext userContext)
        {
            writer.Write("color:" + Utilities.JavascriptEncode(userContext.UserOptions.ComposeFontColor) + ";");
        }

        public static void RenderDefaultFontStyle(TextWriter writer, UserContext userContext)
        {
            RenderDefaultFontNameStyle(writer, userContext);
            RenderDefaultFontSizeStyle(writer, userContext);
            RenderDefaultFontColorStyle(writer, userContext);
            RenderDefaultBoldItalicsUnderlineStyle(writer, userContext);
        }

        // The user's signature, as the text of a script string: as HTML, or as plain text.
        public static void RenderSignature(TextWriter writer, UserContext userContext, bool isHtml)
        {
            string signature = userContext.UserOptions.SignatureHtml;
            writer.Write(Utilities.JavascriptEncode(isHtml ? signature : HttpUtility.HtmlDecode(Regex.Replace(signature, "<[^>]*>", string.Empty))));
        }

        // How a script writes a length of days and hours (%1 days, %2 hours), as the text of a script string.
        public static void RenderDurationFormatString(TextWriter writer, UserContext userContext)
        {
            writer.Write(Utilities.JavascriptEncode(string.Format(LocalizedStrings.GetNonEncoded(IDs.DurationDays), "%1") + " " + string.Format(LocalizedStrings.GetNonEncoded(IDs.DurationHours), "%2")));
        }

        // A button of a dialog: its id, a style class of its own, the script it runs and its label (HTML).
        public static void RenderButton(TextWriter writer, string id, string className, string onClick, string label)
        {
            writer.Write("<button id=\"" + id + "\" class=\"btn" + (string.IsNullOrEmpty(className) ? string.Empty : " " + className) + "\" onclick=\"" + Utilities.HtmlEncode(onClick) + "\">" + label + "</button>");
        }

        // A duration as the client words it: minutes, or whole hours or days.
        public static string GetDurationText(int minutes)
        {
            if (minutes >= 1440 && minutes % 1440 == 0)
            {
                return string.Format(LocalizedStrings.GetNonEncoded(minutes == 1440 ? IDs.DurationDay : IDs.DurationDays), minutes / 1440);
            }

            if (minutes >= 60 && minutes % 60 == 0)
            {
                return string.Format(LocalizedStrings.GetNonEncoded(minutes == 60 ? IDs.DurationHour : IDs.DurationHours), minutes / 60);
            }

            return string.Format(LocalizedStrings.GetNonEncoded(IDs.DurationMinutes), minutes);
        }

        // A list of times ahead (in minutes) to choose from, with the given one chosen (and listed where the steps lack it).
        public static void RenderDurationDropDownList(TextWriter writer, string id, int minutes, bool disabled)
        {
            writer.Write("<select id=\"" + id + "\"" + (disabled ? " disabled>" : ">"));
            foreach (int step in new int[] { 0, 5, 10, 15, 30, 60, 120, 180, 240, 480, 720, 1440, 2880, 4320, 10080 }.Union(new int[] { minutes }).OrderBy(value => value))
            {
                RenderOption(writer, step.ToString(CultureInfo.InvariantCulture), GetDurationText(step), step == minutes);
            }

            writer.Write("</select>");
        }

        // How the time of a calendar item shows: free, tentative, busy or away (OOF).
        public static void RenderBusyTypeDropDownList(TextWriter writer, string id, BusyType busyType, bool disabled)
        {
            writer.Write("<select id=\"" + id + "\"" + (disabled ? " disabled>" : ">"));
            foreach (BusyType type in new BusyType[] { BusyType.Free, BusyType.Tentative, BusyType.Busy, BusyType.OOF })
            {
                RenderOption(writer, type.ToString(), LocalizedStrings.GetNonEncoded(GetBusyTypeLabel(type)), type == busyType);
            }

            writer.Write("</select>");
        }

        public static IDs GetBusyTypeLabel(BusyType busyType)
        {
            return busyType == BusyType.Free ? IDs.FreeBusyTypeZero : (busyType == BusyType.Tentative ? IDs.FreeBusyTentative : (busyType == BusyType.OOF ? IDs.FreeBusyOutOfOffice : IDs.FreeBusyBusy));
        }

        // An option of a list: its value, its text, and whether it is chosen.
        public static void RenderOption(TextWriter writer, string value, string text, bool selected)
        {
            writer.Write("<option value=\"" + Utilities.HtmlEncode(value) + "\"" + (selected ? " selected>" : ">") + Utilities.HtmlEncode(text) + "</option>");
        }

        // The font sizes of the compose font, 1 to 7, in points.
        public static readonly int[] FontSizes = new int[] { 8, 10, 12, 14, 18, 24, 36 };
    }
}
