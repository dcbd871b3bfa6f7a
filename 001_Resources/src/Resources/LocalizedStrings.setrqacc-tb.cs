/*
 * Provides one static, read-only string property per UI text entry on the LocalizedStrings class,
 * and each getter just passes a fixed key literal plus resourceCulture to
 * ResourceManager.GetString. Nothing is stored or cached here, so every read performs a new lookup
 * and reflects whatever resourceCulture holds at that moment. Because the getters are static, the
 * ResourceManager and resourceCulture they read must be static members too, and all getters and
 * all threads share them. Callers read these properties by name instead of repeating key literals,
 * so each key is spelled in exactly one place.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Every property below follows the same pattern: the string literal is the lookup key and
        /// equals the property name character for character. Renaming a property changes only how
        /// callers refer to it, while editing the literal changes which entry is fetched, so the
        /// two can be changed independently but should not drift apart by accident.
        /// </summary>
        public static string setrqacc_noemailerr {
            get {
                // The getter returns whatever GetString yields for this key and culture, with no
                // fallback, trimming or formatting added, so a missing or empty entry reaches the
                // caller exactly as ResourceManager reports it.
                return ResourceManager.GetString("setrqacc_noemailerr", resourceCulture);
            }
        }
        
        public static string setrqacc_pagedescription {
            get {
                return ResourceManager.GetString("setrqacc_pagedescription", resourceCulture);
            }
        }
        
        public static string setrqacc_pagetitle {
            get {
                return ResourceManager.GetString("setrqacc_pagetitle", resourceCulture);
            }
        }
        
        public static string setrqacc_sizelimiterr {
            get {
                return ResourceManager.GetString("setrqacc_sizelimiterr", resourceCulture);
            }
        }
        
        public static string setrqacc_txtemail_title {
            get {
                return ResourceManager.GetString("setrqacc_txtemail_title", resourceCulture);
            }
        }
        
        public static string setrqacc_txtemaillabel {
            get {
                return ResourceManager.GetString("setrqacc_txtemaillabel", resourceCulture);
            }
        }

        /// <summary>
        /// The settings_ keys mix letter case, for example settings_Customer and settings_GoBack
        /// beside all-lower-case siblings. Keep each literal exactly as written, because case is
        /// part of the key text handed to GetString.
        /// </summary>
        public static string settings_admin_desc {
            get {
                return ResourceManager.GetString("settings_admin_desc", resourceCulture);
            }
        }
        
        public static string settings_admin_title {
            get {
                return ResourceManager.GetString("settings_admin_title", resourceCulture);
            }
        }
        
        public static string settings_custom_desc {
            get {
                return ResourceManager.GetString("settings_custom_desc", resourceCulture);
            }
        }
        
        public static string settings_custom_title {
            get {
                return ResourceManager.GetString("settings_custom_title", resourceCulture);
            }
        }
        
        public static string settings_Customer {
            get {
                return ResourceManager.GetString("settings_Customer", resourceCulture);
            }
        }
        
        public static string settings_GoBack {
            get {
                return ResourceManager.GetString("settings_GoBack", resourceCulture);
            }
        }
        
        public static string settings_hoverdescription {
            get {
                return ResourceManager.GetString("settings_hoverdescription", resourceCulture);
            }
        }
        
        public static string settings_icon {
            get {
                return ResourceManager.GetString("settings_icon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The settings_id... group uses its own inner naming, such as idChangeWebName and
        /// idThemWeb. Use these names as they stand when matching entries, since each is a distinct
        /// key and not a variant of a shared one.
        /// </summary>
        public static string settings_idChangeWebName {
            get {
                return ResourceManager.GetString("settings_idChangeWebName", resourceCulture);
            }
        }
        
        public static string settings_idManageCt {
            get {
                return ResourceManager.GetString("settings_idManageCt", resourceCulture);
            }
        }
        
        public static string settings_idManageFld {
            get {
                return ResourceManager.GetString("settings_idManageFld", resourceCulture);
            }
        }
        
        public static string settings_idModify {
            get {
                return ResourceManager.GetString("settings_idModify", resourceCulture);
            }
        }
        
        public static string settings_idThemWeb {
            get {
                return ResourceManager.GetString("settings_idThemWeb", resourceCulture);
            }
        }
        
        public static string settings_idUpdateMyInfoLnk {
            get {
                return ResourceManager.GetString("settings_idUpdateMyInfoLnk", resourceCulture);
            }
        }
        
        public static string settings_idUpdateMyRegionalSettingsLnk {
            get {
                return ResourceManager.GetString("settings_idUpdateMyRegionalSettingsLnk", resourceCulture);
            }
        }
        
        public static string settings_idUpdateMySubLnk {
            get {
                return ResourceManager.GetString("settings_idUpdateMySubLnk", resourceCulture);
            }
        }
        
        public static string settings_masterpagecatalog {
            get {
                return ResourceManager.GetString("settings_masterpagecatalog", resourceCulture);
            }
        }
        
        public static string settings_mgrgroupslink {
            get {
                return ResourceManager.GetString("settings_mgrgroupslink", resourceCulture);
            }
        }
        
        public static string settings_mgrirmlink {
            get {
                return ResourceManager.GetString("settings_mgrirmlink", resourceCulture);
            }
        }
        
        public static string settings_mgrmyinfo_desc {
            get {
                return ResourceManager.GetString("settings_mgrmyinfo_desc", resourceCulture);
            }
        }
        
        public static string settings_mgrmyinfo_title {
            get {
                return ResourceManager.GetString("settings_mgrmyinfo_title", resourceCulture);
            }
        }
        
        public static string settings_mgrsubwebslink {
            get {
                return ResourceManager.GetString("settings_mgrsubwebslink", resourceCulture);
            }
        }
        
        public static string settings_mgruserlink {
            get {
                return ResourceManager.GetString("settings_mgruserlink", resourceCulture);
            }
        }
        
        public static string settings_mgrworkspacelink {
            get {
                return ResourceManager.GetString("settings_mgrworkspacelink", resourceCulture);
            }
        }
        
        public static string settings_mobileurl {
            get {
                return ResourceManager.GetString("settings_mobileurl", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every member here this returns text, not a number; a caller that wants a numeric
        /// value has to parse the string itself and handle a failed parse.
        /// </summary>
        public static string settings_numcolumns {
            get {
                return ResourceManager.GetString("settings_numcolumns", resourceCulture);
            }
        }
        
        public static string settings_pagedescription {
            get {
                return ResourceManager.GetString("settings_pagedescription", resourceCulture);
            }
        }
        
        public static string settings_pagetitle {
            get {
                return ResourceManager.GetString("settings_pagetitle", resourceCulture);
            }
        }
        
        public static string settings_selectitem {
            get {
                return ResourceManager.GetString("settings_selectitem", resourceCulture);
            }
        }
        
        public static string settings_siteadminlink {
            get {
                return ResourceManager.GetString("settings_siteadminlink", resourceCulture);
            }
        }
        
        public static string settings_siteinformation {
            get {
                return ResourceManager.GetString("settings_siteinformation", resourceCulture);
            }
        }
        
        public static string settings_siteurl {
            get {
                return ResourceManager.GetString("settings_siteurl", resourceCulture);
            }
        }
        
        public static string settings_version {
            get {
                return ResourceManager.GetString("settings_version", resourceCulture);
            }
        }
        
        public static string signout_pagedescription {
            get {
                return ResourceManager.GetString("signout_pagedescription", resourceCulture);
            }
        }
        
        public static string signout_pagetitle {
            get {
                return ResourceManager.GetString("signout_pagetitle", resourceCulture);
            }
        }
        
        public static string siteactions_addpages {
            get {
                return ResourceManager.GetString("siteactions_addpages", resourceCulture);
            }
        }
        
        public static string siteactions_addpagesdescription {
            get {
                return ResourceManager.GetString("siteactions_addpagesdescription", resourceCulture);
            }
        }
        
        public static string siteactions_createdescription {
            get {
                return ResourceManager.GetString("siteactions_createdescription", resourceCulture);
            }
        }
        
        public static string siteactions_editpage {
            get {
                return ResourceManager.GetString("siteactions_editpage", resourceCulture);
            }
        }
        
        public static string siteactions_editpagedescription {
            get {
                return ResourceManager.GetString("siteactions_editpagedescription", resourceCulture);
            }
        }
        
        public static string siteactions_managepages {
            get {
                return ResourceManager.GetString("siteactions_managepages", resourceCulture);
            }
        }
        
        public static string siteactions_managepagesdescription {
            get {
                return ResourceManager.GetString("siteactions_managepagesdescription", resourceCulture);
            }
        }
        
        public static string siteactions_sitesettingsdescription {
            get {
                return ResourceManager.GetString("siteactions_sitesettingsdescription", resourceCulture);
            }
        }
        
        public static string siteactions_viewincominglinks {
            get {
                return ResourceManager.GetString("siteactions_viewincominglinks", resourceCulture);
            }
        }
        
        public static string siteactions_viewpagehistory {
            get {
                return ResourceManager.GetString("siteactions_viewpagehistory", resourceCulture);
            }
        }
        
        public static string siteactions_wikieditpage {
            get {
                return ResourceManager.GetString("siteactions_wikieditpage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SiteColEmail keys differ only by suffix and letter case: SiteColEmail_enabled,
        /// SiteColEmail_Enabled_label, SiteColEmail_EnabledFalse_title and
        /// SiteColEmail_EnabledTrue_title are four separate entries, so choose the property by its
        /// full name rather than by pattern.
        /// </summary>
        public static string SiteColEmail_disabled {
            get {
                return ResourceManager.GetString("SiteColEmail_disabled", resourceCulture);
            }
        }
        
        public static string SiteColEmail_enable_description {
            get {
                return ResourceManager.GetString("SiteColEmail_enable_description", resourceCulture);
            }
        }
        
        public static string SiteColEmail_enable_title {
            get {
                return ResourceManager.GetString("SiteColEmail_enable_title", resourceCulture);
            }
        }
        
        public static string SiteColEmail_enabled {
            get {
                return ResourceManager.GetString("SiteColEmail_enabled", resourceCulture);
            }
        }
        
        public static string SiteColEmail_Enabled_label {
            get {
                return ResourceManager.GetString("SiteColEmail_Enabled_label", resourceCulture);
            }
        }
        
        public static string SiteColEmail_EnabledFalse_title {
            get {
                return ResourceManager.GetString("SiteColEmail_EnabledFalse_title", resourceCulture);
            }
        }
        
        public static string SiteColEmail_EnabledTrue_title {
            get {
                return ResourceManager.GetString("SiteColEmail_EnabledTrue_title", resourceCulture);
            }
        }
        
        public static string SiteColEmail_pagetitle {
            get {
                return ResourceManager.GetString("SiteColEmail_pagetitle", resourceCulture);
            }
        }
        
        public static string SiteColEmail_sitemaptitle {
            get {
                return ResourceManager.GetString("SiteColEmail_sitemaptitle", resourceCulture);
            }
        }
        
        public static string SiteLogoPath_ValidateError {
            get {
                return ResourceManager.GetString("SiteLogoPath_ValidateError", resourceCulture);
            }
        }
        
        public static string siterss_advancedrss_copyright {
            get {
                return ResourceManager.GetString("siterss_advancedrss_copyright", resourceCulture);
            }
        }
        
        public static string siterss_advancedrss_description {
            get {
                return ResourceManager.GetString("siterss_advancedrss_description", resourceCulture);
            }
        }
        
        public static string siterss_advancedrss_mngeditor {
            get {
                return ResourceManager.GetString("siterss_advancedrss_mngeditor", resourceCulture);
            }
        }
        
        public static string siterss_advancedrss_title {
            get {
                return ResourceManager.GetString("siterss_advancedrss_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// These getters only supply text for the time-to-live field and its messages. No value is
        /// checked here; deciding when ttlempty or ttlinvalid applies is up to whatever code
        /// displays them.
        /// </summary>
        public static string siterss_advancedrss_ttl {
            get {
                return ResourceManager.GetString("siterss_advancedrss_ttl", resourceCulture);
            }
        }
        
        public static string siterss_advancedrss_webmaster {
            get {
                return ResourceManager.GetString("siterss_advancedrss_webmaster", resourceCulture);
            }
        }
        
        public static string siterss_alert_ttlempty {
            get {
                return ResourceManager.GetString("siterss_alert_ttlempty", resourceCulture);
            }
        }
        
        public static string siterss_alert_ttlinvalid {
            get {
                return ResourceManager.GetString("siterss_alert_ttlinvalid", resourceCulture);
            }
        }
        
        public static string siterss_button_ok {
            get {
                return ResourceManager.GetString("siterss_button_ok", resourceCulture);
            }
        }
        
        public static string siterss_enablerss_allowrssonsite {
            get {
                return ResourceManager.GetString("siterss_enablerss_allowrssonsite", resourceCulture);
            }
        }
        
        public static string siterss_enablerss_title {
            get {
                return ResourceManager.GetString("siterss_enablerss_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the exception in its name, this getter throws nothing; it returns text like the
        /// others, and any throwing is done by the code that uses it.
        /// </summary>
        public static string siterss_exception_rssdisabled {
            get {
                return ResourceManager.GetString("siterss_exception_rssdisabled", resourceCulture);
            }
        }
        
        public static string siterss_pagedescription {
            get {
                return ResourceManager.GetString("siterss_pagedescription", resourceCulture);
            }
        }
        
        public static string siterss_pagetitle {
            get {
                return ResourceManager.GetString("siterss_pagetitle", resourceCulture);
            }
        }
        
        public static string siterss_sitecolrss_checkbox {
            get {
                return ResourceManager.GetString("siterss_sitecolrss_checkbox", resourceCulture);
            }
        }
        
        public static string siterss_sitecolrss_title {
            get {
                return ResourceManager.GetString("siterss_sitecolrss_title", resourceCulture);
            }
        }
        
        public static string siterss_txtmanagingeditor_title {
            get {
                return ResourceManager.GetString("siterss_txtmanagingeditor_title", resourceCulture);
            }
        }
        
        public static string siterss_txtrsscopyright_title {
            get {
                return ResourceManager.GetString("siterss_txtrsscopyright_title", resourceCulture);
            }
        }
        
        public static string siterss_txttimetolive_title {
            get {
                return ResourceManager.GetString("siterss_txttimetolive_title", resourceCulture);
            }
        }
        
        public static string siterss_txtwebmaster_title {
            get {
                return ResourceManager.GetString("siterss_txtwebmaster_title", resourceCulture);
            }
        }
        
        public static string sitesubs_idSubmitUpdate {
            get {
                return ResourceManager.GetString("sitesubs_idSubmitUpdate", resourceCulture);
            }
        }
        
        public static string sitesubs_idTextShowAlerts {
            get {
                return ResourceManager.GetString("sitesubs_idTextShowAlerts", resourceCulture);
            }
        }
        
        public static string sitesubs_pagedescription_part1 {
            get {
                return ResourceManager.GetString("sitesubs_pagedescription_part1", resourceCulture);
            }
        }
        
        public static string sitesubs_pagetitle {
            get {
                return ResourceManager.GetString("sitesubs_pagetitle", resourceCulture);
            }
        }

        /// <summary>
        /// The prefix is spelled slidshow in both the property name and the key literal. Changing
        /// only the name breaks callers, and changing only the literal points the lookup at a
        /// different entry.
        /// </summary>
        public static string slidshow_slideshowview {
            get {
                return ResourceManager.GetString("slidshow_slideshowview", resourceCulture);
            }
        }
        
        public static string slidshow_title {
            get {
                return ResourceManager.GetString("slidshow_title", resourceCulture);
            }
        }
        
        public static string spcontnt_caution {
            get {
                return ResourceManager.GetString("spcontnt_caution", resourceCulture);
            }
        }
        
        public static string spcontnt_checkoutpage {
            get {
                return ResourceManager.GetString("spcontnt_checkoutpage", resourceCulture);
            }
        }
        
        public static string spcontnt_checkoutpagetip {
            get {
                return ResourceManager.GetString("spcontnt_checkoutpagetip", resourceCulture);
            }
        }
        
        public static string spcontnt_close {
            get {
                return ResourceManager.GetString("spcontnt_close", resourceCulture);
            }
        }
        
        public static string spcontnt_closetip {
            get {
                return ResourceManager.GetString("spcontnt_closetip", resourceCulture);
            }
        }
        
        public static string spcontnt_del {
            get {
                return ResourceManager.GetString("spcontnt_del", resourceCulture);
            }
        }
        
        public static string spcontnt_deltip {
            get {
                return ResourceManager.GetString("spcontnt_deltip", resourceCulture);
            }
        }
        
        public static string spcontnt_goback {
            get {
                return ResourceManager.GetString("spcontnt_goback", resourceCulture);
            }
        }
        
        public static string spcontnt_gobacktip {
            get {
                return ResourceManager.GetString("spcontnt_gobacktip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four confirm texts cover the AllUsers and PerUser cases, each for Delete and
        /// RestoreDefault. Each is its own key, so showing the wrong one means the caller picked
        /// the wrong property; nothing here chooses between them.
        /// </summary>
        public static string spcontnt_L_confirmAllUsersDelete_Text {
            get {
                return ResourceManager.GetString("spcontnt_L_confirmAllUsersDelete_Text", resourceCulture);
            }
        }
        
        public static string spcontnt_L_confirmAllUsersRestoreDefault_Text {
            get {
                return ResourceManager.GetString("spcontnt_L_confirmAllUsersRestoreDefault_Text", resourceCulture);
            }
        }
        
        public static string spcontnt_L_confirmPerUserDelete_Text {
            get {
                return ResourceManager.GetString("spcontnt_L_confirmPerUserDelete_Text", resourceCulture);
            }
        }
        
        public static string spcontnt_L_confirmPerUserRestoreDefault_Text {
            get {
                return ResourceManager.GetString("spcontnt_L_confirmPerUserRestoreDefault_Text", resourceCulture);
            }
        }
        
        public static string spcontnt_nowp {
            get {
                return ResourceManager.GetString("spcontnt_nowp", resourceCulture);
            }
        }
        
        public static string spcontnt_openonpage {
            get {
                return ResourceManager.GetString("spcontnt_openonpage", resourceCulture);
            }
        }
        
        public static string spcontnt_pagedesc {
            get {
                return ResourceManager.GetString("spcontnt_pagedesc", resourceCulture);
            }
        }
        
        public static string spcontnt_pagetitle {
            get {
                return ResourceManager.GetString("spcontnt_pagetitle", resourceCulture);
            }
        }
        
        public static string spcontnt_person {
            get {
                return ResourceManager.GetString("spcontnt_person", resourceCulture);
            }
        }
        
        public static string spcontnt_reset {
            get {
                return ResourceManager.GetString("spcontnt_reset", resourceCulture);
            }
        }
        
        public static string spcontnt_resettip {
            get {
                return ResourceManager.GetString("spcontnt_resettip", resourceCulture);
            }
        }
        
        public static string spcontnt_selall {
            get {
                return ResourceManager.GetString("spcontnt_selall", resourceCulture);
            }
        }
        
        public static string spcontnt_titlehead {
            get {
                return ResourceManager.GetString("spcontnt_titlehead", resourceCulture);
            }
        }
        
        public static string spcontnt_type {
            get {
                return ResourceManager.GetString("spcontnt_type", resourceCulture);
            }
        }
        
        public static string spcontnt_urmod {
            get {
                return ResourceManager.GetString("spcontnt_urmod", resourceCulture);
            }
        }
        
        public static string spcontnt_urmodforall {
            get {
                return ResourceManager.GetString("spcontnt_urmodforall", resourceCulture);
            }
        }
        
        public static string spcontnt_usernote {
            get {
                return ResourceManager.GetString("spcontnt_usernote", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_auto_label {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_auto_label", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_auto_title {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_auto_title", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_description {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_description", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_dont_label {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_dont_label", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_dont_title {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_dont_title", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_fgp_false {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_fgp_false", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_fgp_true {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_fgp_true", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_force_label {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_force_label", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_force_title {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_force_title", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_shortq {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_shortq", resourceCulture);
            }
        }
        
        public static string srchvis_indexaspxcontent_title {
            get {
                return ResourceManager.GetString("srchvis_indexaspxcontent_title", resourceCulture);
            }
        }
        
        public static string srchvis_indexsitecontent_description {
            get {
                return ResourceManager.GetString("srchvis_indexsitecontent_description", resourceCulture);
            }
        }
        
        public static string srchvis_indexsitecontent_shortq {
            get {
                return ResourceManager.GetString("srchvis_indexsitecontent_shortq", resourceCulture);
            }
        }
        
        public static string srchvis_indexsitecontent_title {
            get {
                return ResourceManager.GetString("srchvis_indexsitecontent_title", resourceCulture);
            }
        }
        
        public static string srchvis_pagedescription {
            get {
                return ResourceManager.GetString("srchvis_pagedescription", resourceCulture);
            }
        }
        
        public static string srchvis_pagetitle {
            get {
                return ResourceManager.GetString("srchvis_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses the upper-case SSL prefix, unlike the lower-case prefixes around it, and
        /// must stay in that case to match its entry.
        /// </summary>
        public static string SSL_warning {
            get {
                return ResourceManager.GetString("SSL_warning", resourceCulture);
            }
        }
        
        public static string storman_delete {
            get {
                return ResourceManager.GetString("storman_delete", resourceCulture);
            }
        }
        
        public static string storman_doc {
            get {
                return ResourceManager.GetString("storman_doc", resourceCulture);
            }
        }
        
        public static string storman_doclibview {
            get {
                return ResourceManager.GetString("storman_doclibview", resourceCulture);
            }
        }
        
        public static string storman_estns {
            get {
                return ResourceManager.GetString("storman_estns", resourceCulture);
            }
        }
        
        public static string storman_go {
            get {
                return ResourceManager.GetString("storman_go", resourceCulture);
            }
        }
        
        public static string storman_itemcount {
            get {
                return ResourceManager.GetString("storman_itemcount", resourceCulture);
            }
        }
        
        public static string storman_L_DeleteConfirm_TEXT {
            get {
                return ResourceManager.GetString("storman_L_DeleteConfirm_TEXT", resourceCulture);
            }
        }
        
        public static string storman_L_DeleteUserConfirm_TEXT {
            get {
                return ResourceManager.GetString("storman_L_DeleteUserConfirm_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unit texts are read per culture on each access. Code that builds a size string from
        /// them and caches the result keeps the old culture's wording after resourceCulture
        /// changes, so read these at display time when the culture can change.
        /// </summary>
        public static string storman_L_KiloByte_TXT {
            get {
                return ResourceManager.GetString("storman_L_KiloByte_TXT", resourceCulture);
            }
        }
        
        public static string storman_L_MegaByte_TXT {
            get {
                return ResourceManager.GetString("storman_L_MegaByte_TXT", resourceCulture);
            }
        }
        
        public static string storman_L_NoSel_ERR {
            get {
                return ResourceManager.GetString("storman_L_NoSel_ERR", resourceCulture);
            }
        }
        
        public static string storman_L_Small_TXT {
            get {
                return ResourceManager.GetString("storman_L_Small_TXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a digit inside its name; it is an ordinary literal like the rest, so
        /// no numeric value is substituted or formatted by this getter.
        /// </summary>
        public static string storman_L_space0KB_TXT {
            get {
                return ResourceManager.GetString("storman_L_space0KB_TXT", resourceCulture);
            }
        }
        
        public static string storman_lists {
            get {
                return ResourceManager.GetString("storman_lists", resourceCulture);
            }
        }
        
        public static string storman_pagedesc {
            get {
                return ResourceManager.GetString("storman_pagedesc", resourceCulture);
            }
        }
        
        public static string storman_pagetitle {
            get {
                return ResourceManager.GetString("storman_pagetitle", resourceCulture);
            }
        }
        
        public static string storman_recyclebin {
            get {
                return ResourceManager.GetString("storman_recyclebin", resourceCulture);
            }
        }
        
        public static string storman_showonly {
            get {
                return ResourceManager.GetString("storman_showonly", resourceCulture);
            }
        }
        
        public static string storman_sortlabel {
            get {
                return ResourceManager.GetString("storman_sortlabel", resourceCulture);
            }
        }
        
        public static string storman_spaceremain {
            get {
                return ResourceManager.GetString("storman_spaceremain", resourceCulture);
            }
        }
        
        public static string storman_spaceused {
            get {
                return ResourceManager.GetString("storman_spaceused", resourceCulture);
            }
        }
        
        public static string storman_ss_title {
            get {
                return ResourceManager.GetString("storman_ss_title", resourceCulture);
            }
        }
        
        public static string storman_usedspace {
            get {
                return ResourceManager.GetString("storman_usedspace", resourceCulture);
            }
        }
        
        public static string storman_viewsel {
            get {
                return ResourceManager.GetString("storman_viewsel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The StsDefault keys use a mixed-case prefix, unlike the lower-case prefixes nearby, and
        /// must keep that exact casing to match.
        /// </summary>
        public static string StsDefault_AllContent {
            get {
                return ResourceManager.GetString("StsDefault_AllContent", resourceCulture);
            }
        }
        
        public static string StsDefault_PeopleAndGroups {
            get {
                return ResourceManager.GetString("StsDefault_PeopleAndGroups", resourceCulture);
            }
        }
        
        public static string StsDefault_RecycleBin {
            get {
                return ResourceManager.GetString("StsDefault_RecycleBin", resourceCulture);
            }
        }
        
        public static string StsDefault_SiteTreeView {
            get {
                return ResourceManager.GetString("StsDefault_SiteTreeView", resourceCulture);
            }
        }
        
        public static string subchoos_idChDocLib {
            get {
                return ResourceManager.GetString("subchoos_idChDocLib", resourceCulture);
            }
        }
        
        public static string subchoos_idSubChoosInstructions {
            get {
                return ResourceManager.GetString("subchoos_idSubChoosInstructions", resourceCulture);
            }
        }
        
        /// <summary>
        /// subchoos_idTextPageLink1 and subnew_idTextPageLink1 share a suffix but have different
        /// prefixes, so they are separate entries; copying a caller from one page to the other
        /// means switching to the other property.
        /// </summary>
        public static string subchoos_idTextPageLink1 {
            get {
                return ResourceManager.GetString("subchoos_idTextPageLink1", resourceCulture);
            }
        }
        
        public static string subchoos_idViewThisList {
            get {
                return ResourceManager.GetString("subchoos_idViewThisList", resourceCulture);
            }
        }
        
        public static string subchoos_NextButton {
            get {
                return ResourceManager.GetString("subchoos_NextButton", resourceCulture);
            }
        }
        
        public static string subchoos_pagedescription_part1 {
            get {
                return ResourceManager.GetString("subchoos_pagedescription_part1", resourceCulture);
            }
        }
        
        public static string subchoos_pagetitle {
            get {
                return ResourceManager.GetString("subchoos_pagetitle", resourceCulture);
            }
        }
        
        public static string subedit_pagedescription {
            get {
                return ResourceManager.GetString("subedit_pagedescription", resourceCulture);
            }
        }
        
        public static string subedit_pagetitle {
            get {
                return ResourceManager.GetString("subedit_pagetitle", resourceCulture);
            }
        }
        
        public static string subnew_alertfilter {
            get {
                return ResourceManager.GetString("subnew_alertfilter", resourceCulture);
            }
        }
        
        public static string subnew_alertfilter_desc {
            get {
                return ResourceManager.GetString("subnew_alertfilter_desc", resourceCulture);
            }
        }
        
        public static string subnew_alertfilter_view {
            get {
                return ResourceManager.GetString("subnew_alertfilter_view", resourceCulture);
            }
        }
        
        public static string subnew_alertfrequency {
            get {
                return ResourceManager.GetString("subnew_alertfrequency", resourceCulture);
            }
        }
        
        public static string subnew_alertfrequency_desc {
            get {
                return ResourceManager.GetString("subnew_alertfrequency_desc", resourceCulture);
            }
        }
        
        public static string subnew_alertmeabout {
            get {
                return ResourceManager.GetString("subnew_alertmeabout", resourceCulture);
            }
        }
        
        public static string subnew_alertmefilters {
            get {
                return ResourceManager.GetString("subnew_alertmefilters", resourceCulture);
            }
        }
        
        public static string subnew_alerttitle {
            get {
                return ResourceManager.GetString("subnew_alerttitle", resourceCulture);
            }
        }
        
        public static string subnew_alerttitle_desc {
            get {
                return ResourceManager.GetString("subnew_alerttitle_desc", resourceCulture);
            }
        }
        
        public static string subnew_idDayTooltip {
            get {
                return ResourceManager.GetString("subnew_idDayTooltip", resourceCulture);
            }
        }
        
        public static string subnew_idHourTooltip {
            get {
                return ResourceManager.GetString("subnew_idHourTooltip", resourceCulture);
            }
        }
        
        public static string subnew_idSubmitDelete {
            get {
                return ResourceManager.GetString("subnew_idSubmitDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered Guts entries are three separate properties with no indexed accessor. A
        /// caller that builds a key from a number, such as appending 2 to the shared stem, has to
        /// call ResourceManager.GetString itself with resourceCulture to get the same culture these
        /// getters use.
        /// </summary>
        public static string subnew_idSubNewEditGuts1 {
            get {
                return ResourceManager.GetString("subnew_idSubNewEditGuts1", resourceCulture);
            }
        }
        
        public static string subnew_idSubNewEditGuts2 {
            get {
                return ResourceManager.GetString("subnew_idSubNewEditGuts2", resourceCulture);
            }
        }
        
        public static string subnew_idSubNewEditGuts3 {
            get {
                return ResourceManager.GetString("subnew_idSubNewEditGuts3", resourceCulture);
            }
        }
        
        public static string subnew_idTextAlertFrequency {
            get {
                return ResourceManager.GetString("subnew_idTextAlertFrequency", resourceCulture);
            }
        }
        
        public static string subnew_idTextAlertTime {
            get {
                return ResourceManager.GetString("subnew_idTextAlertTime", resourceCulture);
            }
        }
        
        public static string subnew_idTextEmailAddrName1 {
            get {
                return ResourceManager.GetString("subnew_idTextEmailAddrName1", resourceCulture);
            }
        }
        
        public static string subnew_idTextPageLink1 {
            get {
                return ResourceManager.GetString("subnew_idTextPageLink1", resourceCulture);
            }
        }
        
        public static string subnew_idTextSection1Description {
            get {
                return ResourceManager.GetString("subnew_idTextSection1Description", resourceCulture);
            }
        }
        
        public static string subnew_idTextSection1Name {
            get {
                return ResourceManager.GetString("subnew_idTextSection1Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The section numbers do not form a run, and Name and Description do not pair for every
        /// number: section 1 has both, 30 has only a Name, and 31 and 32 have only a Description.
        /// Code that loops over section numbers cannot rely on these properties covering each
        /// combination.
        /// </summary>
        public static string subnew_idTextSection30Name {
            get {
                return ResourceManager.GetString("subnew_idTextSection30Name", resourceCulture);
            }
        }
        
        public static string subnew_idTextSection31Description {
            get {
                return ResourceManager.GetString("subnew_idTextSection31Description", resourceCulture);
            }
        }
        
        public static string subnew_idTextSection32Description {
            get {
                return ResourceManager.GetString("subnew_idTextSection32Description", resourceCulture);
            }
        }
        
        public static string subnew_pagedescription {
            get {
                return ResourceManager.GetString("subnew_pagedescription", resourceCulture);
            }
        }
        
        public static string subnew_pagetitle {
            get {
                return ResourceManager.GetString("subnew_pagetitle", resourceCulture);
            }
        }
        
        public static string subnew_TextEmailAddr_title {
            get {
                return ResourceManager.GetString("subnew_TextEmailAddr_title", resourceCulture);
            }
        }
        
        public static string success_pagetitle {
            get {
                return ResourceManager.GetString("success_pagetitle", resourceCulture);
            }
        }
        
        public static string survedit_addquestion {
            get {
                return ResourceManager.GetString("survedit_addquestion", resourceCulture);
            }
        }
        
        public static string survedit_idDescQCS {
            get {
                return ResourceManager.GetString("survedit_idDescQCS", resourceCulture);
            }
        }
        
        public static string survedit_idGenSetting {
            get {
                return ResourceManager.GetString("survedit_idGenSetting", resourceCulture);
            }
        }
        
        public static string survedit_idPageDesc {
            get {
                return ResourceManager.GetString("survedit_idPageDesc", resourceCulture);
            }
        }
        
        public static string survedit_question {
            get {
                return ResourceManager.GetString("survedit_question", resourceCulture);
            }
        }
        
        public static string survedit_questions {
            get {
                return ResourceManager.GetString("survedit_questions", resourceCulture);
            }
        }
        
        public static string survedit_reorder {
            get {
                return ResourceManager.GetString("survedit_reorder", resourceCulture);
            }
        }
        
        public static string survedit_typeanswer {
            get {
                return ResourceManager.GetString("survedit_typeanswer", resourceCulture);
            }
        }
        
        public static string survey_branching {
            get {
                return ResourceManager.GetString("survey_branching", resourceCulture);
            }
        }
        
        public static string survey_branching_advertise {
            get {
                return ResourceManager.GetString("survey_branching_advertise", resourceCulture);
            }
        }
        
        public static string survey_branching_jump_to {
            get {
                return ResourceManager.GetString("survey_branching_jump_to", resourceCulture);
            }
        }
        
        public static string survey_branching_ordering_desc {
            get {
                return ResourceManager.GetString("survey_branching_ordering_desc", resourceCulture);
            }
        }
        
        public static string survey_branching_possible_choices {
            get {
                return ResourceManager.GetString("survey_branching_possible_choices", resourceCulture);
            }
        }
        
        public static string survey_branching_reset {
            get {
                return ResourceManager.GetString("survey_branching_reset", resourceCulture);
            }
        }
        
        public static string survey_branching_settings {
            get {
                return ResourceManager.GetString("survey_branching_settings", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two keys use no underscore-separated prefix, so they cannot be found by searching
        /// for a survey_ prefix; look them up by full name.
        /// </summary>
        public static string SurveyBranchAnyResponse {
            get {
                return ResourceManager.GetString("SurveyBranchAnyResponse", resourceCulture);
            }
        }
        
        public static string SurveyBranchNoBranching {
            get {
                return ResourceManager.GetString("SurveyBranchNoBranching", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tb_ keys include names ending in _AK next to plain ones, such as tb_goback_doclib
        /// and tb_goback_doclib_AK. They are separate entries, and the getter adds no processing to
        /// either.
        /// </summary>
        public static string tb_ActionsMenu_AK {
            get {
                return ResourceManager.GetString("tb_ActionsMenu_AK", resourceCulture);
            }
        }
        
        public static string tb_Cancel_AK {
            get {
                return ResourceManager.GetString("tb_Cancel_AK", resourceCulture);
            }
        }
        
        public static string tb_goback_doclib {
            get {
                return ResourceManager.GetString("tb_goback_doclib", resourceCulture);
            }
        }
        
        public static string tb_goback_doclib_AK {
            get {
                return ResourceManager.GetString("tb_goback_doclib_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this block, this performs a fresh lookup on each read. In a loop
        /// that needs the same text many times under one culture, read it once into a local so the
        /// lookup happens only once and every iteration gets the same value.
        /// </summary>
        public static string tb_merge {
            get {
                return ResourceManager.GetString("tb_merge", resourceCulture);
            }
        }
    }
}
