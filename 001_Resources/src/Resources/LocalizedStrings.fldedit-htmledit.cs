/*
 * Exposes localized text as static, get-only string properties on LocalizedStrings. Each getter
 * passes a string literal equal to its own property name, along with resourceCulture, to
 * ResourceManager.GetString and returns the result directly. Nothing is stored or cached here, so
 * every property read is a fresh lookup. That lookup uses whatever value resourceCulture holds at
 * that moment. Callers therefore see different text after resourceCulture changes, without any
 * member of this class being touched.
 */
namespace Resources {
public partial class LocalizedStrings {
    
    /// <summary>
    /// The string literal, not the property name, decides which resource entry is read. Renaming
    /// the property alone keeps the lookup working. Editing the literal points the getter at a
    /// different entry, or at one that does not exist.
    /// </summary>
    public static string fldedit_off {
        get {
            // The lookup result is returned as is, with no null or empty check and no fallback
            // text. Callers receive exactly what ResourceManager.GetString yields for this key and
            // the current resourceCulture.
            return ResourceManager.GetString("fldedit_off", resourceCulture);
        }
    }
    
    /// <summary>
    /// fldedit_on and fldedit_off are separate keys fetched independently, so changing the text of
    /// one entry leaves the other unchanged.
    /// </summary>
    public static string fldedit_on {
        get {
            return ResourceManager.GetString("fldedit_on", resourceCulture);
        }
    }
    
    /// <summary>
    /// A trailing digit, as in fldedit_onetidAddCalcText1 and fldedit_onetidCalcNumberValue2, is
    /// part of the literal key. The resource entry must carry the same suffix for this getter to
    /// find it.
    /// </summary>
    public static string fldedit_onetidAddCalcText1 {
        get {
            return ResourceManager.GetString("fldedit_onetidAddCalcText1", resourceCulture);
        }
    }
    
    public static string fldedit_onetidCalcNumberValue2 {
        get {
            return ResourceManager.GetString("fldedit_onetidCalcNumberValue2", resourceCulture);
        }
    }
    
    public static string fldedit_onetidCalendarType {
        get {
            return ResourceManager.GetString("fldedit_onetidCalendarType", resourceCulture);
        }
    }
    
    public static string fldedit_onetidCustomCalType {
        get {
            return ResourceManager.GetString("fldedit_onetidCustomCalType", resourceCulture);
        }
    }
    
    public static string fldedit_onetidDateTimeFormat {
        get {
            return ResourceManager.GetString("fldedit_onetidDateTimeFormat", resourceCulture);
        }
    }
    
    public static string fldedit_onetidDefaultCalType {
        get {
            return ResourceManager.GetString("fldedit_onetidDefaultCalType", resourceCulture);
        }
    }
    
    public static string fldedit_onetidDefaultNumberValue {
        get {
            return ResourceManager.GetString("fldedit_onetidDefaultNumberValue", resourceCulture);
        }
    }
    
    public static string fldedit_onetidDefaultTextValue1 {
        get {
            return ResourceManager.GetString("fldedit_onetidDefaultTextValue1", resourceCulture);
        }
    }
    
    public static string fldedit_onetidDisplayChoice {
        get {
            return ResourceManager.GetString("fldedit_onetidDisplayChoice", resourceCulture);
        }
    }
    
    public static string fldedit_onetidFormatUrl {
        get {
            return ResourceManager.GetString("fldedit_onetidFormatUrl", resourceCulture);
        }
    }
    
