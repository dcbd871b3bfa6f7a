/*
 * Exposes localized text resources as static read-only string properties, one per resource key, so
 * callers can write LocalizedStrings plus a member name instead of passing key strings around.
 * Every getter passes its own key literal to ResourceManager.GetString together with the class's
 * resourceCulture, so the text returned depends on that culture at the moment of the read. The
 * getters hold no state and store no result, so each read repeats the lookup and sees any change
 * made to resourceCulture in between. Members are grouped by key prefix (CSH_, ctypedit_,
 * ctypenew_, currency_ and custspcf_) and listed in alphabetical order of their keys, with case
 * ignored.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// First of the CSH_ group. The property is static and has only a getter, so callers cannot
        /// assign to it; its text changes only through the resource data or through
        /// resourceCulture.
        /// </summary>
        public static string CSH_ConfigureRSS {
            get {
                // The key literal, not the property name, decides which entry is read. Renaming
                // the property leaves the lookup untouched, while editing only the literal points
                // the getter at a different or absent entry.
                return ResourceManager.GetString("CSH_ConfigureRSS", resourceCulture);
            }
        }
        
        /// <summary>
        /// ConfigureRSS and ConfigureTemplate share the prefix Configure and are placed by the next
        /// letter that differs, 'R' before 'T'. Every neighbouring pair in this class is placed the
        /// same way, with case ignored.
        /// </summary>
        public static string CSH_ConfigureTemplate {
            get {
                // GetString runs afresh on every read and nothing is cached in the property. Two
                // reads separated by a change to resourceCulture can therefore return different
                // text.
                return ResourceManager.GetString("CSH_ConfigureTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows both Configure keys because, comparing Conf with Cont, 'f' sorts before 't' at
        /// the fourth letter.
        /// </summary>
        public static string CSH_ContentApproval {
            get {
                return ResourceManager.GetString("CSH_ContentApproval", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is one token with no separators. Any spacing or punctuation in the displayed
        /// text comes from the resource entry, not from this name.
        /// </summary>
        public static string CSH_CreateSitesWorkspaces {
            get {
                return ResourceManager.GetString("CSH_CreateSitesWorkspaces", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing entry for this key is not handled here. Whatever GetString yields for an
        /// unknown name is passed straight to the caller, with no default text substituted.
        /// </summary>
        public static string CSH_DraftItemSecurity {
            get {
                return ResourceManager.GetString("CSH_DraftItemSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Filtering, Grouping and Sorting are independent properties, each with its own key. They
        /// share only the lookup call, so editing one resource entry does not affect the others.
        /// </summary>
        public static string CSH_Filtering {
            get {
                return ResourceManager.GetString("CSH_Filtering", resourceCulture);
            }
        }
        
        public static string CSH_Grouping {
            get {
                return ResourceManager.GetString("CSH_Grouping", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other CSH_ members this property is static, so it is reached through the class
        /// name and needs no LocalizedStrings instance.
        /// </summary>
        public static string CSH_ItemLevelPermissions {
            get {
                return ResourceManager.GetString("CSH_ItemLevelPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mixed case in the key, as in CheckOut, is part of the literal passed to GetString.
        /// Keep its casing identical to the resource entry's name.
        /// </summary>
        public static string CSH_RequireCheckOut {
            get {
                return ResourceManager.GetString("CSH_RequireCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorting, StorageSpace and SurveyBranching are ordered So, St, Su by their second letter.
        /// </summary>
        public static string CSH_Sorting {
            get {
                return ResourceManager.GetString("CSH_Sorting", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds nothing to the text, such as units or formatting. Any number or size
        /// wording must come from the resource entry itself.
        /// </summary>
        public static string CSH_StorageSpace {
            get {
                return ResourceManager.GetString("CSH_StorageSpace", resourceCulture);
            }
        }
        
        public static string CSH_SurveyBranching {
            get {
                return ResourceManager.GetString("CSH_SurveyBranching", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-word key with no suffix. The property name and the key literal are identical,
        /// which holds for every member except the two negative currency keys further down.
        /// </summary>
        public static string CSH_Versions {
            get {
                return ResourceManager.GetString("CSH_Versions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member of the CSH_ group. The next key, ctypedit_alertdel, follows it because case
        /// is ignored, so CSH is compared as csh and 's' sorts before 't'.
        /// </summary>
        public static string CSH_WPPMaintenance {
            get {
                return ResourceManager.GetString("CSH_WPPMaintenance", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the ctypedit_ group. Its keys are all lower case, with underscores between
        /// words, unlike the CSH_ keys above.
        /// </summary>
        public static string ctypedit_alertdel {
            get {
                // Every getter passes the same two arguments and only the key literal varies. A
                // change to how the culture is chosen therefore belongs in resourceCulture and
                // affects every member at once.
                return ResourceManager.GetString("ctypedit_alertdel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes straight from GetString with no formatting applied here. If the entry
        /// contains placeholders, filling them is left to the caller.
        /// </summary>
        public static string ctypedit_content_type_name_used {
            get {
                return ResourceManager.GetString("ctypedit_content_type_name_used", resourceCulture);
            }
        }
        
        /// <summary>
        /// ctypedit_delete and ctypedit_description share the prefix de and are placed by the third
        /// letter, 'l' before 's'.
        /// </summary>
        public static string ctypedit_delete {
            get {
                return ResourceManager.GetString("ctypedit_delete", resourceCulture);
            }
        }
        
        public static string ctypedit_description {
            get {
                return ResourceManager.GetString("ctypedit_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of three ctypedit_ keys ending in _error, with group_empty_error and
        /// name_empty_error. Each is fetched exactly like any other text, and nothing here treats
        /// it differently.
        /// </summary>
        public static string ctypedit_fieldtypemissing_error {
            get {
                return ResourceManager.GetString("ctypedit_fieldtypemissing_error", resourceCulture);
            }
        }
        
        /// <summary>
        /// group_empty_error precedes group_instruction because, after group_, 'e' sorts before
        /// 'i'.
        /// </summary>
        public static string ctypedit_group_empty_error {
            get {
                return ResourceManager.GetString("ctypedit_group_empty_error", resourceCulture);
            }
        }
        
        public static string ctypedit_group_instruction {
            get {
                return ResourceManager.GetString("ctypedit_group_instruction", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of five ctypedit_isfolder_ members: description, header, instruction, no and yes.
        /// The pushdown_ block repeats the same five suffixes, while readonly_ has description,
        /// header and instruction plus warning, with no yes or no.
        /// </summary>
        public static string ctypedit_isfolder_description {
            get {
                return ResourceManager.GetString("ctypedit_isfolder_description", resourceCulture);
            }
        }
        
        public static string ctypedit_isfolder_header {
            get {
                return ResourceManager.GetString("ctypedit_isfolder_header", resourceCulture);
            }
        }
        
        public static string ctypedit_isfolder_instruction {
            get {
                return ResourceManager.GetString("ctypedit_isfolder_instruction", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _no and _yes members are separate keys with no link in code. No comes before yes
        /// only because 'n' sorts before 'y'.
        /// </summary>
        public static string ctypedit_isfolder_no {
            get {
                return ResourceManager.GetString("ctypedit_isfolder_no", resourceCulture);
            }
        }
        
        public static string ctypedit_isfolder_yes {
            get {
                return ResourceManager.GetString("ctypedit_isfolder_yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts ahead of ctypedit_name_empty_error because a key that is a prefix of another key
        /// comes first.
        /// </summary>
        public static string ctypedit_name {
            get {
                return ResourceManager.GetString("ctypedit_name", resourceCulture);
            }
        }
        
        public static string ctypedit_name_empty_error {
            get {
                return ResourceManager.GetString("ctypedit_name_empty_error", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after name_empty_error because nam and new differ at the second letter, where 'a'
        /// comes before 'e'.
        /// </summary>
        public static string ctypedit_new_group {
            get {
                return ResourceManager.GetString("ctypedit_new_group", resourceCulture);
            }
        }
        
        public static string ctypedit_pagedescription {
            get {
                return ResourceManager.GetString("ctypedit_pagedescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagedescription, pagehtmltitle and pagetitle differ at the first letter after page,
        /// ordered 'd', 'h', 't'.
        /// </summary>
        public static string ctypedit_pagehtmltitle {
            get {
                return ResourceManager.GetString("ctypedit_pagehtmltitle", resourceCulture);
            }
        }
        
        public static string ctypedit_pagetitle {
            get {
                return ResourceManager.GetString("ctypedit_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagetitle, pagetitle_list and pagetitle_site are three independent keys. Nothing here
        /// picks one of them based on another, so the choice rests with each caller.
        /// </summary>
        public static string ctypedit_pagetitle_list {
            get {
                return ResourceManager.GetString("ctypedit_pagetitle_list", resourceCulture);
            }
        }
        
        public static string ctypedit_pagetitle_site {
            get {
                return ResourceManager.GetString("ctypedit_pagetitle_site", resourceCulture);
            }
        }
        
        /// <summary>
        /// parenttype follows the page keys because, after pa, 'r' sorts after 'g'. It precedes
        /// pickfld because 'a' sorts before 'i' at the second letter.
        /// </summary>
        public static string ctypedit_parenttype {
            get {
                return ResourceManager.GetString("ctypedit_parenttype", resourceCulture);
            }
        }
        
        public static string ctypedit_pickfld {
            get {
                return ResourceManager.GetString("ctypedit_pickfld", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second of the three ctypedit_ option blocks. It uses the same five suffixes as
        /// isfolder_, in the same order.
        /// </summary>
        public static string ctypedit_pushdown_description {
            get {
                return ResourceManager.GetString("ctypedit_pushdown_description", resourceCulture);
            }
        }
        
        public static string ctypedit_pushdown_header {
            get {
                return ResourceManager.GetString("ctypedit_pushdown_header", resourceCulture);
            }
        }
        
        public static string ctypedit_pushdown_instruction {
            get {
                return ResourceManager.GetString("ctypedit_pushdown_instruction", resourceCulture);
            }
        }
        
        public static string ctypedit_pushdown_no {
            get {
                return ResourceManager.GetString("ctypedit_pushdown_no", resourceCulture);
            }
        }
        
        public static string ctypedit_pushdown_yes {
            get {
                return ResourceManager.GetString("ctypedit_pushdown_yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The readonly_ block has no _yes or _no key and adds a _warning key instead. Code that
        /// expects yes and no text for every block would find none here.
        /// </summary>
        public static string ctypedit_readonly_description {
            get {
                return ResourceManager.GetString("ctypedit_readonly_description", resourceCulture);
            }
        }
        
        public static string ctypedit_readonly_header {
            get {
                return ResourceManager.GetString("ctypedit_readonly_header", resourceCulture);
            }
        }
        
        public static string ctypedit_readonly_instruction {
            get {
                return ResourceManager.GetString("ctypedit_readonly_instruction", resourceCulture);
            }
        }
        
        public static string ctypedit_readonly_warning {
            get {
                return ResourceManager.GetString("ctypedit_readonly_warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// replacedoc sits between the readonly_ block and the sec keys: after re comes 'p', which
        /// sorts after 'a' in readonly and before 's' in sec.
        /// </summary>
        public static string ctypedit_replacedoc {
            get {
                return ResourceManager.GetString("ctypedit_replacedoc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sec1b_ keys come before sec1bdesc and sec1btitle because, in this ordering, '_'
        /// sorts ahead of letters.
        /// </summary>
        public static string ctypedit_sec1b_existinggroup {
            get {
                return ResourceManager.GetString("ctypedit_sec1b_existinggroup", resourceCulture);
            }
        }
        
        public static string ctypedit_sec1b_newgroup {
            get {
                return ResourceManager.GetString("ctypedit_sec1b_newgroup", resourceCulture);
            }
        }
        
        public static string ctypedit_sec1b_putin {
            get {
                return ResourceManager.GetString("ctypedit_sec1b_putin", resourceCulture);
            }
        }
        
        /// <summary>
        /// sec1bdesc precedes sec1btitle because 'd' sorts before 't'. Neither key has an
        /// underscore after sec1b, unlike the three keys just above.
        /// </summary>
        public static string ctypedit_sec1bdesc {
            get {
                return ResourceManager.GetString("ctypedit_sec1bdesc", resourceCulture);
            }
        }
        
        public static string ctypedit_sec1btitle {
            get {
                return ResourceManager.GetString("ctypedit_sec1btitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The secone keys follow sec1btitle because the digit '1' sorts before the letter 'o' at
        /// the fourth character.
        /// </summary>
        public static string ctypedit_seconedesc {
            get {
                return ResourceManager.GetString("ctypedit_seconedesc", resourceCulture);
            }
        }
        
        public static string ctypedit_seconeright {
            get {
                return ResourceManager.GetString("ctypedit_seconeright", resourceCulture);
            }
        }
        
        /// <summary>
        /// seconedesc, seconeright and seconetitle are placed by their first letter after secone,
        /// ordered 'd', 'r', 't'.
        /// </summary>
        public static string ctypedit_seconetitle {
            get {
                return ResourceManager.GetString("ctypedit_seconetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// select_group follows the secone keys because, comparing seco with sele, 'c' sorts before
        /// 'l' at the third letter.
        /// </summary>
        public static string ctypedit_select_group {
            get {
                return ResourceManager.GetString("ctypedit_select_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last ctypedit_ member. Like every other getter, it runs its lookup only when read, so a
        /// missing entry for this key shows up at the point of use.
        /// </summary>
        public static string ctypedit_unknown {
            get {
                return ResourceManager.GetString("ctypedit_unknown", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the ctypenew_ group, placed after all ctypedit_ keys because 'd' sorts before
        /// 'n' at the sixth letter.
        /// </summary>
        public static string ctypenew_pagedescription {
            get {
                return ResourceManager.GetString("ctypenew_pagedescription", resourceCulture);
            }
        }
        
        public static string ctypenew_pagetitle {
            get {
                return ResourceManager.GetString("ctypenew_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ctypenew_parent_template precedes ctypenew_parent_template_description because it is a
        /// prefix of that key.
        /// </summary>
        public static string ctypenew_parent_template {
            get {
                return ResourceManager.GetString("ctypenew_parent_template", resourceCulture);
            }
        }
        
        public static string ctypenew_parent_template_description {
            get {
                return ResourceManager.GetString("ctypenew_parent_template_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last ctypenew_ member; select_ follows parent_ because 's' sorts after 'p'.
        /// </summary>
        public static string ctypenew_select_template_from {
            get {
                return ResourceManager.GetString("ctypenew_select_template_from", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property names cannot contain '-', so this member uses a second underscore where its key
        /// has a minus sign: currency_desc_lcid__1 reads the key currency_desc_lcid_-1. The two
        /// negative-suffix members are the only ones whose name differs from their key.
        /// </summary>
        public static string currency_desc_lcid__1 {
            get {
                // The literal decides which entry is read. Changing the '-' to '_' to match the
                // property name would look up a different key, currency_desc_lcid__1.
                return ResourceManager.GetString("currency_desc_lcid_-1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys ending in -1 and -2 head the currency_desc_lcid_ series because '-' sorts
        /// before every digit.
        /// </summary>
        public static string currency_desc_lcid__2 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_-2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numeric suffixes are ordered as text, not by value. 10241 comes before 1025 because '4'
        /// sorts before '5' at the fourth digit, even though 10241 is the larger number.
        /// </summary>
        public static string currency_desc_lcid_10241 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_10241", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_10249 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_10249", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1025 sits between 10249 and 10250. It follows 10249 because '5' sorts after '4' at the
        /// fourth digit, and it precedes 10250 because it is a prefix of that suffix.
        /// </summary>
        public static string currency_desc_lcid_1025 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1025", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_10250 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_10250", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1026 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1026", resourceCulture);
            }
        }
        
        /// <summary>
        /// No member exists for a suffix missing from the list, such as 1027 between 1026 and 1028.
        /// Code needing one of those has no property to call.
        /// </summary>
        public static string currency_desc_lcid_1028 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1028", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1029 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1029", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1030 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1030", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1031 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1031", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1032 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1032", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each currency_desc_lcid_ member is its own lookup with its own key. Nothing here chooses
        /// a member from a number, so any mapping from a value to one of these keys lies outside
        /// these getters.
        /// </summary>
        public static string currency_desc_lcid_1033 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1033", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1035 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1035", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1036 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1036", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1037 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1037", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1038 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1038", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1039 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1039", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1040 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1040", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1041 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1041", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1042 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1042", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1043 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1043", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1044 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1044", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1045 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1045", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1046 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1046", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1048 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1048", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1049 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1049", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1050 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1050", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1051 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1051", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1052 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1052", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1053 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1053", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1054 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1054", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1055 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1055", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1056 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1056", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1057 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1057", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1058 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1058", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1059 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1059", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1060 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1060", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1061 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1061", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1062 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1062", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1063 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1063", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1065 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1065", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1066 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1066", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1067 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1067", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1068 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1068", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1071 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1071", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1079 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1079", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1080 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1080", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1081 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1081", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1086 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1086", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1087 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1087", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1088 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1088", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1089 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1089", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1090 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1090", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1091 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1091", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1094 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1094", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1095 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1095", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1097 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1097", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1098 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1098", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1099 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1099", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1104 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1104", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_1107 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1107", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1125 comes after 1107 because '2' sorts after '0' at the third digit, and before 11265
        /// because '5' sorts before '6' at the fourth.
        /// </summary>
        public static string currency_desc_lcid_1125 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1125", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_11265 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_11265", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_11273 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_11273", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_11274 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_11274", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_11276 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_11276", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1164 follows the five-digit 11276 because the comparison is settled at the third digit,
        /// where '6' sorts after '2'; length plays no part.
        /// </summary>
        public static string currency_desc_lcid_1164 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_1164", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixes starting 12 follow all those starting 11, whatever their length, since the
        /// second digit settles the order.
        /// </summary>
        public static string currency_desc_lcid_12289 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_12289", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_12297 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_12297", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_12298 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_12298", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_13313 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_13313", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_13321 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_13321", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_13322 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_13322", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_14337 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_14337", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_14346 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_14346", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_15361 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_15361", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_15370 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_15370", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_16385 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_16385", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_16394 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_16394", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_17418 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_17418", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_18442 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_18442", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_19466 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_19466", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffixes starting with 2 begin after 19466 because '1' sorts before '2' at the first
        /// digit, which outweighs everything after it.
        /// </summary>
        public static string currency_desc_lcid_2049 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2049", resourceCulture);
            }
        }
        
        /// <summary>
        /// 20490 directly follows 2049 because 2049 is a prefix of it. It comes before 2052 because
        /// '4' sorts before '5' at the third digit.
        /// </summary>
        public static string currency_desc_lcid_20490 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_20490", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2052 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2052", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2055 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2055", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2057 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2057", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2058 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2058", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2067 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2067", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2070 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2070", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2074 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2074", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2092 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2092", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2110 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2110", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_2115 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_2115", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixes sharing a first digit, here 3, stay together in this text order. A new key
        /// belongs where its text order puts it, which can fall between numbers far apart in value.
        /// </summary>
        public static string currency_desc_lcid_3073 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3073", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3076 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3076", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3079 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3079", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3081 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3081", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3082 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3082", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3084 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3084", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_3098 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_3098", resourceCulture);
            }
        }
        
        /// <summary>
        /// 4097 precedes 4100 because '0' sorts before '1' at the second digit.
        /// </summary>
        public static string currency_desc_lcid_4097 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_4097", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_4100 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_4100", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_4105 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_4105", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_4106 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_4106", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within the 5 series, 5121 to 5132 are ordered digit by digit from the left, so 5129
        /// precedes 5130 because '2' sorts before '3' at the third digit.
        /// </summary>
        public static string currency_desc_lcid_5121 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5121", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_5124 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5124", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_5127 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5127", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_5129 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5129", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_5130 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5130", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_5132 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_5132", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_6145 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_6145", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_6153 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_6153", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_6154 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_6154", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_6156 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_6156", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_7169 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_7169", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_7177 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_7177", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_7178 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_7178", resourceCulture);
            }
        }
        
        /// <summary>
        /// 8193 precedes 8201 and 8202 because '1' sorts before '2' at the second digit. 8201 and
        /// 8202 differ only in their last digit.
        /// </summary>
        public static string currency_desc_lcid_8193 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_8193", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_8201 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_8201", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_8202 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_8202", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_9217 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_9217", resourceCulture);
            }
        }
        
        public static string currency_desc_lcid_9226 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_9226", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last currency_desc_lcid_ member. The next key leaves the series because 's' in sample
        /// sorts after 'd' in desc.
        /// </summary>
        public static string currency_desc_lcid_9228 {
            get {
                return ResourceManager.GetString("currency_desc_lcid_9228", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only currency_ key without a numeric suffix. Like the others, it is returned exactly
        /// as GetString gives it, with no formatting done in this getter.
        /// </summary>
        public static string currency_sample_format {
            get {
                return ResourceManager.GetString("currency_sample_format", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the custspcf_ group, which follows currency_ because cus sorts after cur at the
        /// third letter.
        /// </summary>
        public static string custspcf_choosefont {
            get {
                return ResourceManager.GetString("custspcf_choosefont", resourceCulture);
            }
        }
        
        /// <summary>
        /// create follows choosefont because, after c, 'r' sorts after 'h'.
        /// </summary>
        public static string custspcf_create {
            get {
                return ResourceManager.GetString("custspcf_create", resourceCulture);
            }
        }
        
        /// <summary>
        /// custoption1 to custoption8 are eight separate properties with consecutively numbered
        /// keys. Nothing here maps a number to one of them, so each must be named directly.
        /// </summary>
        public static string custspcf_custoption1 {
            get {
                return ResourceManager.GetString("custspcf_custoption1", resourceCulture);
            }
        }
        
        public static string custspcf_custoption2 {
            get {
                return ResourceManager.GetString("custspcf_custoption2", resourceCulture);
            }
        }
        
        public static string custspcf_custoption3 {
            get {
                return ResourceManager.GetString("custspcf_custoption3", resourceCulture);
            }
        }
        
        public static string custspcf_custoption4 {
            get {
                return ResourceManager.GetString("custspcf_custoption4", resourceCulture);
            }
        }
        
        public static string custspcf_custoption5 {
            get {
                return ResourceManager.GetString("custspcf_custoption5", resourceCulture);
            }
        }
        
        public static string custspcf_custoption6 {
            get {
                return ResourceManager.GetString("custspcf_custoption6", resourceCulture);
            }
        }
        
        public static string custspcf_custoption7 {
            get {
                return ResourceManager.GetString("custspcf_custoption7", resourceCulture);
            }
        }
        
        /// <summary>
        /// custoption8 ends the numbered run. Because suffixes are ordered as text, a key
        /// custoption10 would sort between custoption1 and custoption2, not after custoption8.
        /// </summary>
        public static string custspcf_custoption8 {
            get {
                return ResourceManager.GetString("custspcf_custoption8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the custoption keys because, comparing custt with custo, 't' sorts after 'o' at
        /// the fifth letter.
        /// </summary>
        public static string custspcf_custtemp_alt {
            get {
                return ResourceManager.GetString("custspcf_custtemp_alt", resourceCulture);
            }
        }
        
        public static string custspcf_desc {
            get {
                return ResourceManager.GetString("custspcf_desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// custspcf_desc precedes custspcf_desc_text because it is a prefix of that key. The two
        /// keys are fetched independently.
        /// </summary>
        public static string custspcf_desc_text {
            get {
                return ResourceManager.GetString("custspcf_desc_text", resourceCulture);
            }
        }
        
        public static string custspcf_doclib {
            get {
                return ResourceManager.GetString("custspcf_doclib", resourceCulture);
            }
        }
        
        /// <summary>
        /// The L_ keys have an upper-case L and a _Text suffix, yet they sit after doclib and
        /// before layout. The order reads 'L' as 'l', and the '_' that follows sorts ahead of the
        /// 'a' in layout.
        /// </summary>
        public static string custspcf_L_alert1_Text {
            get {
                return ResourceManager.GetString("custspcf_L_alert1_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// CreateDocLib1 and CreateDocLib2 are two keys that differ only in their final digit;
        /// alert1 precedes them because 'a' sorts before 'c'.
        /// </summary>
        public static string custspcf_L_CreateDocLib1_Text {
            get {
                return ResourceManager.GetString("custspcf_L_CreateDocLib1_Text", resourceCulture);
            }
        }
        
        public static string custspcf_L_CreateDocLib2_Text {
            get {
                return ResourceManager.GetString("custspcf_L_CreateDocLib2_Text", resourceCulture);
            }
        }
        
        public static string custspcf_L_GeneralError_Text {
            get {
                return ResourceManager.GetString("custspcf_L_GeneralError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// GeneralError precedes IllegalChar because 'g' sorts before 'i'. Neither getter adds
        /// anything to its text, so any character list in the message comes from the entry.
        /// </summary>
        public static string custspcf_L_IllegalChar_Text {
            get {
                return ResourceManager.GetString("custspcf_L_IllegalChar_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is reproduced with its exact spelling. The literal and the resource entry must
        /// match letter for letter, so a change to one needs the same change to the other.
        /// </summary>
        public static string custspcf_L_NoDocumentLibary_Text {
            get {
                return ResourceManager.GetString("custspcf_L_NoDocumentLibary_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoDocumentLibary precedes NoneAvailable because, after No, 'D' is read as 'd' and 'd'
        /// sorts before 'n'.
        /// </summary>
        public static string custspcf_L_NoneAvailable_Text {
            get {
                return ResourceManager.GetString("custspcf_L_NoneAvailable_Text", resourceCulture);
            }
        }
        
        public static string custspcf_layout {
            get {
                return ResourceManager.GetString("custspcf_layout", resourceCulture);
            }
        }
        
        /// <summary>
        /// layout precedes layout_desc as its prefix. Both follow the L_ keys because '_' sorts
        /// before 'a' at the second letter.
        /// </summary>
        public static string custspcf_layout_desc {
            get {
                return ResourceManager.GetString("custspcf_layout_desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// locdesc follows layout_desc because 'o' sorts after 'a' at the second letter.
        /// </summary>
        public static string custspcf_locdesc {
            get {
                return ResourceManager.GetString("custspcf_locdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member in key order. Like every getter above, it looks up its value at read time
        /// against resourceCulture and keeps nothing between reads.
        /// </summary>
        public static string custspcf_name_title {
            get {
                return ResourceManager.GetString("custspcf_name_title", resourceCulture);
            }
        }
    }
}
