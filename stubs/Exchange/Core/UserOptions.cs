// Stand-in: the signed-in user's options, from <options> of the mailbox file; an option the file
// leaves out has the server's default.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;
    using System.Globalization;
    using System.Xml.Linq;

    public enum Markup
    {
        Html,
        PlainText,

        // A body in rich text format, which items of the mailbox file never have.
        RichText,
    }

    public enum MarkAsRead
    {
        WithDelay,
        WhenSelectionChanges,
        DoNotMarkItems,
    }

    public enum ReadReceiptResponse
    {
        AlwaysSend,
        Ask,
        NeverSend,
    }

    public enum NextSelectionDirection
    {
        Previous,
        Next,
        ReturnToView,
    }

    public class UserOptions
    {
        private readonly Mailbox mailbox;

        public UserOptions(Mailbox mailbox)
        {
            this.mailbox = mailbox;
        }

        public string TimeFormat
        {
            get { return this.Get("timeFormat") ?? this.mailbox.Culture.DateTimeFormat.ShortTimePattern; }
        }

        public string DateFormat
        {
            get { return this.Get("dateFormat") ?? this.mailbox.Culture.DateTimeFormat.ShortDatePattern; }
        }

        public string ComposeFontName
        {
            get { return this.Get("composeFontName") ?? "Tahoma"; }
        }

        public string HtmlEncodedComposeFontName
        {
            get { return Utilities.HtmlEncode(this.ComposeFontName); }
        }

        public string JavaScriptEncodedComposeFontName
        {
            get { return Utilities.JavascriptEncode(this.ComposeFontName); }
        }

        public int ComposeFontSize
        {
            get { return this.GetInt("composeFontSize", 2); }
        }

        public string ComposeFontColor
        {
            get { return this.Get("composeFontColor") ?? "#000000"; }
        }

        // Bold 1, italic 2, underline 4.
        public int ComposeFontFlags
        {
            get { return this.GetInt("composeFontFlags", 0); }
        }

        public Markup ComposeMarkup
        {
            get { return this.GetEnum("composeMarkup", Markup.Html); }
        }

        public bool AutoAddSignature
        {
            get { return this.GetBool("autoAddSignature", false); }
        }

        public bool CheckNameInContactsFirst
        {
            get { return this.GetBool("checkNameInContactsFirst", false); }
        }

        public NextSelectionDirection NextSelection
        {
            get { return this.GetEnum("nextSelection", NextSelectionDirection.Next); }
        }

        public MarkAsRead PreviewMarkAsRead
        {
            get { return this.GetEnum("previewMarkAsRead", MarkAsRead.WithDelay); }
        }

        public int MarkAsReadDelaytime
        {
            get { return this.GetInt("markAsReadDelaytime", 5); }
        }

        public ReadReceiptResponse ReadReceipt
        {
            get { return this.GetEnum("readReceipt", ReadReceiptResponse.Ask); }
        }

        // Sound 1, e-mail 2, voice mail 4, fax 8.
        public int NewItemNotify
        {
            get { return this.GetInt("newItemNotify", 1); }
        }

        // The confirmations the user left on, a bit each.
        public int EnabledPonts
        {
            get { return this.GetInt("enabledPonts", -1); }
        }

        public bool SpellingCheckBeforeSend
        {
            get { return this.GetBool("spellingCheckBeforeSend", false); }
        }

        // The LCID of the spelling dictionary.
        public int SpellingDictionaryLanguage
        {
            get { return this.GetInt("spellingDictionaryLanguage", this.mailbox.Culture.LCID); }
        }

        public bool EnableReminders
        {
            get { return this.GetBool("enableReminders", true); }
        }

        public bool EnableReminderSound
        {
            get { return this.GetBool("enableReminderSound", true); }
        }

        public int HourIncrement
        {
            get { return this.GetInt("hourIncrement", 30); }
        }

        public bool ShowWeekNumbers
        {
            get { return this.GetBool("showWeekNumbers", false); }
        }

        public bool EmptyDeletedItemsOnLogoff
        {
            get { return this.GetBool("emptyDeletedItemsOnLogoff", false); }
        }

        public bool SmimeEncrypt
        {
            get { return this.GetBool("smimeEncrypt", false); }
        }

        public bool SmimeSign
        {
            get { return this.GetBool("smimeSign", false); }
        }

        public bool IsOptimizedForAccessibility
        {
            get { return this.GetBool("optimizedForAccessibility", false); }
        }

        public bool IsMiniBarVisible
        {
            get { return this.GetBool("miniBarVisible", false); }
        }

        public bool IsQuickLinksBarVisible
        {
            get { return this.GetBool("quickLinksBarVisible", true); }
        }

        public int NavigationBarWidth
        {
            get { return this.GetInt("navigationBarWidth", 180); }
        }

        // The date format with the day of the week before it.
        public string GetWeekdayDateFormat(bool useFullWeekdayFormat)
        {
            return (useFullWeekdayFormat ? "dddd" : "ddd") + ", " + this.DateFormat;
        }

        private string Get(string name)
        {
            XElement options = this.mailbox.Document.Root.Element("options");
            return options == null ? null : (string)options.Attribute(name);
        }

        private int GetInt(string name, int defaultValue)
        {
            string value = this.Get(name);
            return value == null ? defaultValue : int.Parse(value, CultureInfo.InvariantCulture);
        }

        private bool GetBool(string name, bool defaultValue)
        {
            string value = this.Get(name);
            return value == null ? defaultValue : bool.Parse(value);
        }

        private T GetEnum<T>(string name, T defaultValue)
            where T : struct
        {
            string value = this.Get(name);
            return value == null ? defaultValue : (T)Enum.Parse(typeof(T), value, true);
        }

        // The hours the user's working day starts and ends.
        public int WorkDayStartHour
        {
            get { return this.GetInt("workDayStartHour", 8); }
        }

        public int WorkDayEndHour
        {
            get { return this.GetInt("workDayEndHour", 17); }
        }

        // The number of items a list shows on a page (the Basic client's lists, the premium message view).
        public int BasicViewRowCount
        {
            get { return this.GetInt("viewRowCount", 25); }
        }

        // The signature the user adds to messages (<options><signature>), as HTML; empty where none.
        public string SignatureHtml
        {
            get
            {
                XElement options = this.mailbox.Document.Root.Element("options");
                return options == null || options.Element("signature") == null ? string.Empty : options.Element("signature").Value;
            }
        }

        public bool SpellingIgnoreUppercase
        {
            get { return this.GetBool("spellingIgnoreUppercase", false); }
        }

        public bool SpellingIgnoreMixedDigits
        {
            get { return this.GetBool("spellingIgnoreMixedDigits", false); }
        }

        // The calendar's first day of the week and first week of the year: the culture's where left out.
        public DayOfWeek FirstDayOfWeek
        {
            get { return this.GetEnum("firstDayOfWeek", this.mailbox.Culture.DateTimeFormat.FirstDayOfWeek); }
        }

        public CalendarWeekRule FirstWeekOfYear
        {
            get { return this.GetEnum("firstWeekOfYear", this.mailbox.Culture.DateTimeFormat.CalendarWeekRule); }
        }

        // The days of the user's working week (days separated by ';'): Monday to Friday where left out.
        public bool IsWorkDay(DayOfWeek day)
        {
            string days = this.Get("workDays");
            return days == null ? day != DayOfWeek.Saturday && day != DayOfWeek.Sunday : Array.IndexOf(days.Split(';'), day.ToString()) >= 0;
        }

        // How many minutes before an appointment its reminder shows, for a new appointment.
        public int ReminderMinutes
        {
            get { return this.GetInt("reminderMinutes", 15); }
        }

        // The calendar's automatic processing of meeting messages.
        public bool AddNewRequestsTentatively
        {
            get { return this.GetBool("addNewRequestsTentatively", true); }
        }

        public bool DeclineConflictingRequests
        {
            get { return this.GetBool("declineConflictingRequests", false); }
        }

        public bool ProcessExternalMeetingMessages
        {
            get { return this.GetBool("processExternalMeetingMessages", false); }
        }

        public bool DeleteForwardNotifications
        {
            get { return this.GetBool("deleteForwardNotifications", false); }
        }
    }
}