    public static string fldedit_onetidGridChoiceValue {
        get {
            return ResourceManager.GetString("fldedit_onetidGridChoiceValue", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key differs from fldedit_onetidGridChoiceValue only by the trailing 2, yet the two
    /// resolve to two independent entries. Editing the text of one does not affect the other.
    /// </summary>
    public static string fldedit_onetidGridChoiceValue2 {
        get {
            return ResourceManager.GetString("fldedit_onetidGridChoiceValue2", resourceCulture);
        }
    }
    
    public static string fldedit_onetidIOTodayDate {
        get {
            return ResourceManager.GetString("fldedit_onetidIOTodayDate", resourceCulture);
        }
    }
    
    public static string fldedit_onetidMax {
        get {
            return ResourceManager.GetString("fldedit_onetidMax", resourceCulture);
        }
    }
    
    public static string fldedit_onetidMaxLines {
        get {
            return ResourceManager.GetString("fldedit_onetidMaxLines", resourceCulture);
        }
    }
    
    public static string fldedit_onetidMin {
        get {
            return ResourceManager.GetString("fldedit_onetidMin", resourceCulture);
        }
    }
    
    public static string fldedit_onetidMinMaxValue {
        get {
            return ResourceManager.GetString("fldedit_onetidMinMaxValue", resourceCulture);
        }
    }
    
    public static string fldedit_onetidTextMaxChar {
        get {
            return ResourceManager.GetString("fldedit_onetidTextMaxChar", resourceCulture);
        }
    }
    
    /// <summary>
    /// Although the key reads like a boolean setting, the getter returns the entry as a string like
    /// every other getter here. Any conversion to a bool is left to the caller.
    /// </summary>
    public static string fldedit_onetidTypeDefaultBooleanValue {
        get {
            return ResourceManager.GetString("fldedit_onetidTypeDefaultBooleanValue", resourceCulture);
        }
    }
    
    public static string fldedit_optionalsetforquestion {
        get {
            return ResourceManager.GetString("fldedit_optionalsetforquestion", resourceCulture);
        }
    }
    
    public static string fldedit_optsetforcolumn {
        get {
            return ResourceManager.GetString("fldedit_optsetforcolumn", resourceCulture);
        }
    }
    
    public static string fldedit_picture {
        get {
            return ResourceManager.GetString("fldedit_picture", resourceCulture);
        }
    }
    
    public static string fldedit_pushdown_description {
        get {
            return ResourceManager.GetString("fldedit_pushdown_description", resourceCulture);
        }
    }
    
    public static string fldedit_pushdown_header {
        get {
            return ResourceManager.GetString("fldedit_pushdown_header", resourceCulture);
        }
    }
    
    public static string fldedit_pushdown_instruction {
        get {
            return ResourceManager.GetString("fldedit_pushdown_instruction", resourceCulture);
        }
    }
    
    public static string fldedit_pushdown_no {
        get {
            return ResourceManager.GetString("fldedit_pushdown_no", resourceCulture);
        }
    }
    
    public static string fldedit_pushdown_yes {
        get {
            return ResourceManager.GetString("fldedit_pushdown_yes", resourceCulture);
        }
    }
    
    public static string fldedit_question {
        get {
            return ResourceManager.GetString("fldedit_question", resourceCulture);
        }
    }
    
    public static string fldedit_question2 {
        get {
            return ResourceManager.GetString("fldedit_question2", resourceCulture);
        }
    }
    
    public static string fldedit_questionandtype {
        get {
            return ResourceManager.GetString("fldedit_questionandtype", resourceCulture);
        }
    }
    
    public static string fldedit_questiondelwarning {
        get {
            return ResourceManager.GetString("fldedit_questiondelwarning", resourceCulture);
        }
    }
    
    public static string fldedit_questiondelwebwarning {
        get {
            return ResourceManager.GetString("fldedit_questiondelwebwarning", resourceCulture);
        }
    }
    
    public static string fldedit_radiobuttons {
        get {
            return ResourceManager.GetString("fldedit_radiobuttons", resourceCulture);
        }
    }
    
    public static string fldedit_requireresp {
        get {
            return ResourceManager.GetString("fldedit_requireresp", resourceCulture);
        }
    }
    
    public static string fldedit_requiresrepyes {
        get {
            return ResourceManager.GetString("fldedit_requiresrepyes", resourceCulture);
        }
    }
    
    public static string fldedit_requiresrespno {
        get {
            return ResourceManager.GetString("fldedit_requiresrespno", resourceCulture);
        }
    }
    
    /// <summary>
    /// fldedit_richtext_compatible, fldedit_richtext_fullhtml and fldedit_richtext_plain are three
    /// distinct keys, each read by its own getter. Nothing in this class links or chooses between
    /// them.
    /// </summary>
    public static string fldedit_richtext_compatible {
        get {
            return ResourceManager.GetString("fldedit_richtext_compatible", resourceCulture);
        }
    }
    
    public static string fldedit_richtext_fullhtml {
        get {
            return ResourceManager.GetString("fldedit_richtext_fullhtml", resourceCulture);
        }
    }
    
    public static string fldedit_richtext_plain {
        get {
            return ResourceManager.GetString("fldedit_richtext_plain", resourceCulture);
        }
    }
    
    /// <summary>
    /// Keys mix letter case, as fldedit_RichTextID next to fldedit_richtext_plain. Each literal is
    /// passed with its casing unchanged, so the matching resource entry name has to be written the
    /// same way.
    /// </summary>
    public static string fldedit_RichTextID {
        get {
            return ResourceManager.GetString("fldedit_RichTextID", resourceCulture);
        }
    }
    
    public static string fldedit_righttoleft {
        get {
            return ResourceManager.GetString("fldedit_righttoleft", resourceCulture);
        }
    }
    
    public static string fldedit_showasper {
        get {
            return ResourceManager.GetString("fldedit_showasper", resourceCulture);
        }
    }
    
    public static string fldedit_shownaoption {
        get {
            return ResourceManager.GetString("fldedit_shownaoption", resourceCulture);
        }
    }
    
    public static string fldedit_specifydetanswer {
        get {
            return ResourceManager.GetString("fldedit_specifydetanswer", resourceCulture);
        }
    }
    
    public static string fldedit_specifydetopt {
        get {
            return ResourceManager.GetString("fldedit_specifydetopt", resourceCulture);
        }
    }
    
    /// <summary>
    /// The fldedit_surv_ keys are looked up separately from the fldedit_requireresp family above.
    /// The two sets of entries are localized independently and can hold different text.
    /// </summary>
    public static string fldedit_surv_requireresp {
        get {
            return ResourceManager.GetString("fldedit_surv_requireresp", resourceCulture);
        }
    }
    
    public static string fldedit_surv_requiresrespno {
        get {
            return ResourceManager.GetString("fldedit_surv_requiresrespno", resourceCulture);
        }
    }
    
    public static string fldedit_surv_requiresrespyes {
        get {
            return ResourceManager.GetString("fldedit_surv_requiresrespyes", resourceCulture);
        }
    }
    
    public static string fldedit_text {
        get {
            return ResourceManager.GetString("fldedit_text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The fldedit_TTL_TXT_Type getters and the fldedit_Type getters further down read separate
    /// keys. For example, fldedit_TTL_TXT_TypeBool and fldedit_TypeBool can hold different text,
    /// and updating one entry leaves the other unchanged.
    /// </summary>
    public static string fldedit_TTL_TXT_Type {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_Type", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeBool {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeBool", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeBoolShort {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeBoolShort", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeCalculated {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeCalculated", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeChoice {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeChoice", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeCounter {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeCounter", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeCurrency {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeCurrency", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeDateTime {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeDateTime", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeGridChoice {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeGridChoice", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeLookup {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeLookup", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeMultiLine {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeMultiLine", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeNumber {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeNumber", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypePageSeparator {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypePageSeparator", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeSingleLine {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeSingleLine", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeURL {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeURL", resourceCulture);
        }
    }
    
    public static string fldedit_TTL_TXT_TypeUser {
        get {
            return ResourceManager.GetString("fldedit_TTL_TXT_TypeUser", resourceCulture);
        }
    }
    
    /// <summary>
    /// This is the counterpart of fldedit_TTL_TXT_TypeBool under a different key. Both properties
    /// trigger their own lookup on every read.
    /// </summary>
    public static string fldedit_TypeBool {
        get {
            return ResourceManager.GetString("fldedit_TypeBool", resourceCulture);
        }
    }
    
    public static string fldedit_TypeBoolShort {
        get {
            return ResourceManager.GetString("fldedit_TypeBoolShort", resourceCulture);
        }
    }
    
    public static string fldedit_TypeCalculated {
        get {
            return ResourceManager.GetString("fldedit_TypeCalculated", resourceCulture);
        }
    }
    
    public static string fldedit_TypeChoice {
        get {
            return ResourceManager.GetString("fldedit_TypeChoice", resourceCulture);
        }
    }
    
    public static string fldedit_TypeCounter {
        get {
            return ResourceManager.GetString("fldedit_TypeCounter", resourceCulture);
        }
    }
    
    public static string fldedit_TypeCurrency {
        get {
            return ResourceManager.GetString("fldedit_TypeCurrency", resourceCulture);
        }
    }
    
    public static string fldedit_TypeDateTime {
        get {
            return ResourceManager.GetString("fldedit_TypeDateTime", resourceCulture);
        }
    }
    
    /// <summary>
    /// fldedit_typeeachchoiceonseparate and fldedit_typeeachsubquestiononseparate are separate
    /// lookups. A caller that needs both makes two calls to ResourceManager.GetString.
    /// </summary>
    public static string fldedit_typeeachchoiceonseparate {
        get {
            return ResourceManager.GetString("fldedit_typeeachchoiceonseparate", resourceCulture);
        }
    }
    
    public static string fldedit_typeeachsubquestiononseparate {
        get {
            return ResourceManager.GetString("fldedit_typeeachsubquestiononseparate", resourceCulture);
        }
    }
    
    public static string fldedit_TypeGridChoice {
        get {
            return ResourceManager.GetString("fldedit_TypeGridChoice", resourceCulture);
        }
    }
    
    public static string fldedit_TypeLookup {
        get {
            return ResourceManager.GetString("fldedit_TypeLookup", resourceCulture);
        }
    }
    
    public static string fldedit_TypeMultiLine {
        get {
            return ResourceManager.GetString("fldedit_TypeMultiLine", resourceCulture);
        }
    }
    
    public static string fldedit_typenameandselect {
        get {
            return ResourceManager.GetString("fldedit_typenameandselect", resourceCulture);
        }
    }
    
    public static string fldedit_typenameforcolumn {
        get {
            return ResourceManager.GetString("fldedit_typenameforcolumn", resourceCulture);
        }
    }
    
    public static string fldedit_TypeNumber {
        get {
            return ResourceManager.GetString("fldedit_TypeNumber", resourceCulture);
        }
    }
    
    public static string fldedit_typeofthiscolumn {
        get {
            return ResourceManager.GetString("fldedit_typeofthiscolumn", resourceCulture);
        }
    }
    
    public static string fldedit_TypePageSeparator {
        get {
            return ResourceManager.GetString("fldedit_TypePageSeparator", resourceCulture);
        }
    }
    
    public static string fldedit_TypeSingleLine {
        get {
            return ResourceManager.GetString("fldedit_TypeSingleLine", resourceCulture);
        }
    }
    
    public static string fldedit_TypeURL {
        get {
            return ResourceManager.GetString("fldedit_TypeURL", resourceCulture);
        }
    }
    
    public static string fldedit_TypeUser {
        get {
            return ResourceManager.GetString("fldedit_TypeUser", resourceCulture);
        }
    }
    
    public static string fldedit_typeyouranswer {
        get {
            return ResourceManager.GetString("fldedit_typeyouranswer", resourceCulture);
        }
    }
    
    public static string fldedit_typeyourquestion {
        get {
            return ResourceManager.GetString("fldedit_typeyourquestion", resourceCulture);
        }
    }
    
    public static string fldedit_typeyourquestion2 {
        get {
            return ResourceManager.GetString("fldedit_typeyourquestion2", resourceCulture);
        }
    }
    
    /// <summary>
    /// fldedit_unknowncolumntype and fldedit_unknownquestiontype are fetched independently.
    /// Choosing between them is up to the caller, since these getters take no arguments.
    /// </summary>
    public static string fldedit_unknowncolumntype {
        get {
            return ResourceManager.GetString("fldedit_unknowncolumntype", resourceCulture);
        }
    }
    
    public static string fldedit_unknownquestiontype {
        get {
            return ResourceManager.GetString("fldedit_unknownquestiontype", resourceCulture);
        }
    }
    
    /// <summary>
    /// Four related keys follow: the base key, the one ending in 2, and the ones ending in No and
    /// Yes. Each maps to its own entry and is read by its own getter.
    /// </summary>
    public static string fldedit_UnlimitedLengthInDocumentLibrary {
        get {
            return ResourceManager.GetString("fldedit_UnlimitedLengthInDocumentLibrary", resourceCulture);
        }
    }
    
    public static string fldedit_UnlimitedLengthInDocumentLibrary2 {
        get {
            return ResourceManager.GetString("fldedit_UnlimitedLengthInDocumentLibrary2", resourceCulture);
        }
    }
    
    public static string fldedit_UnlimitedLengthInDocumentLibraryNo {
        get {
            return ResourceManager.GetString("fldedit_UnlimitedLengthInDocumentLibraryNo", resourceCulture);
        }
    }
    
    public static string fldedit_UnlimitedLengthInDocumentLibraryYes {
        get {
            return ResourceManager.GetString("fldedit_UnlimitedLengthInDocumentLibraryYes", resourceCulture);
        }
    }
    
    public static string fldedit_update_no {
        get {
            return ResourceManager.GetString("fldedit_update_no", resourceCulture);
        }
    }
    
    public static string fldedit_update_yes {
        get {
            return ResourceManager.GetString("fldedit_update_yes", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoaddcolumn {
        get {
            return ResourceManager.GetString("fldedit_usepagetoaddcolumn", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoaddquestion {
        get {
            return ResourceManager.GetString("fldedit_usepagetoaddquestion", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoaddsitecolumn {
        get {
            return ResourceManager.GetString("fldedit_usepagetoaddsitecolumn", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoeditcolumn {
        get {
            return ResourceManager.GetString("fldedit_usepagetoeditcolumn", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoeditquestion {
        get {
            return ResourceManager.GetString("fldedit_usepagetoeditquestion", resourceCulture);
        }
    }
    
    public static string fldedit_usepagetoeditsitecolumn {
        get {
            return ResourceManager.GetString("fldedit_usepagetoeditsitecolumn", resourceCulture);
        }
    }
    
    public static string fldedit_warn_turnoffmultilookup {
        get {
            return ResourceManager.GetString("fldedit_warn_turnoffmultilookup", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key is used exactly as written in the literal, so the resource entry must be named with
    /// the same spelling for the lookup to resolve.
    /// </summary>
    public static string fldedit_WarningForUnlimitedLengthInDocumentLibrar {
        get {
            return ResourceManager.GetString("fldedit_WarningForUnlimitedLengthInDocumentLibrar", resourceCulture);
        }
    }
    
    public static string fldedit_yes {
        get {
            return ResourceManager.GetString("fldedit_yes", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key prefix changes here, but the shape stays the same: a static get-only property
    /// wrapping a single GetString call with resourceCulture. An added entry follows this shape
    /// with its own key literal.
    /// </summary>
    public static string fldeditex_showfield {
        get {
            return ResourceManager.GetString("fldeditex_showfield", resourceCulture);
        }
    }
    
    public static string fldnew_PageSeparator_DisplayName {
        get {
            return ResourceManager.GetString("fldnew_PageSeparator_DisplayName", resourceCulture);
        }
    }
    
    public static string fldpick_ct_pagedescription {
        get {
            return ResourceManager.GetString("fldpick_ct_pagedescription", resourceCulture);
        }
    }
    
    public static string fldpick_ct_select_section_description {
        get {
            return ResourceManager.GetString("fldpick_ct_select_section_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// fldpick_ct_select_section_text_new_columns and fldpick_ctt_select_section_text_new_columns
    /// differ only in the ct versus ctt segment. They name two independent entries.
    /// </summary>
    public static string fldpick_ct_select_section_text_new_columns {
        get {
            return ResourceManager.GetString("fldpick_ct_select_section_text_new_columns", resourceCulture);
        }
    }
    
    public static string fldpick_ctt_pagedescription {
        get {
            return ResourceManager.GetString("fldpick_ctt_pagedescription", resourceCulture);
        }
    }
    
    public static string fldpick_ctt_select_section_description {
        get {
            return ResourceManager.GetString("fldpick_ctt_select_section_description", resourceCulture);
        }
    }
    
    public static string fldpick_ctt_select_section_text_new_columns {
        get {
            return ResourceManager.GetString("fldpick_ctt_select_section_text_new_columns", resourceCulture);
        }
    }
    
    public static string fldpick_pagehtmltitle {
        get {
            return ResourceManager.GetString("fldpick_pagehtmltitle", resourceCulture);
        }
    }
    
    public static string fldpick_pagetitle_list {
        get {
            return ResourceManager.GetString("fldpick_pagetitle_list", resourceCulture);
        }
    }
    
    public static string fldpick_pagetitle_site {
        get {
            return ResourceManager.GetString("fldpick_pagetitle_site", resourceCulture);
        }
    }
    
    public static string fldpick_possible_flds {
        get {
            return ResourceManager.GetString("fldpick_possible_flds", resourceCulture);
        }
    }
    
    public static string fldpick_select_section_header {
        get {
            return ResourceManager.GetString("fldpick_select_section_header", resourceCulture);
        }
    }
    
    public static string fldpick_select_section_text_available_templates {
        get {
            return ResourceManager.GetString("fldpick_select_section_text_available_templates", resourceCulture);
        }
    }
    
    public static string fldpick_select_section_text_description {
        get {
            return ResourceManager.GetString("fldpick_select_section_text_description", resourceCulture);
        }
    }
    
    public static string fldpick_select_section_text_select_from {
        get {
            return ResourceManager.GetString("fldpick_select_section_text_select_from", resourceCulture);
        }
    }
    
    public static string fldpick_selected_flds {
        get {
            return ResourceManager.GetString("fldpick_selected_flds", resourceCulture);
        }
    }
    
    public static string fldpick_sitemaptitle {
        get {
            return ResourceManager.GetString("fldpick_sitemaptitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// folders_goback and folders_gobackto are separate keys. Each read returns its entry as
    /// stored, with nothing added by this getter.
    /// </summary>
    public static string folders_goback {
        get {
            return ResourceManager.GetString("folders_goback", resourceCulture);
        }
    }
    
    public static string folders_gobackto {
        get {
            return ResourceManager.GetString("folders_gobackto", resourceCulture);
        }
    }
    
    public static string folders_header {
        get {
            return ResourceManager.GetString("folders_header", resourceCulture);
        }
    }
    
    public static string folders_L_ALTStringForFolder_Text {
        get {
            return ResourceManager.GetString("folders_L_ALTStringForFolder_Text", resourceCulture);
        }
    }
    
    public static string folders_pagedescription {
        get {
            return ResourceManager.GetString("folders_pagedescription", resourceCulture);
        }
    }
    
    public static string folders_pagetitle {
        get {
            return ResourceManager.GetString("folders_pagetitle", resourceCulture);
        }
    }
    
    public static string folders_pagetitleintitlearea {
        get {
            return ResourceManager.GetString("folders_pagetitleintitlearea", resourceCulture);
        }
    }
    
    public static string forcecheckout {
        get {
            return ResourceManager.GetString("forcecheckout", resourceCulture);
        }
    }
    
    /// <summary>
    /// The form_ getters start here and work the same way. Each read looks up its key again under
    /// the current resourceCulture.
    /// </summary>
    public static string form_AlldayEventHelperText {
        get {
            return ResourceManager.GetString("form_AlldayEventHelperText", resourceCulture);
        }
    }
    
    public static string form_attachments_description {
        get {
            return ResourceManager.GetString("form_attachments_description", resourceCulture);
        }
    }
    
    public static string form_attachments_name {
        get {
            return ResourceManager.GetString("form_attachments_name", resourceCulture);
        }
    }
    
    public static string form_cancel {
        get {
            return ResourceManager.GetString("form_cancel", resourceCulture);
        }
    }
    
    public static string form_content_type {
        get {
            return ResourceManager.GetString("form_content_type", resourceCulture);
        }
    }
    
    public static string form_createdby {
        get {
            return ResourceManager.GetString("form_createdby", resourceCulture);
        }
    }
    
    public static string form_empty_value {
        get {
            return ResourceManager.GetString("form_empty_value", resourceCulture);
        }
    }
    
    public static string form_file_overwrite {
        get {
            return ResourceManager.GetString("form_file_overwrite", resourceCulture);
        }
    }
    
    public static string form_modifiedby {
        get {
            return ResourceManager.GetString("form_modifiedby", resourceCulture);
        }
    }
    
    public static string form_ok {
        get {
            return ResourceManager.GetString("form_ok", resourceCulture);
        }
    }
    
    public static string form_RecurrenceText {
        get {
            return ResourceManager.GetString("form_RecurrenceText", resourceCulture);
        }
    }
    
    public static string form_required_field {
        get {
            return ResourceManager.GetString("form_required_field", resourceCulture);
        }
    }
    
    public static string form_type_description {
        get {
            return ResourceManager.GetString("form_type_description", resourceCulture);
        }
    }
    
    public static string form_type_web_address {
        get {
            return ResourceManager.GetString("form_type_web_address", resourceCulture);
        }
    }
    
    public static string form_version {
        get {
            return ResourceManager.GetString("form_version", resourceCulture);
        }
    }
    
    /// <summary>
    /// formedt_ChangeFieldOrder and formedt_ChangeFieldOrderDes are independent keys, as are the
    /// question-order pair below. One getter never derives its text from another.
    /// </summary>
    public static string formedt_ChangeFieldOrder {
        get {
            return ResourceManager.GetString("formedt_ChangeFieldOrder", resourceCulture);
        }
    }
    
    public static string formedt_ChangeFieldOrderDes {
        get {
            return ResourceManager.GetString("formedt_ChangeFieldOrderDes", resourceCulture);
        }
    }
    
    public static string formedt_ChangeQuestionOrder {
        get {
            return ResourceManager.GetString("formedt_ChangeQuestionOrder", resourceCulture);
        }
    }
    
    public static string formedt_ChangeQuestionOrderDes {
        get {
            return ResourceManager.GetString("formedt_ChangeQuestionOrderDes", resourceCulture);
        }
    }
    
    public static string formedt_L_FieldName_Text {
        get {
            return ResourceManager.GetString("formedt_L_FieldName_Text", resourceCulture);
        }
    }
    
    public static string formedt_L_FieldOrder_Text {
        get {
            return ResourceManager.GetString("formedt_L_FieldOrder_Text", resourceCulture);
        }
    }
    
    public static string formedt_L_OrderFieldsDescription {
        get {
            return ResourceManager.GetString("formedt_L_OrderFieldsDescription", resourceCulture);
        }
    }
    
    public static string formedt_L_OrderQuestionsDesc {
        get {
            return ResourceManager.GetString("formedt_L_OrderQuestionsDesc", resourceCulture);
        }
    }
    
    public static string formedt_L_QuestionName_Text {
        get {
            return ResourceManager.GetString("formedt_L_QuestionName_Text", resourceCulture);
        }
    }
    
    public static string formedt_L_QuestionOrder_Text {
        get {
            return ResourceManager.GetString("formedt_L_QuestionOrder_Text", resourceCulture);
        }
    }
    
    public static string formedt_pagetitle {
        get {
            return ResourceManager.GetString("formedt_pagetitle", resourceCulture);
        }
    }
    
    public static string formedt_positionfromtop {
        get {
            return ResourceManager.GetString("formedt_positionfromtop", resourceCulture);
        }
    }
    
    public static string formedt_positionfromtop_title {
        get {
            return ResourceManager.GetString("formedt_positionfromtop_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// forward_gif is fetched with GetString like the text entries, so it yields a string value
    /// rather than an image object.
    /// </summary>
    public static string forward_gif {
        get {
            return ResourceManager.GetString("forward_gif", resourceCulture);
        }
    }
    
    public static string gear_pagetitle {
        get {
            return ResourceManager.GetString("gear_pagetitle", resourceCulture);
        }
    }
    
    public static string gear_pleasewait {
        get {
            return ResourceManager.GetString("gear_pleasewait", resourceCulture);
        }
    }
    
    public static string gear_tooltip {
        get {
            return ResourceManager.GetString("gear_tooltip", resourceCulture);
        }
    }
    
    public static string groups_pagetitle {
        get {
            return ResourceManager.GetString("groups_pagetitle", resourceCulture);
        }
    }
    
    public static string grpmbrs_pagetitle {
        get {
            return ResourceManager.GetString("grpmbrs_pagetitle", resourceCulture);
        }
    }
    
    public static string helptopic_link {
        get {
            return ResourceManager.GetString("helptopic_link", resourceCulture);
        }
    }
    
    /// <summary>
    /// The htmledit_ getters begin here. Their keys keep the literal casing shown, such as the
    /// lowercase cancel_accessKey and the uppercase L_ prefix that follows.
    /// </summary>
    public static string htmledit_cancel_accessKey {
        get {
            return ResourceManager.GetString("htmledit_cancel_accessKey", resourceCulture);
        }
    }
    
    public static string htmledit_L_BEFOREUNLOAD_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_BEFOREUNLOAD_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_BRINGABOVE_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_BRINGABOVE_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_BRINGFORWARD_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_BRINGFORWARD_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_BRINGTOFRONT_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_BRINGTOFRONT_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_CANNOTOPEN_ERR {
        get {
            return ResourceManager.GetString("htmledit_L_CANNOTOPEN_ERR", resourceCulture);
        }
    }
    
    /// <summary>
    /// htmledit_L_COPY_TEXT and htmledit_L_DECMDCOPY_Text are different keys, and so are the CUT
    /// pair. Each getter reads only its own entry.
    /// </summary>
    public static string htmledit_L_COPY_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_COPY_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_CUT_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_CUT_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDBOLD_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDBOLD_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDCOPY_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDCOPY_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDCUT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDCUT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDDIRLTR_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDDIRLTR_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDDIRRTL_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDDIRRTL_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDFINDTEXT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDFINDTEXT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDHELP_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDHELP_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDHYPERLINK_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDHYPERLINK_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDIMAGE_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDIMAGE_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDINDENT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDINDENT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDINSERTCELL_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDINSERTCELL_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDINSERTCOL_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDINSERTCOL_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDINSERTROW_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDINSERTROW_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDINSERTTABLE_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDINSERTTABLE_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDITALIC_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDITALIC_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDJUSTIFYCENTER_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDJUSTIFYCENTER_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDJUSTIFYLEFT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDJUSTIFYLEFT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDJUSTIFYRIGHT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDJUSTIFYRIGHT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDMERGECELLS_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDMERGECELLS_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDORDERLIST_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDORDERLIST_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDOUTDENT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDOUTDENT_Text", resourceCulture);
        }
    }
    
    public static string htmledit_L_DECMDPASTE_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDPASTE_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Like every getter above it, this one returns the lookup result under resourceCulture
    /// directly, without caching or a null check.
    /// </summary>
    public static string htmledit_L_DECMDREDO_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDREDO_Text", resourceCulture);
        }
    }
}
}
