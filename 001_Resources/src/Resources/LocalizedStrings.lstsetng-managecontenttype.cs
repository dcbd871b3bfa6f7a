/*
 * Provides static, read-only string properties, each of which asks the class-level ResourceManager
 * for the entry stored under one fixed key, passing the culture held in resourceCulture. No getter
 * caches or changes its result, so every read repeats the lookup and reflects whatever culture
 * value and resource entries are in place at that moment. The keys fall into groups by prefix
 * (lstsetng_, lststng_, maincontent/mainContent, managecheckedoutfiles_, managecontenttype_), and
 * the getters share nothing with one another beyond those two class members. Because the class is
 * partial, these members merge with the rest of the class when compiled, so no property name here
 * may be declared again in another part.
 */
namespace Resources {
public partial class LocalizedStrings {
    
    /// <summary>
    /// The key is a string literal equal to the property name, not built with nameof, so renaming
    /// the property leaves the lookup key unchanged. Both must be renamed together, and the
    /// compiler cannot catch a key with no stored entry; that only shows when the getter runs.
    /// </summary>
    public static string lstsetng_cv_no_label {
        get {
            // The culture argument is read on each call rather than captured once. Any change to
            // resourceCulture made before a read therefore changes which translation this getter,
            // and every other getter in the class, returns from then on.
            return ResourceManager.GetString("lstsetng_cv_no_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// The _yes_ and _no_ variants are separate keys with separate entries, and nothing here
    /// derives one from the other. Every culture that should show this pair needs both entries.
    /// </summary>
    public static string lstsetng_cv_yes_label {
        get {
            return ResourceManager.GetString("lstsetng_cv_yes_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// Members are ordered by key text compared without regard to case, so the
    /// lstsetng_defaultitemopen_ group runs _browser, _description, _header, _options,
    /// _preferclient. Order has no effect on lookup, but keeping new members in this order makes
    /// keys easy to find.
    /// </summary>
    public static string lstsetng_defaultitemopen_browser {
        get {
            return ResourceManager.GetString("lstsetng_defaultitemopen_browser", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each member of a prefix group is an independent lookup. Removing or renaming one key, such
    /// as this _description entry, leaves its siblings under lstsetng_defaultitemopen_ untouched.
    /// </summary>
    public static string lstsetng_defaultitemopen_description {
        get {
            return ResourceManager.GetString("lstsetng_defaultitemopen_description", resourceCulture);
        }
    }
    
    public static string lstsetng_defaultitemopen_header {
        get {
            return ResourceManager.GetString("lstsetng_defaultitemopen_header", resourceCulture);
        }
    }
    
    public static string lstsetng_defaultitemopen_options {
        get {
            return ResourceManager.GetString("lstsetng_defaultitemopen_options", resourceCulture);
        }
    }
    
    public static string lstsetng_defaultitemopen_preferclient {
        get {
            return ResourceManager.GetString("lstsetng_defaultitemopen_preferclient", resourceCulture);
        }
    }
    
    /// <summary>
    /// The lstsetng_desc_ keys are looked up one by one. No getter takes a suffix argument, so a
    /// caller cannot build a key such as lstsetng_desc_ plus a variable part through this class; it
    /// must name the property.
    /// </summary>
    public static string lstsetng_desc_change {
        get {
            return ResourceManager.GetString("lstsetng_desc_change", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_link {
        get {
            return ResourceManager.GetString("lstsetng_desc_link", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_namesecurity {
        get {
            return ResourceManager.GetString("lstsetng_desc_namesecurity", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_othersettings {
        get {
            return ResourceManager.GetString("lstsetng_desc_othersettings", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_ssheet {
        get {
            return ResourceManager.GetString("lstsetng_desc_ssheet", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_text {
        get {
            return ResourceManager.GetString("lstsetng_desc_text", resourceCulture);
        }
    }
    
    public static string lstsetng_desc_title {
        get {
            return ResourceManager.GetString("lstsetng_desc_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_desc_titlecolon is its own key, not lstsetng_desc_title with a character appended
    /// at run time. Each culture therefore carries both forms, and changing the text of one does
    /// not change the other.
    /// </summary>
    public static string lstsetng_desc_titlecolon {
        get {
            return ResourceManager.GetString("lstsetng_desc_titlecolon", resourceCulture);
        }
    }
    
    public static string lstsetng_direction_label {
        get {
            return ResourceManager.GetString("lstsetng_direction_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key is spelled with no underscore between direction and description, unlike
    /// lstsetng_direction_label. A lookup under lstsetng_direction_description would address a
    /// different, separate entry.
    /// </summary>
    public static string lstsetng_directiondescription {
        get {
            return ResourceManager.GetString("lstsetng_directiondescription", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_directionheader likewise has no underscore before header. The property name and the
    /// literal match character for character, which is the only link between them.
    /// </summary>
    public static string lstsetng_directionheader {
        get {
            return ResourceManager.GetString("lstsetng_directionheader", resourceCulture);
        }
    }
    
    public static string lstsetng_display {
        get {
            return ResourceManager.GetString("lstsetng_display", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_displistno and lstsetng_displistyes form another yes/no pair. They sort with no
    /// before yes because the comparison is plain text order, not a logical order of the options.
    /// </summary>
    public static string lstsetng_displistno {
        get {
            return ResourceManager.GetString("lstsetng_displistno", resourceCulture);
        }
    }
    
    public static string lstsetng_displistyes {
        get {
            return ResourceManager.GetString("lstsetng_displistyes", resourceCulture);
        }
    }
    
    public static string lstsetng_disponleftno {
        get {
            return ResourceManager.GetString("lstsetng_disponleftno", resourceCulture);
        }
    }
    
    /// <summary>
    /// The _title forms of the disponleft pair are distinct keys from the plain forms. A caller
    /// that needs both a label and a title for one option reads two properties, and so makes two
    /// lookups.
    /// </summary>
    public static string lstsetng_disponleftnotitle {
        get {
            return ResourceManager.GetString("lstsetng_disponleftnotitle", resourceCulture);
        }
    }
    
    public static string lstsetng_disponleftyes {
        get {
            return ResourceManager.GetString("lstsetng_disponleftyes", resourceCulture);
        }
    }
    
    public static string lstsetng_disponleftyestitle {
        get {
            return ResourceManager.GetString("lstsetng_disponleftyestitle", resourceCulture);
        }
    }
    
    public static string lstsetng_doctemp {
        get {
            return ResourceManager.GetString("lstsetng_doctemp", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_doctemp_addr, _desc, _url and _url_label are four separate entries. The _url_label
    /// key is not composed from _url, so editing the text under one key leaves the other unchanged.
    /// </summary>
    public static string lstsetng_doctemp_addr {
        get {
            return ResourceManager.GetString("lstsetng_doctemp_addr", resourceCulture);
        }
    }
    
    public static string lstsetng_doctemp_desc {
        get {
            return ResourceManager.GetString("lstsetng_doctemp_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_doctemp_url {
        get {
            return ResourceManager.GetString("lstsetng_doctemp_url", resourceCulture);
        }
    }
    
    public static string lstsetng_doctemp_url_label {
        get {
            return ResourceManager.GetString("lstsetng_doctemp_url_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_editsec has _list and _survey variants beside it. The getter for the bare key does
    /// no fallback to either variant, nor they to it.
    /// </summary>
    public static string lstsetng_editsec {
        get {
            return ResourceManager.GetString("lstsetng_editsec", resourceCulture);
        }
    }
    
    public static string lstsetng_editsec_list {
        get {
            return ResourceManager.GetString("lstsetng_editsec_list", resourceCulture);
        }
    }
    
    public static string lstsetng_editsec_survey {
        get {
            return ResourceManager.GetString("lstsetng_editsec_survey", resourceCulture);
        }
    }
    
    /// <summary>
    /// The email keys pair _label or plain forms with _title forms, for example lstsetng_email_yes
    /// with lstsetng_email_yes_title. Each is fetched independently, with its own entry per
    /// culture.
    /// </summary>
    public static string lstsetng_email_alias_label {
        get {
            return ResourceManager.GetString("lstsetng_email_alias_label", resourceCulture);
        }
    }
    
    public static string lstsetng_email_alias_title {
        get {
            return ResourceManager.GetString("lstsetng_email_alias_title", resourceCulture);
        }
    }
    
    public static string lstsetng_email_description {
        get {
            return ResourceManager.GetString("lstsetng_email_description", resourceCulture);
        }
    }
    
    public static string lstsetng_email_no {
        get {
            return ResourceManager.GetString("lstsetng_email_no", resourceCulture);
        }
    }
    
    public static string lstsetng_email_no_title {
        get {
            return ResourceManager.GetString("lstsetng_email_no_title", resourceCulture);
        }
    }
    
    public static string lstsetng_email_yes {
        get {
            return ResourceManager.GetString("lstsetng_email_yes", resourceCulture);
        }
    }
    
    public static string lstsetng_email_yes_title {
        get {
            return ResourceManager.GetString("lstsetng_email_yes_title", resourceCulture);
        }
    }
    
    public static string lstsetng_enableemail_label {
        get {
            return ResourceManager.GetString("lstsetng_enableemail_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// Both the key and the property name keep the capital D in _Desc. C# member names are
    /// case-sensitive, so code that refers to lstsetng_folderenable_desc in lower case will not
    /// compile against this member.
    /// </summary>
    public static string lstsetng_folderenable_Desc {
        get {
            return ResourceManager.GetString("lstsetng_folderenable_Desc", resourceCulture);
        }
    }
    
    public static string lstsetng_folderenable_question {
        get {
            return ResourceManager.GetString("lstsetng_folderenable_question", resourceCulture);
        }
    }
    
    public static string lstsetng_folderenable_title {
        get {
            return ResourceManager.GetString("lstsetng_folderenable_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// Ordering ignores case: lstsetng_forcecheckout_desc and _title come before
    /// lstsetng_forceCheckoutno because, once lowered, the underscore after forcecheckout sorts
    /// below the letter n.
    /// </summary>
    public static string lstsetng_forcecheckout_desc {
        get {
            return ResourceManager.GetString("lstsetng_forcecheckout_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_forcecheckout_title {
        get {
            return ResourceManager.GetString("lstsetng_forcecheckout_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The capital C in forceCheckout belongs to the key itself. The property and the literal must
    /// keep the same casing, or the getter would ask for an entry under a different spelling.
    /// </summary>
    public static string lstsetng_forceCheckoutno {
        get {
            return ResourceManager.GetString("lstsetng_forceCheckoutno", resourceCulture);
        }
    }
    
    public static string lstsetng_forceCheckoutyes {
        get {
            return ResourceManager.GetString("lstsetng_forceCheckoutyes", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_formtemp opens a group of six keys (_addr, _desc, _label, _moreinfo, _url and the
    /// bare key). They parallel the doctemp group but share no code or entries with it.
    /// </summary>
    public static string lstsetng_formtemp {
        get {
            return ResourceManager.GetString("lstsetng_formtemp", resourceCulture);
        }
    }
    
    public static string lstsetng_formtemp_addr {
        get {
            return ResourceManager.GetString("lstsetng_formtemp_addr", resourceCulture);
        }
    }
    
    public static string lstsetng_formtemp_desc {
        get {
            return ResourceManager.GetString("lstsetng_formtemp_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_formtemp_label {
        get {
            return ResourceManager.GetString("lstsetng_formtemp_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// _moreinfo is a separate entry from _desc. Nothing here joins the two strings, so any
    /// combined text has to be put together by the caller.
    /// </summary>
    public static string lstsetng_formtemp_moreinfo {
        get {
            return ResourceManager.GetString("lstsetng_formtemp_moreinfo", resourceCulture);
        }
    }
    
    public static string lstsetng_formtemp_url {
        get {
            return ResourceManager.GetString("lstsetng_formtemp_url", resourceCulture);
        }
    }
    
    public static string lstsetng_hideusername {
        get {
            return ResourceManager.GetString("lstsetng_hideusername", resourceCulture);
        }
    }
    
    public static string lstsetng_import_button {
        get {
            return ResourceManager.GetString("lstsetng_import_button", resourceCulture);
        }
    }
    
    public static string lstsetng_incomingemail_title {
        get {
            return ResourceManager.GetString("lstsetng_incomingemail_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The itemlevel keys come in numbered pairs such as _desc_list and _desc_list2. The 2 is part
    /// of the literal key, not an index, so no member accepts a number to choose between them.
    /// </summary>
    public static string lstsetng_itemlevel_desc_list {
        get {
            return ResourceManager.GetString("lstsetng_itemlevel_desc_list", resourceCulture);
        }
    }
    
    public static string lstsetng_itemlevel_desc_list2 {
        get {
            return ResourceManager.GetString("lstsetng_itemlevel_desc_list2", resourceCulture);
        }
    }
    
    public static string lstsetng_itemlevel_desc_survey {
        get {
            return ResourceManager.GetString("lstsetng_itemlevel_desc_survey", resourceCulture);
        }
    }
    
    public static string lstsetng_itemlevel_desc_survey2 {
        get {
            return ResourceManager.GetString("lstsetng_itemlevel_desc_survey2", resourceCulture);
        }
    }
    
    public static string lstsetng_itemlevel_perm {
        get {
            return ResourceManager.GetString("lstsetng_itemlevel_perm", resourceCulture);
        }
    }
    
    public static string lstsetng_items {
        get {
            return ResourceManager.GetString("lstsetng_items", resourceCulture);
        }
    }
    
    /// <summary>
    /// The alert keys keep the uppercase L_ and the _Text suffix exactly as written. Once lowered,
    /// lstsetng_l_ sorts after lstsetng_items and before lstsetng_list_desc because the underscore
    /// ranks below the letter i.
    /// </summary>
    public static string lstsetng_L_alert1_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert1_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Alert numbers sort as text, not as numbers: lstsetng_L_alert16_Text follows alert1 and
    /// precedes alert2 because comparison stops at the first differing character, '6' against '_'.
    /// The gaps in the sequence are simply keys without a member here.
    /// </summary>
    public static string lstsetng_L_alert16_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert16_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert17_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert17_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert18_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert18_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert19_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert19_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Ordering puts alert2 between alert19 and alert20: comparing alert19 with alert2, the
    /// character '1' ranks below '2', and alert2 is a prefix of alert20, so it sorts first.
    /// </summary>
    public static string lstsetng_L_alert2_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert2_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert20_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert20_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert3_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert3_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert4_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert4_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert5_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert5_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert6_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert6_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert7_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert7_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert8_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert8_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alert9_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alert9_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The named alert keys, such as alertentersendtoname and alertentersendtourl, follow the
    /// numbered ones because letters sort after digits. Each is still a single fixed lookup.
    /// </summary>
    public static string lstsetng_L_alertentersendtoname_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alertentersendtoname_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alertentersendtourl_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alertentersendtourl_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter returns the entry's text unchanged. Any placeholders in this or any other entry
    /// are filled by the caller, since no formatting happens in this class.
    /// </summary>
    public static string lstsetng_L_alertsendtonopipes_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alertsendtonopipes_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_L_alertversionlimit_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_alertversionlimit_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_L_DisableAttachment_Text uses mixed case inside the key. Sorting ignores that case,
    /// which places it after the lowercase alertversionlimit key.
    /// </summary>
    public static string lstsetng_L_DisableAttachment_Text {
        get {
            return ResourceManager.GetString("lstsetng_L_DisableAttachment_Text", resourceCulture);
        }
    }
    
    public static string lstsetng_list_desc {
        get {
            return ResourceManager.GetString("lstsetng_list_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_meetlist_description {
        get {
            return ResourceManager.GetString("lstsetng_meetlist_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The three minor_ keys and minor_reader_title are separate lookups. A caller that shows a
    /// choice among approver, author and reader reads each property it needs, and each read repeats
    /// its lookup.
    /// </summary>
    public static string lstsetng_minor_approver {
        get {
            return ResourceManager.GetString("lstsetng_minor_approver", resourceCulture);
        }
    }
    
    public static string lstsetng_minor_author {
        get {
            return ResourceManager.GetString("lstsetng_minor_author", resourceCulture);
        }
    }
    
    public static string lstsetng_minor_reader {
        get {
            return ResourceManager.GetString("lstsetng_minor_reader", resourceCulture);
        }
    }
    
    public static string lstsetng_minor_reader_title {
        get {
            return ResourceManager.GetString("lstsetng_minor_reader_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_minorvisible_ differs from lstsetng_minor_ only by the missing underscore. The two
    /// prefixes are unrelated key families as far as this code is concerned.
    /// </summary>
    public static string lstsetng_minorvisible_desc {
        get {
            return ResourceManager.GetString("lstsetng_minorvisible_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_minorvisible_title {
        get {
            return ResourceManager.GetString("lstsetng_minorvisible_title", resourceCulture);
        }
    }
    
    public static string lstsetng_mtgdl_note {
        get {
            return ResourceManager.GetString("lstsetng_mtgdl_note", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_mtgdlno, lstsetng_mtgdlyes and the _note key beside them are three independent
    /// entries, with nothing shared between the yes and no texts.
    /// </summary>
    public static string lstsetng_mtgdlno {
        get {
            return ResourceManager.GetString("lstsetng_mtgdlno", resourceCulture);
        }
    }
    
    public static string lstsetng_mtgdlyes {
        get {
            return ResourceManager.GetString("lstsetng_mtgdlyes", resourceCulture);
        }
    }
    
    public static string lstsetng_name_label {
        get {
            return ResourceManager.GetString("lstsetng_name_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_name_labelcolon repeats the pattern of desc_titlecolon: a stored variant, not a
    /// run-time concatenation of lstsetng_name_label and a colon.
    /// </summary>
    public static string lstsetng_name_labelcolon {
        get {
            return ResourceManager.GetString("lstsetng_name_labelcolon", resourceCulture);
        }
    }
    
    public static string lstsetng_name_title {
        get {
            return ResourceManager.GetString("lstsetng_name_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_namedesc_title and lstsetng_namedescription_title are different keys with different
    /// entries. Swapping one property for the other changes which text is shown even if both
    /// entries currently hold the same words.
    /// </summary>
    public static string lstsetng_namedesc_title {
        get {
            return ResourceManager.GetString("lstsetng_namedesc_title", resourceCulture);
        }
    }
    
    public static string lstsetng_namedescription_title {
        get {
            return ResourceManager.GetString("lstsetng_namedescription_title", resourceCulture);
        }
    }
    
    public static string lstsetng_nav_desc {
        get {
            return ResourceManager.GetString("lstsetng_nav_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_nav_title {
        get {
            return ResourceManager.GetString("lstsetng_nav_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// A single-word key such as lstsetng_newlist is looked up exactly like the compound ones. The
    /// getter adds no prefix or suffix to the literal.
    /// </summary>
    public static string lstsetng_newlist {
        get {
            return ResourceManager.GetString("lstsetng_newlist", resourceCulture);
        }
    }
    
    public static string lstsetng_next_button {
        get {
            return ResourceManager.GetString("lstsetng_next_button", resourceCulture);
        }
    }
    
    /// <summary>
    /// The three onetidDir keys (LTR, None, RTL) are chosen by property, not by value. Nothing here
    /// maps a direction setting to a key, so a caller selecting text by direction must branch
    /// itself.
    /// </summary>
    public static string lstsetng_onetidDirLTR {
        get {
            return ResourceManager.GetString("lstsetng_onetidDirLTR", resourceCulture);
        }
    }
    
    public static string lstsetng_onetidDirNone {
        get {
            return ResourceManager.GetString("lstsetng_onetidDirNone", resourceCulture);
        }
    }
    
    public static string lstsetng_onetidDirRTL {
        get {
            return ResourceManager.GetString("lstsetng_onetidDirRTL", resourceCulture);
        }
    }
    
    public static string lstsetng_own_label {
        get {
            return ResourceManager.GetString("lstsetng_own_label", resourceCulture);
        }
    }
    
    public static string lstsetng_pagedesc {
        get {
            return ResourceManager.GetString("lstsetng_pagedesc", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_pagetitle_chgsetng and lstsetng_pagetitle_new are siblings with no shared default.
    /// Each needs its own entry in every culture where the text should appear.
    /// </summary>
    public static string lstsetng_pagetitle_chgsetng {
        get {
            return ResourceManager.GetString("lstsetng_pagetitle_chgsetng", resourceCulture);
        }
    }
    
    public static string lstsetng_pagetitle_new {
        get {
            return ResourceManager.GetString("lstsetng_pagetitle_new", resourceCulture);
        }
    }
    
    public static string lstsetng_questions {
        get {
            return ResourceManager.GetString("lstsetng_questions", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_readacc has _list and _survey variants, like lstsetng_editsec. The bare key and the
    /// variants stay independent, and none substitutes for another.
    /// </summary>
    public static string lstsetng_readacc {
        get {
            return ResourceManager.GetString("lstsetng_readacc", resourceCulture);
        }
    }
    
    public static string lstsetng_readacc_list {
        get {
            return ResourceManager.GetString("lstsetng_readacc_list", resourceCulture);
        }
    }
    
    public static string lstsetng_readacc_survey {
        get {
            return ResourceManager.GetString("lstsetng_readacc_survey", resourceCulture);
        }
    }
    
    public static string lstsetng_readsec_own {
        get {
            return ResourceManager.GetString("lstsetng_readsec_own", resourceCulture);
        }
    }
    
    public static string lstsetng_readsec_title {
        get {
            return ResourceManager.GetString("lstsetng_readsec_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The reqdappr keys form four entries: no, no_label, yes and yes_label. The _label forms are
    /// separate stored strings rather than derived ones.
    /// </summary>
    public static string lstsetng_reqdapprno {
        get {
            return ResourceManager.GetString("lstsetng_reqdapprno", resourceCulture);
        }
    }
    
    public static string lstsetng_reqdapprno_label {
        get {
            return ResourceManager.GetString("lstsetng_reqdapprno_label", resourceCulture);
        }
    }
    
    public static string lstsetng_reqdappryes {
        get {
            return ResourceManager.GetString("lstsetng_reqdappryes", resourceCulture);
        }
    }
    
    public static string lstsetng_reqdappryes_label {
        get {
            return ResourceManager.GetString("lstsetng_reqdappryes_label", resourceCulture);
        }
    }
    
    public static string lstsetng_responses {
        get {
            return ResourceManager.GetString("lstsetng_responses", resourceCulture);
        }
    }
    
    /// <summary>
    /// The sendto keys are distinct from the alertentersendto keys in the alert group. The two
    /// families share a word in their names but no entries or code.
    /// </summary>
    public static string lstsetng_sendtodescription {
        get {
            return ResourceManager.GetString("lstsetng_sendtodescription", resourceCulture);
        }
    }
    
    public static string lstsetng_sendtoheader {
        get {
            return ResourceManager.GetString("lstsetng_sendtoheader", resourceCulture);
        }
    }
    
    public static string lstsetng_sendtoname {
        get {
            return ResourceManager.GetString("lstsetng_sendtoname", resourceCulture);
        }
    }
    
    public static string lstsetng_sendtourl {
        get {
            return ResourceManager.GetString("lstsetng_sendtourl", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_setng_desc, lstsetng_settings, _settings_pagetitle and _settings_title are four
    /// lookups. The similar names do not make any of them fall back to another.
    /// </summary>
    public static string lstsetng_setng_desc {
        get {
            return ResourceManager.GetString("lstsetng_setng_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_settings {
        get {
            return ResourceManager.GetString("lstsetng_settings", resourceCulture);
        }
    }
    
    public static string lstsetng_settings_pagetitle {
        get {
            return ResourceManager.GetString("lstsetng_settings_pagetitle", resourceCulture);
        }
    }
    
    public static string lstsetng_settings_title {
        get {
            return ResourceManager.GetString("lstsetng_settings_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The showusernames group has four keys, a no and a yes form each with _label and _title.
    /// Callers fetch each form separately, so a page showing both forms of one option performs two
    /// lookups.
    /// </summary>
    public static string lstsetng_showusernamesno_label {
        get {
            return ResourceManager.GetString("lstsetng_showusernamesno_label", resourceCulture);
        }
    }
    
    public static string lstsetng_showusernamesno_title {
        get {
            return ResourceManager.GetString("lstsetng_showusernamesno_title", resourceCulture);
        }
    }
    
    public static string lstsetng_showusernamesyes_label {
        get {
            return ResourceManager.GetString("lstsetng_showusernamesyes_label", resourceCulture);
        }
    }
    
    public static string lstsetng_showusernamesyes_title {
        get {
            return ResourceManager.GetString("lstsetng_showusernamesyes_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_ssfilelocation, lstsetng_ssimport and lstsetng_sslocation_desc share the ss prefix
    /// only by naming. They sort after showusernames because 's' follows 'h'.
    /// </summary>
    public static string lstsetng_ssfilelocation {
        get {
            return ResourceManager.GetString("lstsetng_ssfilelocation", resourceCulture);
        }
    }
    
    public static string lstsetng_ssimport {
        get {
            return ResourceManager.GetString("lstsetng_ssimport", resourceCulture);
        }
    }
    
    public static string lstsetng_sslocation_desc {
        get {
            return ResourceManager.GetString("lstsetng_sslocation_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_survey_description {
        get {
            return ResourceManager.GetString("lstsetng_survey_description", resourceCulture);
        }
    }
    
    public static string lstsetng_survey_title {
        get {
            return ResourceManager.GetString("lstsetng_survey_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_verset_desc1 and _desc2 carry fixed digits. As with the itemlevel pairs, no member
    /// takes an index, so a caller cannot loop over them through this class.
    /// </summary>
    public static string lstsetng_verset_desc1 {
        get {
            return ResourceManager.GetString("lstsetng_verset_desc1", resourceCulture);
        }
    }
    
    public static string lstsetng_verset_desc2 {
        get {
            return ResourceManager.GetString("lstsetng_verset_desc2", resourceCulture);
        }
    }
    
    public static string lstsetng_verset_moreinfo {
        get {
            return ResourceManager.GetString("lstsetng_verset_moreinfo", resourceCulture);
        }
    }
    
    public static string lstsetng_verset_title {
        get {
            return ResourceManager.GetString("lstsetng_verset_title", resourceCulture);
        }
    }
    
    public static string lstsetng_versionmanagement {
        get {
            return ResourceManager.GetString("lstsetng_versionmanagement", resourceCulture);
        }
    }
    
    /// <summary>
    /// The versionmanagement keys (bare, approved, draft, major, minor) are five separate entries.
    /// They sort by the text after the shared prefix, which is why approved precedes draft.
    /// </summary>
    public static string lstsetng_versionmanagementapproved {
        get {
            return ResourceManager.GetString("lstsetng_versionmanagementapproved", resourceCulture);
        }
    }
    
    public static string lstsetng_versionmanagementdraft {
        get {
            return ResourceManager.GetString("lstsetng_versionmanagementdraft", resourceCulture);
        }
    }
    
    public static string lstsetng_versionmanagementmajor {
        get {
            return ResourceManager.GetString("lstsetng_versionmanagementmajor", resourceCulture);
        }
    }
    
    public static string lstsetng_versionmanagementminor {
        get {
            return ResourceManager.GetString("lstsetng_versionmanagementminor", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_view_disabled_label and _title sort before lstsetng_view_label because, after
    /// view_, the d in disabled ranks below the l in label.
    /// </summary>
    public static string lstsetng_view_disabled_label {
        get {
            return ResourceManager.GetString("lstsetng_view_disabled_label", resourceCulture);
        }
    }
    
    public static string lstsetng_view_disabled_title {
        get {
            return ResourceManager.GetString("lstsetng_view_disabled_title", resourceCulture);
        }
    }
    
    public static string lstsetng_view_label {
        get {
            return ResourceManager.GetString("lstsetng_view_label", resourceCulture);
        }
    }
    
    public static string lstsetng_view_title {
        get {
            return ResourceManager.GetString("lstsetng_view_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_writesec1, 2 and 3 are three entries with literal digits. Adding a fourth requires
    /// a new property with its own literal key, since nothing here builds keys from a number.
    /// </summary>
    public static string lstsetng_writesec1 {
        get {
            return ResourceManager.GetString("lstsetng_writesec1", resourceCulture);
        }
    }
    
    public static string lstsetng_writesec2 {
        get {
            return ResourceManager.GetString("lstsetng_writesec2", resourceCulture);
        }
    }
    
    public static string lstsetng_writesec3 {
        get {
            return ResourceManager.GetString("lstsetng_writesec3", resourceCulture);
        }
    }
    
    /// <summary>
    /// The ws_ keys are separate from the writesec keys even though both sit at the end of the
    /// lstsetng_ group.
    /// </summary>
    public static string lstsetng_ws_none {
        get {
            return ResourceManager.GetString("lstsetng_ws_none", resourceCulture);
        }
    }
    
    public static string lstsetng_ws_theirown {
        get {
            return ResourceManager.GetString("lstsetng_ws_theirown", resourceCulture);
        }
    }
    
    /// <summary>
    /// These two keys use the prefix lststng_, spelled as shown. They sort after every lstsetng_
    /// key because 't' follows 'e' in the fourth position, and any respelling must change both the
    /// property and the literal.
    /// </summary>
    public static string lststng_draftslimit_title {
        get {
            return ResourceManager.GetString("lststng_draftslimit_title", resourceCulture);
        }
    }
    
    public static string lststng_versionslimit_title {
        get {
            return ResourceManager.GetString("lststng_versionslimit_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// maincontent_accesskey and mainContentLink differ in casing style. Each literal must keep its
    /// exact case, since the property name and the key are matched only by being written the same
    /// way.
    /// </summary>
    public static string maincontent_accesskey {
        get {
            return ResourceManager.GetString("maincontent_accesskey", resourceCulture);
        }
    }
    
    public static string mainContentLink {
        get {
            return ResourceManager.GetString("mainContentLink", resourceCulture);
        }
    }
    
    /// <summary>
    /// The managecheckedoutfiles_ group starts here. Like every other getter, each of its members
    /// does one lookup per read and holds no state of its own.
    /// </summary>
    public static string managecheckedoutfiles_checkedoutbyme {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_checkedoutbyme", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_checkedoutbyothers {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_checkedoutbyothers", resourceCulture);
        }
    }
    
    /// <summary>
    /// confirmmultipletakeover and confirmtakeover are independent entries. A caller choosing the
    /// singular or plural text picks the property, because this class makes no count-based choice.
    /// </summary>
    public static string managecheckedoutfiles_confirmmultipletakeover {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_confirmmultipletakeover", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_confirmtakeover {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_confirmtakeover", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_deleteselection {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_deleteselection", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_description {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The six managecheckedoutfiles_header_ keys are separate lookups. Reordering columns in a
    /// caller does not involve this class, whose member order only follows the text of each key.
    /// </summary>
    public static string managecheckedoutfiles_header_checkedoutby {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_checkedoutby", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_header_item {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_item", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_header_location {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_location", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_header_size {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_size", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_header_timelastmodified {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_timelastmodified", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_header_type {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_header_type", resourceCulture);
        }
    }
    
    /// <summary>
    /// _noitems and _nothingtotakeover are distinct entries for distinct cases. A caller that shows
    /// an empty state must choose which property to read.
    /// </summary>
    public static string managecheckedoutfiles_noitems {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_noitems", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_nothingtotakeover {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_nothingtotakeover", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_selectall {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_selectall", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_takeoverselection {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_takeoverselection", resourceCulture);
        }
    }
    
    public static string managecheckedoutfiles_title {
        get {
            return ResourceManager.GetString("managecheckedoutfiles_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The managecontenttype_ group starts here, and it runs to the end of the class.
    /// </summary>
    public static string managecontenttype_back {
        get {
            return ResourceManager.GetString("managecontenttype_back", resourceCulture);
        }
    }
    
    public static string managecontenttype_back_to_manage_templates {
        get {
            return ResourceManager.GetString("managecontenttype_back_to_manage_templates", resourceCulture);
        }
    }
    
    public static string managecontenttype_changegeneralsettings {
        get {
            return ResourceManager.GetString("managecontenttype_changegeneralsettings", resourceCulture);
        }
    }
    
    public static string managecontenttype_ct_information {
        get {
            return ResourceManager.GetString("managecontenttype_ct_information", resourceCulture);
        }
    }
    
    public static string managecontenttype_ctt_information {
        get {
            return ResourceManager.GetString("managecontenttype_ctt_information", resourceCulture);
        }
    }
    
    /// <summary>
    /// managecontenttype_fields_addcolumntolist is its own key, not
    /// managecontenttype_fields_addcolumn with a suffix attached at run time.
    /// </summary>
    public static string managecontenttype_fields_addcolumn {
        get {
            return ResourceManager.GetString("managecontenttype_fields_addcolumn", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_addcolumntolist {
        get {
            return ResourceManager.GetString("managecontenttype_fields_addcolumntolist", resourceCulture);
        }
    }
    
    /// <summary>
    /// The fields_hidden, fields_optional and fields_required keys are read one at a time. No
    /// member maps a field status value to one of them, so that choice stays with the caller.
    /// </summary>
    public static string managecontenttype_fields_hidden {
        get {
            return ResourceManager.GetString("managecontenttype_fields_hidden", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_name_header {
        get {
            return ResourceManager.GetString("managecontenttype_fields_name_header", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_optional {
        get {
            return ResourceManager.GetString("managecontenttype_fields_optional", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_reorder {
        get {
            return ResourceManager.GetString("managecontenttype_fields_reorder", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_required {
        get {
            return ResourceManager.GetString("managecontenttype_fields_required", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_section_header {
        get {
            return ResourceManager.GetString("managecontenttype_fields_section_header", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_source_header {
        get {
            return ResourceManager.GetString("managecontenttype_fields_source_header", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_status_header {
        get {
            return ResourceManager.GetString("managecontenttype_fields_status_header", resourceCulture);
        }
    }
    
    public static string managecontenttype_fields_type_header {
        get {
            return ResourceManager.GetString("managecontenttype_fields_type_header", resourceCulture);
        }
    }
    
    public static string managecontenttype_gobackto {
        get {
            return ResourceManager.GetString("managecontenttype_gobackto", resourceCulture);
        }
    }
    
    public static string managecontenttype_list_sitemaptitle {
        get {
            return ResourceManager.GetString("managecontenttype_list_sitemaptitle", resourceCulture);
        }
    }
    
    public static string managecontenttype_locked {
        get {
            return ResourceManager.GetString("managecontenttype_locked", resourceCulture);
        }
    }
    
    public static string managecontenttype_pagedescription {
        get {
            return ResourceManager.GetString("managecontenttype_pagedescription", resourceCulture);
        }
    }
    
    public static string managecontenttype_pagehtmltitle {
        get {
            return ResourceManager.GetString("managecontenttype_pagehtmltitle", resourceCulture);
        }
    }
    
    public static string managecontenttype_pagetitle {
        get {
            return ResourceManager.GetString("managecontenttype_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// managecontenttype_pagetitle_for_template is a separate entry from
    /// managecontenttype_pagetitle. The getter for the _for_template key does not fall back to the
    /// plain key when its own entry is absent.
    /// </summary>
    public static string managecontenttype_pagetitle_for_template {
        get {
            return ResourceManager.GetString("managecontenttype_pagetitle_for_template", resourceCulture);
        }
    }
    
    public static string managecontenttype_readonly {
        get {
            return ResourceManager.GetString("managecontenttype_readonly", resourceCulture);
        }
    }
    
    public static string managecontenttype_settings_delete_confirm {
        get {
            return ResourceManager.GetString("managecontenttype_settings_delete_confirm", resourceCulture);
        }
    }
    
    /// <summary>
    /// The delete confirmation likewise has separate plain and _for_template entries, and the
    /// caller decides which of the two properties to read.
    /// </summary>
    public static string managecontenttype_settings_delete_confirm_for_template {
        get {
            return ResourceManager.GetString("managecontenttype_settings_delete_confirm_for_template", resourceCulture);
        }
    }
    
    public static string managecontenttype_settings_description {
        get {
            return ResourceManager.GetString("managecontenttype_settings_description", resourceCulture);
        }
    }
    
    public static string managecontenttype_settings_group {
        get {
            return ResourceManager.GetString("managecontenttype_settings_group", resourceCulture);
        }
    }
    
    public static string managecontenttype_settings_name {
        get {
            return ResourceManager.GetString("managecontenttype_settings_name", resourceCulture);
        }
    }
    
    public static string managecontenttype_settings_parent_template {
        get {
            return ResourceManager.GetString("managecontenttype_settings_parent_template", resourceCulture);
        }
    }
    
    /// <summary>
    /// managecontenttype_settings_section_header is the last member here. A new key added at the
    /// end, or anywhere in the class, needs its own property whose name and literal match exactly.
    /// </summary>
    public static string managecontenttype_settings_section_header {
        get {
            return ResourceManager.GetString("managecontenttype_settings_section_header", resourceCulture);
        }
    }
}
}
