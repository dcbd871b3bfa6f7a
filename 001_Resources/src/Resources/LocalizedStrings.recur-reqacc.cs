/*
 * Exposes localized text as static read-only string properties, one per resource key, so callers
 * can use a compile-checked name instead of a raw key string. Every getter works the same way: it
 * passes its own fixed key and the class's resourceCulture to ResourceManager.GetString and
 * returns whatever that call yields, with nothing stored in between. Nothing is cached here, so
 * each read repeats the lookup, and a change to resourceCulture between two reads shows up in the
 * second result. The only shared state is those two class members. They must be usable before any
 * getter runs, and the order in which the properties are read does not matter.
 */
namespace Resources {
public partial class LocalizedStrings {

    /// <summary>
    /// Has a getter and no setter, so the value cannot be assigned from code and always comes from
    /// the resource lookup. Here the property name and the key are identical, as they are for
    /// nearly every member. The lookup uses only the quoted key: renaming the property alone leaves
    /// behavior unchanged, while editing the key string alone points the property at a different
    /// entry.
    /// </summary>
    public static string recur_enddaterange_nodate_TT {
        get {
            // GetString(name, culture) looks the key up for the given culture. When
            // resourceCulture is null, the library call uses the current thread's UI culture, so
            // the same property can return different text on different threads. If no resource set
            // holds the key, the call returns null and so does the property, so callers that
            // format or concatenate the value should allow for null. If no resource set can be
            // located at all, the library throws instead of returning a value.
            return ResourceManager.GetString("recur_enddaterange_nodate_TT", resourceCulture);
        }
    }
    
    /// <summary>
    /// Differs from the previous member only in its key. Every member below follows the same
    /// one-line pattern, so a change to how lookups are done has to be repeated in each getter;
    /// there is no shared helper to edit in one place.
    /// </summary>
    public static string recur_enddaterange_ntimes_TT {
        get {
            return ResourceManager.GetString("recur_enddaterange_ntimes_TT", resourceCulture);
        }
    }
    
