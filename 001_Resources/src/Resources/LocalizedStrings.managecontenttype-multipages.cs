#pragma warning disable 1591

namespace Resources {
    
    
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Every property below follows one pattern: a static getter with no backing field that
        /// hands a string literal, identical to the property name, to GetString. Reading
        /// managecontenttype_site_sitemaptitle therefore looks up the entry keyed
        /// managecontenttype_site_sitemaptitle and returns its text. Renaming a property without
        /// changing its literal leaves it reading the old key.
        /// </summary>
        public static string managecontenttype_site_sitemaptitle {
            get {
                // Passing resourceCulture on every call lets that one shared value, not each call
                // site, pick the language. When resourceCulture is null, ResourceManager.GetString
                // uses the calling thread's CurrentUICulture instead, so the same property can
                // return different text on different threads.
                return ResourceManager.GetString("managecontenttype_site_sitemaptitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// managecontenttypefield_delete and the next property share a prefix but are separate
        /// keys. GetString matches whole names, so if the longer delete_and_push_down entry is
        /// missing, the lookup never falls back to the shorter delete text.
        /// </summary>
        public static string managecontenttypefield_delete {
            get {
                return ResourceManager.GetString("managecontenttypefield_delete", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_delete_and_push_down {
            // If no culture on the fallback chain has an entry under this exact key, GetString
            // returns null rather than throwing. Code that formats, concatenates or measures the
            // result must allow for null.
            get {
                return ResourceManager.GetString("managecontenttypefield_delete_and_push_down", resourceCulture);
            }
        }
        
        /// <summary>
        /// The confirmation keys that start here differ only in their suffix. Each is looked up on
        /// its own, so a culture-specific resource set can translate one while the others fall back
        /// separately to the neutral text.
        /// </summary>
        public static string managecontenttypefield_delete_confirm {
            get {
                return ResourceManager.GetString("managecontenttypefield_delete_confirm", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_delete_confirm_for_template {
            // GetString throws InvalidOperationException when the entry under this key holds an
            // object that is not a string. The resource data must store plain text under every key
            // these properties read.
            get {
                return ResourceManager.GetString("managecontenttypefield_delete_confirm_for_template", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_deletepushdown_confirm_for_template {
            get {
                return ResourceManager.GetString("managecontenttypefield_deletepushdown_confirm_for_template", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name comparison is case-sensitive unless IgnoreCase has been turned on for the shared
        /// ResourceManager. An entry stored as Managecontenttypefield_Edit_Column would then not
        /// satisfy this lookup.
        /// </summary>
        public static string managecontenttypefield_edit_column {
            get {
                return ResourceManager.GetString("managecontenttypefield_edit_column", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this class holds a result between reads. If resourceCulture changes between
        /// two reads of managecontenttypefield_edit_site_column, the second read can return a
        /// different language than the first.
        /// </summary>
        public static string managecontenttypefield_edit_site_column {
            get {
                return ResourceManager.GetString("managecontenttypefield_edit_site_column", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the info_name, info_source and info_type properties makes three separate
        /// lookups. They share one language only if resourceCulture does not change between the
        /// reads.
        /// </summary>
        public static string managecontenttypefield_info_name {
            get {
                return ResourceManager.GetString("managecontenttypefield_info_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked fallback example: with resourceCulture set to fr-CA, GetString tries the fr-CA
        /// resources, then fr, then the neutral resources. It returns the first entry found under
        /// managecontenttypefield_info_section_description, or null if none of them has the key.
        /// </summary>
        public static string managecontenttypefield_info_section_description {
            get {
                return ResourceManager.GetString("managecontenttypefield_info_section_description", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_info_section_header {
            get {
                return ResourceManager.GetString("managecontenttypefield_info_section_header", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text unchanged, with no trimming, HTML encoding or
        /// formatting. Any escaping needed where the string is rendered is left to the caller.
        /// </summary>
        public static string managecontenttypefield_info_source {
            get {
                return ResourceManager.GetString("managecontenttypefield_info_source", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_info_type {
            get {
                return ResourceManager.GetString("managecontenttypefield_info_type", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagedescription, pagehtmltitle and the two pagetitle properties are distinct keys.
        /// Finding text for one of them says nothing about whether the others exist in the current
        /// culture's resources.
        /// </summary>
        public static string managecontenttypefield_pagedescription {
            get {
                return ResourceManager.GetString("managecontenttypefield_pagedescription", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_pagehtmltitle {
            get {
                return ResourceManager.GetString("managecontenttypefield_pagehtmltitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The choice between the _list and _site page titles is made wherever these properties are
        /// read. This class only supplies both strings and applies no condition of its own.
        /// </summary>
        public static string managecontenttypefield_pagetitle_list {
            get {
                return ResourceManager.GetString("managecontenttypefield_pagetitle_list", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_pagetitle_site {
            get {
                return ResourceManager.GetString("managecontenttypefield_pagetitle_site", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four settings_required_* keys (hidden, optional, q and required) are fetched one at
        /// a time. The class offers no grouped accessor, so a caller that needs all four reads four
        /// properties and triggers four lookups.
        /// </summary>
        public static string managecontenttypefield_settings_required_hidden {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_required_hidden", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_settings_required_optional {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_required_optional", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_settings_required_q {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_required_q", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_settings_required_required {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_required_required", resourceCulture);
            }
        }
        
        public static string managecontenttypefield_settings_section_description {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_section_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The section_header and section_description pairs for the info and settings groups are
        /// four independent entries. A culture that translates only the headers still returns
        /// neutral text for the descriptions through the normal fallback.
        /// </summary>
        public static string managecontenttypefield_settings_section_header {
            get {
                return ResourceManager.GetString("managecontenttypefield_settings_section_header", resourceCulture);
            }
        }
        
        public static string managecopies_description {
            get {
                return ResourceManager.GetString("managecopies_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital N in managecopies_folderName is part of the key. With case-sensitive lookup,
        /// an entry stored as managecopies_foldername would not be found, and this property would
        /// return null.
        /// </summary>
        public static string managecopies_folderName {
            get {
                return ResourceManager.GetString("managecopies_folderName", resourceCulture);
            }
        }
        
        /// <summary>
        /// managecopies_goBack and managecopies_gobacktoitem differ in both case and length.
        /// GetString treats them as unrelated names, so neither entry can answer a lookup for the
        /// other.
        /// </summary>
        public static string managecopies_goBack {
            get {
                return ResourceManager.GetString("managecopies_goBack", resourceCulture);
            }
        }
        
        public static string managecopies_gobacktoitem {
            get {
                return ResourceManager.GetString("managecopies_gobacktoitem", resourceCulture);
            }
        }
        
        public static string managecopies_itemName {
            get {
                return ResourceManager.GetString("managecopies_itemName", resourceCulture);
            }
        }
        
        /// <summary>
        /// managecopies_keepupdated and managecopies_notkeepupdated are separate entries, and the
        /// class does not build one from the other. Both must exist in the resource data for both
        /// properties to return text.
        /// </summary>
        public static string managecopies_keepupdated {
            get {
                return ResourceManager.GetString("managecopies_keepupdated", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not insert names or dates into managecopies_modifiedBy. Any placeholder
        /// in the stored text reaches the caller as written.
        /// </summary>
        public static string managecopies_modifiedBy {
            get {
                return ResourceManager.GetString("managecopies_modifiedBy", resourceCulture);
            }
        }
        
        public static string managecopies_newCopy {
            get {
                return ResourceManager.GetString("managecopies_newCopy", resourceCulture);
            }
        }
        
        public static string managecopies_notkeepupdated {
            get {
                return ResourceManager.GetString("managecopies_notkeepupdated", resourceCulture);
            }
        }
        
        public static string managecopies_title {
            get {
                return ResourceManager.GetString("managecopies_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are ordered by key without regard to case. That is why the ManageFeatures_*
        /// block sits between managecopies_* and master_*. The order has no effect at run time, so
        /// a new property works the same wherever it is placed in the class.
        /// </summary>
        public static string ManageFeatures_Activate {
            get {
                return ResourceManager.GetString("ManageFeatures_Activate", resourceCulture);
            }
        }
        
        /// <summary>
        /// ManageFeatures_Active and ManageFeatures_Inactive are looked up separately. The class
        /// does not pick between them from any state, so the caller decides which label applies.
        /// </summary>
        public static string ManageFeatures_Active {
            get {
                return ResourceManager.GetString("ManageFeatures_Active", resourceCulture);
            }
        }
        
        public static string ManageFeatures_Deactivate {
            get {
                return ResourceManager.GetString("ManageFeatures_Deactivate", resourceCulture);
            }
        }
        
        public static string ManageFeatures_HeadingAssociations {
            get {
                return ResourceManager.GetString("ManageFeatures_HeadingAssociations", resourceCulture);
            }
        }
        
        public static string ManageFeatures_Inactive {
            get {
                return ResourceManager.GetString("ManageFeatures_Inactive", resourceCulture);
            }
        }
        
        public static string ManageFeatures_NameHeading {
            get {
                return ResourceManager.GetString("ManageFeatures_NameHeading", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Site and SiteCollection scopes each have a PageTitle key and a PageTitleInTitleArea
        /// key, four lookups in all. None of them reuses another's text, even where the wording
        /// might match.
        /// </summary>
        public static string ManageFeatures_Site_PageTitle {
            get {
                return ResourceManager.GetString("ManageFeatures_Site_PageTitle", resourceCulture);
            }
        }
        
        public static string ManageFeatures_Site_PageTitleInTitleArea {
            get {
                return ResourceManager.GetString("ManageFeatures_Site_PageTitleInTitleArea", resourceCulture);
            }
        }
        
        public static string ManageFeatures_SiteCollection_PageTitle {
            get {
                return ResourceManager.GetString("ManageFeatures_SiteCollection_PageTitle", resourceCulture);
            }
        }
        
        public static string ManageFeatures_SiteCollection_PageTitleInTitleArea {
            get {
                return ResourceManager.GetString("ManageFeatures_SiteCollection_PageTitleInTitleArea", resourceCulture);
            }
        }
        
        public static string ManageFeatures_StatusHeading {
            get {
                return ResourceManager.GetString("ManageFeatures_StatusHeading", resourceCulture);
            }
        }
        
        /// <summary>
        /// master_turnoffaccessibility and master_turnonaccessibility are two entries. This class
        /// keeps no on or off flag, so which one is shown depends entirely on the code that reads
        /// them.
        /// </summary>
        public static string master_turnoffaccessibility {
            get {
                return ResourceManager.GetString("master_turnoffaccessibility", resourceCulture);
            }
        }
        
        public static string master_turnonaccessibility {
            get {
                return ResourceManager.GetString("master_turnonaccessibility", resourceCulture);
            }
        }
        
        /// <summary>
        /// master_youarehere comes back exactly as stored. Any punctuation or spacing placed before
        /// the item that follows it must come from the resource text or from the caller.
        /// </summary>
        public static string master_youarehere {
            get {
                return ResourceManager.GetString("master_youarehere", resourceCulture);
            }
        }
        
        public static string mcontent_idCreate {
            get {
                return ResourceManager.GetString("mcontent_idCreate", resourceCulture);
            }
        }
        
        /// <summary>
        /// mcontent_idCustomize_part1 and mcontent_idCustomize_part2 are fetched by separate reads,
        /// and neither getter knows about the other. Whatever joins the two parts lives outside
        /// these properties, and each read returns only its own part.
        /// </summary>
        public static string mcontent_idCustomize_part1 {
            get {
                return ResourceManager.GetString("mcontent_idCustomize_part1", resourceCulture);
            }
        }
        
        public static string mcontent_idCustomize_part2 {
            get {
                return ResourceManager.GetString("mcontent_idCustomize_part2", resourceCulture);
            }
        }
        
        public static string mcontent_pagedescription {
            get {
                return ResourceManager.GetString("mcontent_pagedescription", resourceCulture);
            }
        }
        
        public static string mcontent_pagetitle {
            get {
                return ResourceManager.GetString("mcontent_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although their keys contain the word exception, the metaweblog_exception_* getters only
        /// return message text and never raise the error they describe. Any exception object built
        /// from this text is created by whoever reads it.
        /// </summary>
        public static string metaweblog_exception_argument {
            get {
                return ResourceManager.GetString("metaweblog_exception_argument", resourceCulture);
            }
        }
        
        /// <summary>
        /// Apart from the InvalidOperationException case above, the getter can still throw
        /// MissingManifestResourceException when no resource set at all can be found for the
        /// culture or its fallbacks, including the neutral resources. A missing single key returns
        /// null instead.
        /// </summary>
        public static string metaweblog_exception_authdisabled {
            get {
                return ResourceManager.GetString("metaweblog_exception_authdisabled", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_checkedout {
            get {
                return ResourceManager.GetString("metaweblog_exception_checkedout", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_ctype {
            get {
                return ResourceManager.GetString("metaweblog_exception_ctype", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_disabled {
            get {
                return ResourceManager.GetString("metaweblog_exception_disabled", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_enclosure {
            get {
                return ResourceManager.GetString("metaweblog_exception_enclosure", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each metaweblog_exception_* property makes its own lookup when read. Nothing here
        /// formats or combines the messages, so any detail added to them is appended by the caller.
        /// </summary>
        public static string metaweblog_exception_get {
            get {
                return ResourceManager.GetString("metaweblog_exception_get", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_nodrafts {
            get {
                return ResourceManager.GetString("metaweblog_exception_nodrafts", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_nomethod {
            get {
                return ResourceManager.GetString("metaweblog_exception_nomethod", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_postsnotfound {
            get {
                return ResourceManager.GetString("metaweblog_exception_postsnotfound", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_pubnoapprove {
            get {
                return ResourceManager.GetString("metaweblog_exception_pubnoapprove", resourceCulture);
            }
        }
        
        public static string metaweblog_exception_singlevaluecategory {
            get {
                return ResourceManager.GetString("metaweblog_exception_singlevaluecategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// minorvisibility has no group prefix, and its key is the bare word exactly as written. It
        /// is matched like every other key, and its place in the class comes only from where it
        /// falls in key order.
        /// </summary>
        public static string minorvisibility {
            get {
                return ResourceManager.GetString("minorvisibility", resourceCulture);
            }
        }
        
        public static string mngctype_AddCType {
            get {
                return ResourceManager.GetString("mngctype_AddCType", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngctype_Create begins its suffix with a capital letter, while mngctype_create_alt uses
        /// lower case. Under case-sensitive lookup, each literal must match its stored key
        /// character for character.
        /// </summary>
        public static string mngctype_Create {
            get {
                return ResourceManager.GetString("mngctype_Create", resourceCulture);
            }
        }
        
        public static string mngctype_create_alt {
            get {
                return ResourceManager.GetString("mngctype_create_alt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three mngctype heading keys (HeadingCtype, HeadingParent and HeadingSource) are read
        /// independently. A table that uses all three performs three lookups under whatever culture
        /// is current at each read.
        /// </summary>
        public static string mngctype_HeadingCtype {
            get {
                return ResourceManager.GetString("mngctype_HeadingCtype", resourceCulture);
            }
        }
        
        public static string mngctype_HeadingParent {
            get {
                return ResourceManager.GetString("mngctype_HeadingParent", resourceCulture);
            }
        }
        
        public static string mngctype_HeadingSource {
            get {
                return ResourceManager.GetString("mngctype_HeadingSource", resourceCulture);
            }
        }
        
        public static string mngctype_pagedescription {
            get {
                return ResourceManager.GetString("mngctype_pagedescription", resourceCulture);
            }
        }
        
        public static string mngctype_pagetitle {
            get {
                return ResourceManager.GetString("mngctype_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngctype_show_group and mngfield_show_group further down are separate keys in different
        /// groups. Changing the text of one entry in the resource data does not affect the other
        /// property.
        /// </summary>
        public static string mngctype_show_group {
            get {
                return ResourceManager.GetString("mngctype_show_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _accesskey properties use the same plain lookup as any label. The getter does not
        /// check the length or characters of the result, so whatever the entry holds, or null if it
        /// is missing, is returned.
        /// </summary>
        public static string mngdisc_BtnUpdate_accesskey {
            get {
                return ResourceManager.GetString("mngdisc_BtnUpdate_accesskey", resourceCulture);
            }
        }
        
        public static string mngdisc_BtnUpdate_Text {
            get {
                return ResourceManager.GetString("mngdisc_BtnUpdate_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case _TEXT ending belongs to the key. mngdisc_ConfirmDelete_TEXT and
        /// mngdisc_ConfirmDeleteAll_TEXT are stored and matched under those exact spellings.
        /// </summary>
        public static string mngdisc_ConfirmDelete_TEXT {
            get {
                return ResourceManager.GetString("mngdisc_ConfirmDelete_TEXT", resourceCulture);
            }
        }
        
        public static string mngdisc_ConfirmDeleteAll_TEXT {
            get {
                return ResourceManager.GetString("mngdisc_ConfirmDeleteAll_TEXT", resourceCulture);
            }
        }
        
        public static string mngdisc_Delete {
            get {
                return ResourceManager.GetString("mngdisc_Delete", resourceCulture);
            }
        }
        
        public static string mngdisc_DeleteAll {
            get {
                return ResourceManager.GetString("mngdisc_DeleteAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mngdisc_diid* properties pass their literals through unchanged. A resource entry
        /// must carry the same prefix and capitals to be found.
        /// </summary>
        public static string mngdisc_diidAllSubs {
            get {
                return ResourceManager.GetString("mngdisc_diidAllSubs", resourceCulture);
            }
        }
        
        public static string mngdisc_diidShowWord {
            get {
                return ResourceManager.GetString("mngdisc_diidShowWord", resourceCulture);
            }
        }
        
        public static string mngdisc_diidSubsWhere {
            get {
                return ResourceManager.GetString("mngdisc_diidSubsWhere", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngdisc_NumItems_TXT returns raw text. If a count belongs in it, this getter does not
        /// supply one, and the substitution happens where the property is read.
        /// </summary>
        public static string mngdisc_NumItems_TXT {
            get {
                return ResourceManager.GetString("mngdisc_NumItems_TXT", resourceCulture);
            }
        }
        
        public static string mngdisc_pagedescription {
            get {
                return ResourceManager.GetString("mngdisc_pagedescription", resourceCulture);
            }
        }
        
        public static string mngdisc_pagetitle {
            get {
                return ResourceManager.GetString("mngdisc_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngdisc_PanelDiscussions and mngdisc_PanelNoDiscussions are two entries. This class
        /// holds no count or condition to choose between them.
        /// </summary>
        public static string mngdisc_PanelDiscussions {
            get {
                return ResourceManager.GetString("mngdisc_PanelDiscussions", resourceCulture);
            }
        }
        
        public static string mngdisc_PanelNoDiscussions {
            get {
                return ResourceManager.GetString("mngdisc_PanelNoDiscussions", resourceCulture);
            }
        }
        
        public static string mngdisc_TxtDocDir_title {
            get {
                return ResourceManager.GetString("mngdisc_TxtDocDir_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the mngctype group above it, the mngfield_* group has its own AddField, Create and
        /// Heading* keys. Sharing a suffix across groups does not share an entry:
        /// mngfield_HeadingSource and mngctype_HeadingSource are looked up separately.
        /// </summary>
        public static string mngfield_AddField {
            get {
                return ResourceManager.GetString("mngfield_AddField", resourceCulture);
            }
        }
        
        public static string mngfield_Create {
            get {
                return ResourceManager.GetString("mngfield_Create", resourceCulture);
            }
        }
        
        public static string mngfield_HeadingColumn {
            get {
                return ResourceManager.GetString("mngfield_HeadingColumn", resourceCulture);
            }
        }
        
        public static string mngfield_HeadingGroup {
            get {
                return ResourceManager.GetString("mngfield_HeadingGroup", resourceCulture);
            }
        }
        
        public static string mngfield_HeadingSiteColumns {
            get {
                return ResourceManager.GetString("mngfield_HeadingSiteColumns", resourceCulture);
            }
        }
        
        public static string mngfield_HeadingSource {
            get {
                return ResourceManager.GetString("mngfield_HeadingSource", resourceCulture);
            }
        }
        
        public static string mngfield_HeadingType {
            get {
                return ResourceManager.GetString("mngfield_HeadingType", resourceCulture);
            }
        }
        
        public static string mngfield_pagedescription {
            get {
                return ResourceManager.GetString("mngfield_pagedescription", resourceCulture);
            }
        }
        
        public static string mngfield_pagetitle {
            get {
                return ResourceManager.GetString("mngfield_pagetitle", resourceCulture);
            }
        }
        
        public static string mngfield_show_group {
            get {
                return ResourceManager.GetString("mngfield_show_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mngsiteadmin_* properties are ordinary lookups, and nothing in them checks
        /// permissions or site state. They only supply text.
        /// </summary>
        public static string mngsiteadmin_pagedescription {
            get {
                return ResourceManager.GetString("mngsiteadmin_pagedescription", resourceCulture);
            }
        }
        
        public static string mngsiteadmin_pagetitle {
            get {
                return ResourceManager.GetString("mngsiteadmin_pagetitle", resourceCulture);
            }
        }
        
        public static string mngsiteadmin_siteadmin_description {
            get {
                return ResourceManager.GetString("mngsiteadmin_siteadmin_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngsiteadmin_siteadmin_requirestwo is returned as stored. Any rule it describes is
        /// enforced somewhere other than this getter.
        /// </summary>
        public static string mngsiteadmin_siteadmin_requirestwo {
            get {
                return ResourceManager.GetString("mngsiteadmin_siteadmin_requirestwo", resourceCulture);
            }
        }
        
        public static string mngsiteadmin_siteadmin_title {
            get {
                return ResourceManager.GetString("mngsiteadmin_siteadmin_title", resourceCulture);
            }
        }
        
        public static string mngsubwebs_actions {
            get {
                return ResourceManager.GetString("mngsubwebs_actions", resourceCulture);
            }
        }
        
        public static string mngsubwebs_all {
            get {
                return ResourceManager.GetString("mngsubwebs_all", resourceCulture);
            }
        }
        
        public static string mngsubwebs_delete {
            get {
                return ResourceManager.GetString("mngsubwebs_delete", resourceCulture);
            }
        }
        
        public static string mngsubwebs_description {
            get {
                return ResourceManager.GetString("mngsubwebs_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// mngsubwebs_documentWorkspaces and mngsubwebs_idDocumentWorkspaces are distinct keys
        /// despite the shared words, and so are the meeting workspace pair below. Each pair needs
        /// two entries in the resource data.
        /// </summary>
        public static string mngsubwebs_documentWorkspaces {
            get {
                return ResourceManager.GetString("mngsubwebs_documentWorkspaces", resourceCulture);
            }
        }
        
        public static string mngsubwebs_idDocumentWorkspaces {
            get {
                return ResourceManager.GetString("mngsubwebs_idDocumentWorkspaces", resourceCulture);
            }
        }
        
        public static string mngsubwebs_idManageWorkspace {
            get {
                return ResourceManager.GetString("mngsubwebs_idManageWorkspace", resourceCulture);
            }
        }
        
        public static string mngsubwebs_idMeetingWorkspaces {
            get {
                return ResourceManager.GetString("mngsubwebs_idMeetingWorkspaces", resourceCulture);
            }
        }
        
        public static string mngsubwebs_idSites {
            get {
                return ResourceManager.GetString("mngsubwebs_idSites", resourceCulture);
            }
        }
        
        public static string mngsubwebs_lastmodified {
            get {
                return ResourceManager.GetString("mngsubwebs_lastmodified", resourceCulture);
            }
        }
        
        public static string mngsubwebs_meetingWorkspaces {
            get {
                return ResourceManager.GetString("mngsubwebs_meetingWorkspaces", resourceCulture);
            }
        }
        
        public static string mngsubwebs_pagetitle {
            get {
                return ResourceManager.GetString("mngsubwebs_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mngsubwebs keys sort with their own mixed case, lastmodified before
        /// meetingWorkspaces and pagetitle before selectview, but that order is only how the
        /// members are laid out in the source.
        /// </summary>
        public static string mngsubwebs_selectview {
            get {
                return ResourceManager.GetString("mngsubwebs_selectview", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven mobile_button_* getters each make their own GetString call when read.
        /// ResourceManager reuses resource sets it has already loaded for a culture, so reading
        /// several in a row does not reload the resources each time.
        /// </summary>
        public static string mobile_button_cancel_text {
            get {
                return ResourceManager.GetString("mobile_button_cancel_text", resourceCulture);
            }
        }
        
        public static string mobile_button_delete_text {
            get {
                return ResourceManager.GetString("mobile_button_delete_text", resourceCulture);
            }
        }
        
        public static string mobile_button_publish_text {
            get {
                return ResourceManager.GetString("mobile_button_publish_text", resourceCulture);
            }
        }
        
        public static string mobile_button_refresh_text {
            get {
                return ResourceManager.GetString("mobile_button_refresh_text", resourceCulture);
            }
        }
        
        public static string mobile_button_save_text {
            get {
                return ResourceManager.GetString("mobile_button_save_text", resourceCulture);
            }
        }
        
        public static string mobile_button_saveasdraft_text {
            get {
                return ResourceManager.GetString("mobile_button_saveasdraft_text", resourceCulture);
            }
        }
        
        public static string mobile_button_submitcomment_text {
            get {
                return ResourceManager.GetString("mobile_button_submitcomment_text", resourceCulture);
            }
        }
        
        public static string mobile_deleteitem_text {
            get {
                return ResourceManager.GetString("mobile_deleteitem_text", resourceCulture);
            }
        }
        
        public static string mobile_errorpage_title {
            get {
                return ResourceManager.GetString("mobile_errorpage_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separator and bullet strings come back exactly as stored, including any leading or
        /// trailing spaces. The getter does not trim, so whitespace in a translation reaches the
        /// caller unchanged.
        /// </summary>
        public static string mobile_field_separator {
            get {
                return ResourceManager.GetString("mobile_field_separator", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter does not call string.Format. If the stored text carries placeholders,
        /// filling them is left to the code that reads mobile_fieldtitle_format.
        /// </summary>
        public static string mobile_fieldtitle_format {
            get {
                return ResourceManager.GetString("mobile_fieldtitle_format", resourceCulture);
            }
        }
        
        public static string mobile_fieldvalue_separator {
            get {
                return ResourceManager.GetString("mobile_fieldvalue_separator", resourceCulture);
            }
        }
        
        public static string mobile_item_bullet {
            get {
                return ResourceManager.GetString("mobile_item_bullet", resourceCulture);
            }
        }
        
        public static string mobile_list_bullet {
            get {
                return ResourceManager.GetString("mobile_list_bullet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four mobile_listcategory_* keys are looked up exactly as spelled in their literals.
        /// A resource entry under any other spelling would not match, and that property would
        /// return null.
        /// </summary>
        public static string mobile_listcategory_discussions_text {
            get {
                return ResourceManager.GetString("mobile_listcategory_discussions_text", resourceCulture);
            }
        }
        
        public static string mobile_listcategory_documents_text {
            get {
                return ResourceManager.GetString("mobile_listcategory_documents_text", resourceCulture);
            }
        }
        
        public static string mobile_listcategory_geneliclists_text {
            get {
                return ResourceManager.GetString("mobile_listcategory_geneliclists_text", resourceCulture);
            }
        }
        
        public static string mobile_listcategory_pictures_text {
            get {
                return ResourceManager.GetString("mobile_listcategory_pictures_text", resourceCulture);
            }
        }
        
        public static string mobile_listtitle_separator {
            get {
                return ResourceManager.GetString("mobile_listtitle_separator", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each mobile_navigation_* property reads one entry and nothing more. Which links appear,
        /// and in what order, is decided where these strings are used, not here.
        /// </summary>
        public static string mobile_navigation_allcontent_text {
            get {
                return ResourceManager.GetString("mobile_navigation_allcontent_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_backlist_text {
            get {
                return ResourceManager.GetString("mobile_navigation_backlist_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_backpost_text {
            get {
                return ResourceManager.GetString("mobile_navigation_backpost_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_delete_text {
            get {
                return ResourceManager.GetString("mobile_navigation_delete_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_display_text {
            get {
                return ResourceManager.GetString("mobile_navigation_display_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_edit_text {
            get {
                return ResourceManager.GetString("mobile_navigation_edit_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_firstpage_text {
            get {
                return ResourceManager.GetString("mobile_navigation_firstpage_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_home_text {
            get {
                return ResourceManager.GetString("mobile_navigation_home_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_lastpage_text {
            get {
                return ResourceManager.GetString("mobile_navigation_lastpage_text", resourceCulture);
            }
        }
        
        public static string mobile_navigation_upfolder_text {
            get {
                return ResourceManager.GetString("mobile_navigation_upfolder_text", resourceCulture);
            }
        }
        
        public static string mobile_newcomment_text {
            get {
                return ResourceManager.GetString("mobile_newcomment_text", resourceCulture);
            }
        }
        
        public static string mobile_newitem_text {
            get {
                return ResourceManager.GetString("mobile_newitem_text", resourceCulture);
            }
        }
        
        public static string mobile_newpost_text {
            get {
                return ResourceManager.GetString("mobile_newpost_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// mobile_requiredfield_symbol may hold a single character or a longer string. The getter
        /// places no limit on length and returns the full stored value.
        /// </summary>
        public static string mobile_requiredfield_symbol {
            get {
                return ResourceManager.GetString("mobile_requiredfield_symbol", resourceCulture);
            }
        }
        
        /// <summary>
        /// mobile_signout_confirmation_text and mobile_sitetemplate_nosupport_text are message
        /// texts only. Reading them causes no sign-out or template check.
        /// </summary>
        public static string mobile_signout_confirmation_text {
            get {
                return ResourceManager.GetString("mobile_signout_confirmation_text", resourceCulture);
            }
        }
        
        public static string mobile_sitetemplate_nosupport_text {
            get {
                return ResourceManager.GetString("mobile_sitetemplate_nosupport_text", resourceCulture);
            }
        }
        
        public static string mobile_viewcomment_text {
            get {
                return ResourceManager.GetString("mobile_viewcomment_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The moblog_* keys form their own prefix group, separate from mobile_*.
        /// mobile_navigation_home_text and moblog_navigation_home_text are different entries even
        /// though their suffixes match.
        /// </summary>
        public static string moblog_modifiedby {
            get {
                return ResourceManager.GetString("moblog_modifiedby", resourceCulture);
            }
        }
        
        public static string moblog_navigation_allposts_text {
            get {
                return ResourceManager.GetString("moblog_navigation_allposts_text", resourceCulture);
            }
        }
        
        public static string moblog_navigation_home_text {
            get {
                return ResourceManager.GetString("moblog_navigation_home_text", resourceCulture);
            }
        }
        
        public static string moblog_navigation_myposts_text {
            get {
                return ResourceManager.GetString("moblog_navigation_myposts_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// moblog_num_comments returns the stored wording only. Any number shown with it is
        /// inserted after the read, by the caller.
        /// </summary>
        public static string moblog_num_comments {
            get {
                return ResourceManager.GetString("moblog_num_comments", resourceCulture);
            }
        }
        
        /// <summary>
        /// The month_* members appear in key order, not calendar order (apr, aug, day, dec, feb and
        /// so on). month_day and month_weekday sit among the months only because of their spelling,
        /// and the order has no run-time effect.
        /// </summary>
        public static string month_apr {
            get {
                return ResourceManager.GetString("month_apr", resourceCulture);
            }
        }
        
        public static string month_aug {
            get {
                return ResourceManager.GetString("month_aug", resourceCulture);
            }
        }
        
        public static string month_day {
            get {
                return ResourceManager.GetString("month_day", resourceCulture);
            }
        }
        
        public static string month_dec {
            get {
                return ResourceManager.GetString("month_dec", resourceCulture);
            }
        }
        
        public static string month_feb {
            get {
                return ResourceManager.GetString("month_feb", resourceCulture);
            }
        }
        
        public static string month_jan {
            get {
                return ResourceManager.GetString("month_jan", resourceCulture);
            }
        }
        
        public static string month_jul {
            get {
                return ResourceManager.GetString("month_jul", resourceCulture);
            }
        }
        
        public static string month_jun {
            get {
                return ResourceManager.GetString("month_jun", resourceCulture);
            }
        }
        
        public static string month_mar {
            get {
                return ResourceManager.GetString("month_mar", resourceCulture);
            }
        }
        
        public static string month_may {
            get {
                return ResourceManager.GetString("month_may", resourceCulture);
            }
        }
        
        public static string month_nov {
            get {
                return ResourceManager.GetString("month_nov", resourceCulture);
            }
        }
        
        public static string month_oct {
            get {
                return ResourceManager.GetString("month_oct", resourceCulture);
            }
        }
        
        public static string month_sep {
            get {
                return ResourceManager.GetString("month_sep", resourceCulture);
            }
        }
        
        /// <summary>
        /// month_weekday follows month_sep only because w sorts after s. Like every property here,
        /// it is an independent lookup with no link to the month entries.
        /// </summary>
        public static string month_weekday {
            get {
                return ResourceManager.GetString("month_weekday", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys sort as text, so the members run multipage_1, then multipage_10 through
        /// multipage_19, then multipage_2. A new multipage_32 would sort between multipage_31 and
        /// multipage_4, but it would work the same anywhere in the class.
        /// </summary>
        public static string multipage_1 {
            get {
                return ResourceManager.GetString("multipage_1", resourceCulture);
            }
        }
        
        public static string multipage_10 {
            get {
                return ResourceManager.GetString("multipage_10", resourceCulture);
            }
        }
        
        public static string multipage_11 {
            get {
                return ResourceManager.GetString("multipage_11", resourceCulture);
            }
        }
        
        public static string multipage_12 {
            get {
                return ResourceManager.GetString("multipage_12", resourceCulture);
            }
        }
        
        public static string multipage_13 {
            get {
                return ResourceManager.GetString("multipage_13", resourceCulture);
            }
        }
        
        public static string multipage_14 {
            get {
                return ResourceManager.GetString("multipage_14", resourceCulture);
            }
        }
        
        public static string multipage_15 {
            get {
                return ResourceManager.GetString("multipage_15", resourceCulture);
            }
        }
        
        public static string multipage_16 {
            get {
                return ResourceManager.GetString("multipage_16", resourceCulture);
            }
        }
        
        public static string multipage_17 {
            get {
                return ResourceManager.GetString("multipage_17", resourceCulture);
            }
        }
        
        public static string multipage_18 {
            get {
                return ResourceManager.GetString("multipage_18", resourceCulture);
            }
        }
        
        public static string multipage_19 {
            get {
                return ResourceManager.GetString("multipage_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipage_2 appears after multipage_19 because the character 2 sorts after the character
        /// 1 followed by anything. The digits are plain text to GetString and carry no numeric
        /// meaning there.
        /// </summary>
        public static string multipage_2 {
            get {
                return ResourceManager.GetString("multipage_2", resourceCulture);
            }
        }
        
        public static string multipage_20 {
            get {
                return ResourceManager.GetString("multipage_20", resourceCulture);
            }
        }
        
        public static string multipage_21 {
            get {
                return ResourceManager.GetString("multipage_21", resourceCulture);
            }
        }
        
        public static string multipage_22 {
            get {
                return ResourceManager.GetString("multipage_22", resourceCulture);
            }
        }
        
        public static string multipage_23 {
            get {
                return ResourceManager.GetString("multipage_23", resourceCulture);
            }
        }
        
        public static string multipage_24 {
            get {
                return ResourceManager.GetString("multipage_24", resourceCulture);
            }
        }
        
        public static string multipage_25 {
            get {
                return ResourceManager.GetString("multipage_25", resourceCulture);
            }
        }
        
        public static string multipage_26 {
            get {
                return ResourceManager.GetString("multipage_26", resourceCulture);
            }
        }
        
        public static string multipage_27 {
            get {
                return ResourceManager.GetString("multipage_27", resourceCulture);
            }
        }
        
        public static string multipage_28 {
            get {
                return ResourceManager.GetString("multipage_28", resourceCulture);
            }
        }
        
        public static string multipage_29 {
            get {
                return ResourceManager.GetString("multipage_29", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipage_3 likewise follows multipage_29. Reading any multipage_N property looks up
        /// only the literal it holds and never computes a neighbouring key.
        /// </summary>
        public static string multipage_3 {
            get {
                return ResourceManager.GetString("multipage_3", resourceCulture);
            }
        }
        
        public static string multipage_30 {
            get {
                return ResourceManager.GetString("multipage_30", resourceCulture);
            }
        }
        
        public static string multipage_31 {
            get {
                return ResourceManager.GetString("multipage_31", resourceCulture);
            }
        }
        
        public static string multipage_4 {
            get {
                return ResourceManager.GetString("multipage_4", resourceCulture);
            }
        }
        
        public static string multipage_5 {
            get {
                return ResourceManager.GetString("multipage_5", resourceCulture);
            }
        }
        
        public static string multipage_6 {
            get {
                return ResourceManager.GetString("multipage_6", resourceCulture);
            }
        }
        
        public static string multipage_7 {
            get {
                return ResourceManager.GetString("multipage_7", resourceCulture);
            }
        }
        
        public static string multipage_8 {
            get {
                return ResourceManager.GetString("multipage_8", resourceCulture);
            }
        }
        
        public static string multipage_9 {
            get {
                return ResourceManager.GetString("multipage_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// The leading zero is part of the key. Reading multipage_min_00 looks up multipage_min_00,
        /// and an entry stored as multipage_min_0 would not match.
        /// </summary>
        public static string multipage_min_00 {
            get {
                return ResourceManager.GetString("multipage_min_00", resourceCulture);
            }
        }
        
        public static string multipage_min_15 {
            get {
                return ResourceManager.GetString("multipage_min_15", resourceCulture);
            }
        }
        
        public static string multipage_min_30 {
            get {
                return ResourceManager.GetString("multipage_min_30", resourceCulture);
            }
        }
        
        public static string multipage_min_45 {
            get {
                return ResourceManager.GetString("multipage_min_45", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipage_ and multipages_ are different prefixes in one flat space of resource names,
        /// told apart only by the extra s. multipage_saveconflict is not one of the multipages_*
        /// entries that follow it.
        /// </summary>
        public static string multipage_saveconflict {
            get {
                return ResourceManager.GetString("multipage_saveconflict", resourceCulture);
            }
        }
        
        public static string multipages_actions {
            get {
                return ResourceManager.GetString("multipages_actions", resourceCulture);
            }
        }
        
        public static string multipages_add {
            get {
                return ResourceManager.GetString("multipages_add", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipages_addfieldtoallcontenttypes is text only. Reading it adds nothing to any
        /// content type; the action is carried out by whatever code shows the label.
        /// </summary>
        public static string multipages_addfieldtoallcontenttypes {
            get {
                return ResourceManager.GetString("multipages_addfieldtoallcontenttypes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short connective words such as multipages_and and multipages_between are returned
        /// without surrounding spaces unless the stored text includes them. Callers that build
        /// phrases from them control the spacing.
        /// </summary>
        public static string multipages_and {
            get {
                return ResourceManager.GetString("multipages_and", resourceCulture);
            }
        }
        
        public static string multipages_back_to_site {
            get {
                return ResourceManager.GetString("multipages_back_to_site", resourceCulture);
            }
        }
        
        public static string multipages_between {
            get {
                return ResourceManager.GetString("multipages_between", resourceCulture);
            }
        }
        
        /// <summary>
        /// The cancel and create buttons each have an _accesskey key and a _text key. Those four
        /// lookups are independent, so a culture can translate the text without the access key, or
        /// the other way round, through the normal fallback.
        /// </summary>
        public static string multipages_cancelbutton_accesskey {
            get {
                return ResourceManager.GetString("multipages_cancelbutton_accesskey", resourceCulture);
            }
        }
        
        public static string multipages_cancelbutton_text {
            get {
                return ResourceManager.GetString("multipages_cancelbutton_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipages_clickheretotest is plain text. The getter does not build or attach any link,
        /// and the caller supplies whatever the text points to.
        /// </summary>
        public static string multipages_clickheretotest {
            get {
                return ResourceManager.GetString("multipages_clickheretotest", resourceCulture);
            }
        }
        
        public static string multipages_createbutton_accesskey {
            get {
                return ResourceManager.GetString("multipages_createbutton_accesskey", resourceCulture);
            }
        }
        
        public static string multipages_createbutton_text {
            get {
                return ResourceManager.GetString("multipages_createbutton_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipages_css_url is returned as plain text. Nothing here resolves it against a base
        /// address or checks its form, so path handling happens where the string is used.
        /// </summary>
        public static string multipages_css_url {
            get {
                return ResourceManager.GetString("multipages_css_url", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