    /// <summary>
    /// Unlike most recur_ neighbors, this key carries no _TT suffix. The suffix is part of the key
    /// string, so a reference to this entry must match the key exactly as written, suffix or not.
    /// </summary>
    public static string recur_every_weekdays {
        get {
            return ResourceManager.GetString("recur_every_weekdays", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recur_month_ keys sort as day_TT, dayofweek_TT, monthFrequency_TT, TT, weekOfMonth_TT,
    /// because '_' (0x5F) comes before the letters 'o' and 'm' once case is ignored. recur_monthly
    /// follows the whole block because "month_" sorts before "monthl".
    /// </summary>
    public static string recur_month_day_TT {
        get {
            return ResourceManager.GetString("recur_month_day_TT", resourceCulture);
        }
    }
    
    public static string recur_month_dayofweek_TT {
        get {
            return ResourceManager.GetString("recur_month_dayofweek_TT", resourceCulture);
        }
    }
    
    public static string recur_month_monthFrequency_TT {
        get {
            return ResourceManager.GetString("recur_month_monthFrequency_TT", resourceCulture);
        }
    }
    
    public static string recur_month_TT {
        get {
            return ResourceManager.GetString("recur_month_TT", resourceCulture);
        }
    }
    
    public static string recur_month_weekOfMonth_TT {
        get {
            return ResourceManager.GetString("recur_month_weekOfMonth_TT", resourceCulture);
        }
    }
    
    public static string recur_monthly {
        get {
            return ResourceManager.GetString("recur_monthly", resourceCulture);
        }
    }
    
    /// <summary>
    /// recur_pattern stands alone between the recur_monthly and recur_radio_ keys. Like every
    /// getter, it stays valid even if the key is absent from the resources; the failure only shows
    /// at run time as a null result.
    /// </summary>
    public static string recur_pattern {
        get {
            return ResourceManager.GetString("recur_pattern", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recur_radio_ keys are five separate entries: custom, daily, month, week and year. No
    /// code here ties them together. A caller that shows them as a set must read each property
    /// itself, and a key missing for one culture affects only that property.
    /// </summary>
    public static string recur_radio_custom_TT {
        get {
            return ResourceManager.GetString("recur_radio_custom_TT", resourceCulture);
        }
    }
    
    public static string recur_radio_daily_TT {
        get {
            return ResourceManager.GetString("recur_radio_daily_TT", resourceCulture);
        }
    }
    
    public static string recur_radio_month_TT {
        get {
            return ResourceManager.GetString("recur_radio_month_TT", resourceCulture);
        }
    }
    
    public static string recur_radio_week_TT {
        get {
            return ResourceManager.GetString("recur_radio_week_TT", resourceCulture);
        }
    }
    
    public static string recur_radio_year_TT {
        get {
            return ResourceManager.GetString("recur_radio_year_TT", resourceCulture);
        }
    }
    
    public static string recur_weekly {
        get {
            return ResourceManager.GetString("recur_weekly", resourceCulture);
        }
    }
    
    /// <summary>
    /// recur_weeks_between_TT sorts after recur_weekly because comparing "weekl" with "weeks" gives
    /// 'l' before 's'. Its text is fetched on its own, with no relation to the weeksdays entries
    /// that follow.
    /// </summary>
    public static string recur_weeks_between_TT {
        get {
            return ResourceManager.GetString("recur_weeks_between_TT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recur_weeksdays_ keys run in the order of their two-letter suffixes (Fr, Mo, Sa, Su, Th,
    /// Tu, We), not in any weekday sequence. The class offers no indexed or array access, so code
    /// that builds a row of these labels must choose the properties in the order it needs.
    /// </summary>
    public static string recur_weeksdays_Fr_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Fr_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_Mo_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Mo_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_Sa_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Sa_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_Su_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Su_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_Th_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Th_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_Tu_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_Tu_TT", resourceCulture);
        }
    }
    
    public static string recur_weeksdays_We_TT {
        get {
            return ResourceManager.GetString("recur_weeksdays_We_TT", resourceCulture);
        }
    }
    
    /// <summary>
    /// recur_windowEnd_TT comes before recur_windowStart_TT only because 'E' sorts before 'S'. The
    /// two are independent lookups, so neither value is derived from the other.
    /// </summary>
    public static string recur_windowEnd_TT {
        get {
            return ResourceManager.GetString("recur_windowEnd_TT", resourceCulture);
        }
    }
    
    public static string recur_windowStart_TT {
        get {
            return ResourceManager.GetString("recur_windowStart_TT", resourceCulture);
        }
    }
    
    public static string recur_year_day_TT {
        get {
            return ResourceManager.GetString("recur_year_day_TT", resourceCulture);
        }
    }
    
    public static string recur_yearly {
        get {
            return ResourceManager.GetString("recur_yearly", resourceCulture);
        }
    }
    
    /// <summary>
    /// The Recur keys from here to RecurYearWeekDay are written in mixed case with no underscore.
    /// They sit after recur_yearly because the ordering ignores case, and comparing "recur_" with
    /// "recurd" puts '_' first. Each key is passed with exactly the case shown, so these keys are
    /// distinct from any lower-case recur_ key.
    /// </summary>
    public static string RecurDays {
        get {
            return ResourceManager.GetString("RecurDays", resourceCulture);
        }
    }
    
    public static string RecurMonthDay {
        get {
            return ResourceManager.GetString("RecurMonthDay", resourceCulture);
        }
    }
    
    public static string RecurMonthWeekDay {
        get {
            return ResourceManager.GetString("RecurMonthWeekDay", resourceCulture);
        }
    }
    
    public static string RecurWeek {
        get {
            return ResourceManager.GetString("RecurWeek", resourceCulture);
        }
    }
    
    public static string RecurYearMonthDay {
        get {
            return ResourceManager.GetString("RecurYearMonthDay", resourceCulture);
        }
    }
    
    public static string RecurYearWeekDay {
        get {
            return ResourceManager.GetString("RecurYearWeekDay", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recyclebin_ group starts here. Its confirm keys come in single and multiple forms
    /// (confirmdelete and confirmmultipledelete, confirmrestore and confirmmultiplerestore) as
    /// separate entries. Choosing between the single and multiple text is left to the caller;
    /// nothing here counts items.
    /// </summary>
    public static string recyclebin_confirmdelete {
        get {
            return ResourceManager.GetString("recyclebin_confirmdelete", resourceCulture);
        }
    }
    
    public static string recyclebin_confirmempty {
        get {
            return ResourceManager.GetString("recyclebin_confirmempty", resourceCulture);
        }
    }
    
    public static string recyclebin_confirmmultipledelete {
        get {
            return ResourceManager.GetString("recyclebin_confirmmultipledelete", resourceCulture);
        }
    }
    
    public static string recyclebin_confirmmultiplerestore {
        get {
            return ResourceManager.GetString("recyclebin_confirmmultiplerestore", resourceCulture);
        }
    }
    
    public static string recyclebin_confirmrestore {
        get {
            return ResourceManager.GetString("recyclebin_confirmrestore", resourceCulture);
        }
    }
    
    public static string recyclebin_deleteselection {
        get {
            return ResourceManager.GetString("recyclebin_deleteselection", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recyclebin_description_ keys include an on/off pair (recyclebin_on and recyclebin_off)
    /// next to cleanup_on and gotoadminrecyclebin. The class returns both texts of the pair and
    /// never chooses between them, so the caller decides which one applies.
    /// </summary>
    public static string recyclebin_description_cleanup_on {
        get {
            return ResourceManager.GetString("recyclebin_description_cleanup_on", resourceCulture);
        }
    }
    
    public static string recyclebin_description_gotoadminrecyclebin {
        get {
            return ResourceManager.GetString("recyclebin_description_gotoadminrecyclebin", resourceCulture);
        }
    }
    
    public static string recyclebin_description_recyclebin_off {
        get {
            return ResourceManager.GetString("recyclebin_description_recyclebin_off", resourceCulture);
        }
    }
    
    public static string recyclebin_description_recyclebin_on {
        get {
            return ResourceManager.GetString("recyclebin_description_recyclebin_on", resourceCulture);
        }
    }
    
    public static string recyclebin_emptyrecyclebin {
        get {
            return ResourceManager.GetString("recyclebin_emptyrecyclebin", resourceCulture);
        }
    }
    
    /// <summary>
    /// The recyclebin_header_ keys (createdby, deleted, deletedby, item, original_location, size,
    /// type) are independent lookups. A caller that builds a header row reads each property, and
    /// each read queries the resources again.
    /// </summary>
    public static string recyclebin_header_createdby {
        get {
            return ResourceManager.GetString("recyclebin_header_createdby", resourceCulture);
        }
    }
    
    public static string recyclebin_header_deleted {
        get {
            return ResourceManager.GetString("recyclebin_header_deleted", resourceCulture);
        }
    }
    
    public static string recyclebin_header_deletedby {
        get {
            return ResourceManager.GetString("recyclebin_header_deletedby", resourceCulture);
        }
    }
    
    public static string recyclebin_header_item {
        get {
            return ResourceManager.GetString("recyclebin_header_item", resourceCulture);
        }
    }
    
    public static string recyclebin_header_original_location {
        get {
            return ResourceManager.GetString("recyclebin_header_original_location", resourceCulture);
        }
    }
    
    public static string recyclebin_header_size {
        get {
            return ResourceManager.GetString("recyclebin_header_size", resourceCulture);
        }
    }
    
    public static string recyclebin_header_type {
        get {
            return ResourceManager.GetString("recyclebin_header_type", resourceCulture);
        }
    }
    
    /// <summary>
    /// recyclebin_nextpage and the no-items and nothing-to-do keys after it are plain strings. The
    /// getters take no arguments, so any count or page number a caller wants to show must be
    /// combined with the returned text outside this class.
    /// </summary>
    public static string recyclebin_nextpage {
        get {
            return ResourceManager.GetString("recyclebin_nextpage", resourceCulture);
        }
    }
    
    public static string recyclebin_noitemsinrecyclebin {
        get {
            return ResourceManager.GetString("recyclebin_noitemsinrecyclebin", resourceCulture);
        }
    }
    
    public static string recyclebin_nothingtodelete {
        get {
            return ResourceManager.GetString("recyclebin_nothingtodelete", resourceCulture);
        }
    }
    
    public static string recyclebin_nothingtorestore {
        get {
            return ResourceManager.GetString("recyclebin_nothingtorestore", resourceCulture);
        }
    }
    
    public static string recyclebin_restoreselection {
        get {
            return ResourceManager.GetString("recyclebin_restoreselection", resourceCulture);
        }
    }
    
    public static string recyclebin_selectall {
        get {
            return ResourceManager.GetString("recyclebin_selectall", resourceCulture);
        }
    }
    
    public static string recyclebin_title {
        get {
            return ResourceManager.GetString("recyclebin_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reghost_ group starts here. Its confirmation and reset keys each have separate _page and
    /// _web variants. Each variant is its own entry, so a translation can change one without
    /// affecting the other.
    /// </summary>
    public static string reghost_confirmation_page {
        get {
            return ResourceManager.GetString("reghost_confirmation_page", resourceCulture);
        }
    }
    
    public static string reghost_confirmation_web {
        get {
            return ResourceManager.GetString("reghost_confirmation_web", resourceCulture);
        }
    }
    
    public static string reghost_example {
        get {
            return ResourceManager.GetString("reghost_example", resourceCulture);
        }
    }
    
    public static string reghost_invalidfile {
        get {
            return ResourceManager.GetString("reghost_invalidfile", resourceCulture);
        }
    }
    
    public static string reghost_localurl {
        get {
            return ResourceManager.GetString("reghost_localurl", resourceCulture);
        }
    }
    
    public static string reghost_pagetitle {
        get {
            return ResourceManager.GetString("reghost_pagetitle", resourceCulture);
        }
    }
    
    public static string reghost_reset {
        get {
            return ResourceManager.GetString("reghost_reset", resourceCulture);
        }
    }
    
    /// <summary>
    /// reghost_reset_accesskey is a separate entry from reghost_reset. Because both are looked up
    /// independently, nothing here keeps the two texts consistent when one of them is translated or
    /// edited.
    /// </summary>
    public static string reghost_reset_accesskey {
        get {
            return ResourceManager.GetString("reghost_reset_accesskey", resourceCulture);
        }
    }
    
    public static string reghost_reset_page {
        get {
            return ResourceManager.GetString("reghost_reset_page", resourceCulture);
        }
    }
    
    public static string reghost_reset_web {
        get {
            return ResourceManager.GetString("reghost_reset_web", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reghost_section_ keys are numbered desc1 to desc3 and then title. The digits belong to
    /// the key, and sorting puts all the desc keys before title because 'd' comes before 't'.
    /// </summary>
    public static string reghost_section_desc1 {
        get {
            return ResourceManager.GetString("reghost_section_desc1", resourceCulture);
        }
    }
    
    public static string reghost_section_desc2 {
        get {
            return ResourceManager.GetString("reghost_section_desc2", resourceCulture);
        }
    }
    
    public static string reghost_section_desc3 {
        get {
            return ResourceManager.GetString("reghost_section_desc3", resourceCulture);
        }
    }
    
    public static string reghost_section_title {
        get {
            return ResourceManager.GetString("reghost_section_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The regionalsetng_ group starts here and is the largest in the class. Its first two keys
    /// begin with digits after the prefix. That is allowed in the property names because each
    /// identifier still starts with a letter, and the digits sort before 'a', which puts these keys
    /// ahead of altcalender.
    /// </summary>
    public static string regionalsetng_12hour {
        get {
            return ResourceManager.GetString("regionalsetng_12hour", resourceCulture);
        }
    }
    
    public static string regionalsetng_24hour {
        get {
            return ResourceManager.GetString("regionalsetng_24hour", resourceCulture);
        }
    }
    
    public static string regionalsetng_altcalender_description {
        get {
            return ResourceManager.GetString("regionalsetng_altcalender_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_altcalender_label {
        get {
            return ResourceManager.GetString("regionalsetng_altcalender_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_altcalender_title {
        get {
            return ResourceManager.GetString("regionalsetng_altcalender_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The regionalsetng_CAL_ keys are written in upper case with an _STR suffix, yet they sort
    /// between altcalender and calender because case is ignored: 'c' follows 'a', and "cal_" comes
    /// before "cale".
    /// </summary>
    public static string regionalsetng_CAL_GREGORIAN_ARABIC_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_GREGORIAN_ARABIC_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_GREGORIAN_ME_FRENCH_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_GREGORIAN_ME_FRENCH_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_GREGORIAN_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_GREGORIAN_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_GREGORIAN_XLIT_ENGLISH_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_GREGORIAN_XLIT_ENGLISH_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_GREGORIAN_XLIT_FRENCH_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_GREGORIAN_XLIT_FRENCH_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_HEBREW_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_HEBREW_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_HIJRI_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_HIJRI_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_JAPAN_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_JAPAN_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_KOREA_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_KOREA_STR", resourceCulture);
        }
    }
    
    /// <summary>
    /// regionalsetng_CAL_NONE_STR is an ordinary resource entry. Its text comes from the resources
    /// like any other value; this code produces no empty or null marker for it.
    /// </summary>
    public static string regionalsetng_CAL_NONE_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_NONE_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_SAKA_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_SAKA_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_TAIWAN_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_TAIWAN_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_CAL_THAI_STR {
        get {
            return ResourceManager.GetString("regionalsetng_CAL_THAI_STR", resourceCulture);
        }
    }
    
    /// <summary>
    /// The calender_ trio follows the CAL_ block. Compared without case, "cal_" and "cale" differ
    /// first at '_' (0x5F) against 'e' (0x65), so every CAL_ key comes first.
    /// </summary>
    public static string regionalsetng_calender_description {
        get {
            return ResourceManager.GetString("regionalsetng_calender_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_calender_label {
        get {
            return ResourceManager.GetString("regionalsetng_calender_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_calender_title {
        get {
            return ResourceManager.GetString("regionalsetng_calender_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The DOW_ keys come in short/long pairs, for example FRI before FRIDAY, because comparing
    /// "fri_" with "frid" puts '_' (0x5F) before 'd' (0x64). The pairs then follow alphabetical
    /// order (FRI, MON, SAT, SUN, THU, TUE, WED), not weekday order, so callers must choose the
    /// properties in the sequence they need.
    /// </summary>
    public static string regionalsetng_DOW_FRI_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_FRI_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_FRIDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_FRIDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_MON_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_MON_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_MONDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_MONDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_SAT_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_SAT_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_SATURDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_SATURDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_SUN_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_SUN_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_SUNDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_SUNDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_THU_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_THU_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_THURSDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_THURSDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_TUE_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_TUE_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_TUESDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_TUESDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_WED_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_WED_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_DOW_WEDNESDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_DOW_WEDNESDAY_STR", resourceCulture);
        }
    }
    
    /// <summary>
    /// Several regionalsetng_ topics (altcalender, calender, followwebsettings, hijri, locale,
    /// sortorder, timeformat, timezone) each have a description, label and title key. Each of the
    /// three is looked up separately, so one can be missing for a culture while the others resolve.
    /// </summary>
    public static string regionalsetng_followwebsettings_description {
        get {
            return ResourceManager.GetString("regionalsetng_followwebsettings_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_followwebsettings_label {
        get {
            return ResourceManager.GetString("regionalsetng_followwebsettings_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_followwebsettings_title {
        get {
            return ResourceManager.GetString("regionalsetng_followwebsettings_title", resourceCulture);
        }
    }
    
    public static string regionalsetng_hijri_description {
        get {
            return ResourceManager.GetString("regionalsetng_hijri_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_hijri_label {
        get {
            return ResourceManager.GetString("regionalsetng_hijri_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_hijri_title {
        get {
            return ResourceManager.GetString("regionalsetng_hijri_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// regionalsetng_icon is read through GetString like every other member, so the result is a
    /// string and never an image or other object.
    /// </summary>
    public static string regionalsetng_icon {
        get {
            return ResourceManager.GetString("regionalsetng_icon", resourceCulture);
        }
    }
    
    public static string regionalsetng_label_endtime {
        get {
            return ResourceManager.GetString("regionalsetng_label_endtime", resourceCulture);
        }
    }
    
    /// <summary>
    /// The regionalsetng_label_ keys (endtime, firstdayofweek, firstweekofyear, starttime) are
    /// standalone labels and have no matching description or title keys in this class.
    /// </summary>
    public static string regionalsetng_label_firstdayofweek {
        get {
            return ResourceManager.GetString("regionalsetng_label_firstdayofweek", resourceCulture);
        }
    }
    
    public static string regionalsetng_label_firstweekofyear {
        get {
            return ResourceManager.GetString("regionalsetng_label_firstweekofyear", resourceCulture);
        }
    }
    
    public static string regionalsetng_label_starttime {
        get {
            return ResourceManager.GetString("regionalsetng_label_starttime", resourceCulture);
        }
    }
    
    public static string regionalsetng_locale_description {
        get {
            return ResourceManager.GetString("regionalsetng_locale_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_locale_label {
        get {
            return ResourceManager.GetString("regionalsetng_locale_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_locale_title {
        get {
            return ResourceManager.GetString("regionalsetng_locale_title", resourceCulture);
        }
    }
    
    public static string regionalsetng_pagedescription {
        get {
            return ResourceManager.GetString("regionalsetng_pagedescription", resourceCulture);
        }
    }
    
    public static string regionalsetng_pagetitle {
        get {
            return ResourceManager.GetString("regionalsetng_pagetitle", resourceCulture);
        }
    }
    
    public static string regionalsetng_showweeknumber_label {
        get {
            return ResourceManager.GetString("regionalsetng_showweeknumber_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_sortorder_description {
        get {
            return ResourceManager.GetString("regionalsetng_sortorder_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_sortorder_label {
        get {
            return ResourceManager.GetString("regionalsetng_sortorder_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_sortorder_title {
        get {
            return ResourceManager.GetString("regionalsetng_sortorder_title", resourceCulture);
        }
    }
    
    public static string regionalsetng_timeformat_description {
        get {
            return ResourceManager.GetString("regionalsetng_timeformat_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_timeformat_label {
        get {
            return ResourceManager.GetString("regionalsetng_timeformat_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_timeformat_title {
        get {
            return ResourceManager.GetString("regionalsetng_timeformat_title", resourceCulture);
        }
    }
    
    public static string regionalsetng_timezone_description {
        get {
            return ResourceManager.GetString("regionalsetng_timezone_description", resourceCulture);
        }
    }
    
    public static string regionalsetng_timezone_label {
        get {
            return ResourceManager.GetString("regionalsetng_timezone_label", resourceCulture);
        }
    }
    
    public static string regionalsetng_timezone_title {
        get {
            return ResourceManager.GetString("regionalsetng_timezone_title", resourceCulture);
        }
    }
    
    public static string regionalsetng_workweek_description {
        get {
            return ResourceManager.GetString("regionalsetng_workweek_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The workweek topic has a description key and a title key but, unlike the three-key topics
    /// above, no regionalsetng_workweek_label.
    /// </summary>
    public static string regionalsetng_workweek_title {
        get {
            return ResourceManager.GetString("regionalsetng_workweek_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The WOY_ keys come last in the group because, with case ignored, "wor" sorts before "woy"
    /// ('r' before 'y'). Their upper-case form and _STR suffix match the CAL_ and DOW_ keys, and
    /// the case is kept exactly in the lookup.
    /// </summary>
    public static string regionalsetng_WOY_FOURDAY_STR {
        get {
            return ResourceManager.GetString("regionalsetng_WOY_FOURDAY_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_WOY_FULL_STR {
        get {
            return ResourceManager.GetString("regionalsetng_WOY_FULL_STR", resourceCulture);
        }
    }
    
    public static string regionalsetng_WOY_JAN1_STR {
        get {
            return ResourceManager.GetString("regionalsetng_WOY_JAN1_STR", resourceCulture);
        }
    }
    
    /// <summary>
    /// The RemWrkfl_ group starts here. Its keys are mixed-case, and the keys passed to GetString
    /// match the property names exactly, case included.
    /// </summary>
    public static string RemWrkfl_Allow {
        get {
            return ResourceManager.GetString("RemWrkfl_Allow", resourceCulture);
        }
    }
    
    /// <summary>
    /// This class has no RemWrkfl_ContentTypePrompt key without the trailing 2. The key is used
    /// exactly as written, and it sorts before ContentTypePushDownPrompt because 'r' comes before
    /// 'u'.
    /// </summary>
    public static string RemWrkfl_ContentTypePrompt2 {
        get {
            return ResourceManager.GetString("RemWrkfl_ContentTypePrompt2", resourceCulture);
        }
    }
    
    public static string RemWrkfl_ContentTypePushDownPrompt {
        get {
            return ResourceManager.GetString("RemWrkfl_ContentTypePushDownPrompt", resourceCulture);
        }
    }
    
    public static string RemWrkfl_Instances {
        get {
            return ResourceManager.GetString("RemWrkfl_Instances", resourceCulture);
        }
    }
    
    public static string RemWrkfl_NoAssociationsError {
        get {
            return ResourceManager.GetString("RemWrkfl_NoAssociationsError", resourceCulture);
        }
    }
    
    public static string RemWrkfl_NoNew {
        get {
            return ResourceManager.GetString("RemWrkfl_NoNew", resourceCulture);
        }
    }
    
    public static string RemWrkfl_PageDescription {
        get {
            return ResourceManager.GetString("RemWrkfl_PageDescription", resourceCulture);
        }
    }
    
    public static string RemWrkfl_PageTitle {
        get {
            return ResourceManager.GetString("RemWrkfl_PageTitle", resourceCulture);
        }
    }
    
    public static string RemWrkfl_Remove {
        get {
            return ResourceManager.GetString("RemWrkfl_Remove", resourceCulture);
        }
    }
    
    public static string RemWrkfl_Workflow {
        get {
            return ResourceManager.GetString("RemWrkfl_Workflow", resourceCulture);
        }
    }
    
    /// <summary>
    /// RemWrkfl_WorkflowsDescS1 has five variants (ContentType, DiscBoard, DocLib, List, Survey)
    /// and is followed by a single S2 key. No code here chooses among the variants; the caller
    /// picks the one it needs, and a variant missing for a culture returns null only for that
    /// property.
    /// </summary>
    public static string RemWrkfl_WorkflowsDescS1ContentType {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS1ContentType", resourceCulture);
        }
    }
    
    public static string RemWrkfl_WorkflowsDescS1DiscBoard {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS1DiscBoard", resourceCulture);
        }
    }
    
    public static string RemWrkfl_WorkflowsDescS1DocLib {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS1DocLib", resourceCulture);
        }
    }
    
    public static string RemWrkfl_WorkflowsDescS1List {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS1List", resourceCulture);
        }
    }
    
    public static string RemWrkfl_WorkflowsDescS1Survey {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS1Survey", resourceCulture);
        }
    }
    
    public static string RemWrkfl_WorkflowsDescS2 {
        get {
            return ResourceManager.GetString("RemWrkfl_WorkflowsDescS2", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reorder_ group starts here. It mixes capitalized keys (ColumnTitle, Itemsxtoy, Position)
    /// with lower-case ones, and the case-insensitive order puts itemorder before Itemsxtoy because
    /// "itemo" sorts before "items".
    /// </summary>
    public static string reorder_ColumnTitle {
        get {
            return ResourceManager.GetString("reorder_ColumnTitle", resourceCulture);
        }
    }
    
    public static string reorder_itemorder {
        get {
            return ResourceManager.GetString("reorder_itemorder", resourceCulture);
        }
    }
    
    public static string reorder_Itemsxtoy {
        get {
            return ResourceManager.GetString("reorder_Itemsxtoy", resourceCulture);
        }
    }
    
    public static string reorder_next {
        get {
            return ResourceManager.GetString("reorder_next", resourceCulture);
        }
    }
    
    /// <summary>
    /// reorder_noitems1 and reorder_noitems2 are two separate entries. A caller that shows both
    /// must read both properties and join the results itself.
    /// </summary>
    public static string reorder_noitems1 {
        get {
            return ResourceManager.GetString("reorder_noitems1", resourceCulture);
        }
    }
    
    public static string reorder_noitems2 {
        get {
            return ResourceManager.GetString("reorder_noitems2", resourceCulture);
        }
    }
    
    public static string reorder_pagedescription {
        get {
            return ResourceManager.GetString("reorder_pagedescription", resourceCulture);
        }
    }
    
    public static string reorder_pagetitle {
        get {
            return ResourceManager.GetString("reorder_pagetitle", resourceCulture);
        }
    }
    
    public static string reorder_Position {
        get {
            return ResourceManager.GetString("reorder_Position", resourceCulture);
        }
    }
    
    public static string reorder_selectnumber {
        get {
            return ResourceManager.GetString("reorder_selectnumber", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reporthome_ group starts here. reporthome_L_ViewReports_text ends in a lower-case _text,
    /// unlike the _Text suffix on the reportrich_L_ keys below, and each key is passed with its
    /// exact case.
    /// </summary>
    public static string reporthome_desc {
        get {
            return ResourceManager.GetString("reporthome_desc", resourceCulture);
        }
    }
    
    public static string reporthome_L_ViewReports_text {
        get {
            return ResourceManager.GetString("reporthome_L_ViewReports_text", resourceCulture);
        }
    }
    
    public static string reporthome_pagetitle {
        get {
            return ResourceManager.GetString("reporthome_pagetitle", resourceCulture);
        }
    }
    
    public static string reporthome_reptype {
        get {
            return ResourceManager.GetString("reporthome_reptype", resourceCulture);
        }
    }
    
    public static string reporthome_selview {
        get {
            return ResourceManager.GetString("reporthome_selview", resourceCulture);
        }
    }
    
    /// <summary>
    /// The property name has two underscores where its key has an underscore followed by a space,
    /// because a C# identifier cannot contain a space. The lookup uses the quoted key, so changing
    /// that string to match the property name would look up a different entry. The leading space is
    /// also why this key sorts before reportrich_backhome.
    /// </summary>
    public static string reportrich__L_AssignedtoReport_Text {
        get {
            // This is the only key in the class that contains a space. It is passed to GetString
            // exactly as written, space included.
            return ResourceManager.GetString("reportrich_ L_AssignedtoReport_Text", resourceCulture);
        }
    }
    
    public static string reportrich_backhome {
        get {
            return ResourceManager.GetString("reportrich_backhome", resourceCulture);
        }
    }
    
    public static string reportrich_backlist {
        get {
            return ResourceManager.GetString("reportrich_backlist", resourceCulture);
        }
    }
    
    public static string reportrich_createrep {
        get {
            return ResourceManager.GetString("reportrich_createrep", resourceCulture);
        }
    }
    
    /// <summary>
    /// reportrich_installowc1, installowc2 and installowcref are three independent entries. Any
    /// text that spans them must be assembled by the caller from three separate reads.
    /// </summary>
    public static string reportrich_installowc1 {
        get {
            return ResourceManager.GetString("reportrich_installowc1", resourceCulture);
        }
    }
    
    public static string reportrich_installowc2 {
        get {
            return ResourceManager.GetString("reportrich_installowc2", resourceCulture);
        }
    }
    
    public static string reportrich_installowcref {
        get {
            return ResourceManager.GetString("reportrich_installowcref", resourceCulture);
        }
    }
    
    /// <summary>
    /// In the reportrich_L_ keys, the L_ prefix and the _Text suffix are part of each key string.
    /// Both must be kept exactly when the key is referenced elsewhere, and the group sorts after
    /// installowcref because 'i' comes before 'l'.
    /// </summary>
    public static string reportrich_L_CategoryReport_Text {
        get {
            return ResourceManager.GetString("reportrich_L_CategoryReport_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_CreateTimeTineReport_Text {
        get {
            return ResourceManager.GetString("reportrich_L_CreateTimeTineReport_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_Date_Text {
        get {
            return ResourceManager.GetString("reportrich_L_Date_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_EndDate_Text {
        get {
            return ResourceManager.GetString("reportrich_L_EndDate_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_MonthsLabel_Text {
        get {
            return ResourceManager.GetString("reportrich_L_MonthsLabel_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_NotAssigned_Text {
        get {
            return ResourceManager.GetString("reportrich_L_NotAssigned_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_NumIssues_Text {
        get {
            return ResourceManager.GetString("reportrich_L_NumIssues_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_Other_Text {
        get {
            return ResourceManager.GetString("reportrich_L_Other_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_OtherCategory_Text {
        get {
            return ResourceManager.GetString("reportrich_L_OtherCategory_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_QuartersLabel_Text {
        get {
            return ResourceManager.GetString("reportrich_L_QuartersLabel_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_StartDate_Text {
        get {
            return ResourceManager.GetString("reportrich_L_StartDate_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_StatusTimeLineReport_Text {
        get {
            return ResourceManager.GetString("reportrich_L_StatusTimeLineReport_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_TotalAvg_Text {
        get {
            return ResourceManager.GetString("reportrich_L_TotalAvg_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_TotalSum_Text {
        get {
            return ResourceManager.GetString("reportrich_L_TotalSum_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_WeeksLabel_Text {
        get {
            return ResourceManager.GetString("reportrich_L_WeeksLabel_Text", resourceCulture);
        }
    }
    
    public static string reportrich_L_YearsLabel_Text {
        get {
            return ResourceManager.GetString("reportrich_L_YearsLabel_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// reportrich_norepdata, pagetitle and title follow the L_ block because 'l' sorts before 'n',
    /// 'p' and 't'. Like every member, they return null rather than a default when the key is
    /// absent.
    /// </summary>
    public static string reportrich_norepdata {
        get {
            return ResourceManager.GetString("reportrich_norepdata", resourceCulture);
        }
    }
    
    public static string reportrich_pagetitle {
        get {
            return ResourceManager.GetString("reportrich_pagetitle", resourceCulture);
        }
    }
    
    public static string reportrich_title {
        get {
            return ResourceManager.GetString("reportrich_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reqacc_ group starts here and is the last in the class. Its keys mix plain lower-case
    /// names with L_ keys that carry _TXT or _ERR suffixes.
    /// </summary>
    public static string reqacc_desc_text {
        get {
            return ResourceManager.GetString("reqacc_desc_text", resourceCulture);
        }
    }
    
    public static string reqacc_entermsg {
        get {
            return ResourceManager.GetString("reqacc_entermsg", resourceCulture);
        }
    }
    
    public static string reqacc_L_DefaultEditText_TXT {
        get {
            return ResourceManager.GetString("reqacc_L_DefaultEditText_TXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The _ERR keys return message text only. The getter neither throws nor logs on its own, so
    /// raising or showing the error is the caller's job.
    /// </summary>
    public static string reqacc_L_NoEmail_ERR {
        get {
            return ResourceManager.GetString("reqacc_L_NoEmail_ERR", resourceCulture);
        }
    }
    
    public static string reqacc_L_SizeLimitExceeded_ERR {
        get {
            return ResourceManager.GetString("reqacc_L_SizeLimitExceeded_ERR", resourceCulture);
        }
    }
    
    /// <summary>
    /// reqacc_logonname comes after the L_ keys because comparing "l_" with "lo" puts '_' (0x5F)
    /// before 'o' (0x6F).
    /// </summary>
    public static string reqacc_logonname {
        get {
            return ResourceManager.GetString("reqacc_logonname", resourceCulture);
        }
    }
    
    public static string reqacc_pagetitle {
        get {
            return ResourceManager.GetString("reqacc_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// Last member of the class. To keep the alphabetical order, a new key that sorts after
    /// reqacc_sendreq belongs below this getter and before the closing braces of the class and
    /// namespace.
    /// </summary>
    public static string reqacc_sendreq {
        get {
            return ResourceManager.GetString("reqacc_sendreq", resourceCulture);
        }
    }
}
}
