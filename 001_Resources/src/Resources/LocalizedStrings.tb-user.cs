/*
 * Exposes named text entries as static read-only string properties, and each one fetches its value
 * from the class's ResourceManager using the shared resourceCulture value at the moment it is
 * read. Nothing is cached here, so every read is a fresh lookup and reflects whatever
 * resourceCulture holds at that instant. Each getter passes a key literal identical to its own
 * property name, so callers never handle key strings directly; the name and the literal are kept
 * in step by hand. Members are grouped by name prefix, and many come in pairs: a plain entry next
 * to an _AK or Description sibling.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// The key literal is the contract with the stored resource data and must match that entry
        /// exactly, including spelling and case. The property name itself plays no part in the
        /// lookup. With the standard .NET ResourceManager, a key that is not found yields null
        /// rather than throwing, so a caller may receive null and should not assume a non-empty
        /// string. This key ends in AK with no underscore, unlike tb_new_AK below, and it is looked
        /// up exactly as written.
        /// </summary>
        public static string tb_mergeAK {
            get {
                return ResourceManager.GetString("tb_mergeAK", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_new and tb_new_AK are independent keys. Reading one does not load or validate the
        /// other, so a caller that needs both pays for two separate lookups.
        /// </summary>
        public static string tb_new {
            get {
                return ResourceManager.GetString("tb_new", resourceCulture);
            }
        }

        /// <summary>
        /// The _AK suffix keeps the key distinct from tb_new. Renaming this property without
        /// changing the literal leaves the lookup unchanged, while changing the literal alone
        /// redirects it to a different entry.
        /// </summary>
        public static string tb_new_AK {
            get {
                return ResourceManager.GetString("tb_new_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mixed case in this key is significant. A ResourceManager compares keys
        /// case-sensitively unless its IgnoreCase option is turned on, so tb_newmenu_AK would not
        /// find this entry.
        /// </summary>
        public static string tb_NewMenu_AK {
            get {
                return ResourceManager.GetString("tb_NewMenu_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tb_nextpage and tb_nextpage_AK pair follow the same pattern as tb_new: two unrelated
        /// lookups that happen to share a stem.
        /// </summary>
        public static string tb_nextpage {
            get {
                return ResourceManager.GetString("tb_nextpage", resourceCulture);
            }
        }
        
        public static string tb_nextpage_AK {
            get {
                return ResourceManager.GetString("tb_nextpage_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain getter with no _AK sibling in this group. Callers that need a paired value for
        /// it cannot derive one from this class.
        /// </summary>
        public static string tb_publish {
            get {
                return ResourceManager.GetString("tb_publish", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_relink and tb_relinkAK, like tb_mergeAK, join the AK suffix with no underscore. The
        /// literal decides which entry is read, not any naming convention.
        /// </summary>
        public static string tb_relink {
            get {
                return ResourceManager.GetString("tb_relink", resourceCulture);
            }
        }
        
        public static string tb_relinkAK {
            get {
                return ResourceManager.GetString("tb_relinkAK", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_save, tb_save_AK, tb_save_and_check_in, tb_saveasdraft and tb_saveasdraft_AK are five
        /// distinct keys despite the shared stem. Lookup is by whole-string equality, not by
        /// prefix, so none of them falls back to tb_save when its own entry is absent.
        /// </summary>
        public static string tb_save {
            get {
                return ResourceManager.GetString("tb_save", resourceCulture);
            }
        }
        
        public static string tb_save_AK {
            get {
                return ResourceManager.GetString("tb_save_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the current culture's resources lack this key, the standard ResourceManager walks up
        /// the parent cultures to the neutral resources before giving up. A missing translation
        /// therefore shows the neutral text instead of null, provided the neutral set defines the
        /// key.
        /// </summary>
        public static string tb_save_and_check_in {
            get {
                return ResourceManager.GetString("tb_save_and_check_in", resourceCulture);
            }
        }
        
        public static string tb_saveasdraft {
            get {
                return ResourceManager.GetString("tb_saveasdraft", resourceCulture);
            }
        }
        
        public static string tb_saveasdraft_AK {
            get {
                return ResourceManager.GetString("tb_saveasdraft_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_SettingsMenu_AK, tb_SiteActions_AK, tb_UploadMenu_AK and tb_ViewSelector_AK exist
        /// only in _AK form here, with no plain counterpart in this class.
        /// </summary>
        public static string tb_SettingsMenu_AK {
            get {
                return ResourceManager.GetString("tb_SettingsMenu_AK", resourceCulture);
            }
        }

        public static string tb_SiteActions_AK {
            get {
                return ResourceManager.GetString("tb_SiteActions_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter reads resourceCulture at call time. If another thread changes that value
        /// between two reads, consecutive properties can return text from different cultures,
        /// because this class does no locking.
        /// </summary>
        public static string tb_submitcomment {
            get {
                return ResourceManager.GetString("tb_submitcomment", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_survey_save and tb_survey_save_AK are looked up separately from tb_save. A change to
        /// tb_save's text does not affect this entry.
        /// </summary>
        public static string tb_survey_save {
            get {
                return ResourceManager.GetString("tb_survey_save", resourceCulture);
            }
        }

        public static string tb_survey_save_AK {
            get {
                return ResourceManager.GetString("tb_survey_save_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// tb_unlink and tb_unlink_AK form another plain/_AK pair, with the same independent
        /// lookups as the tb_new pair.
        /// </summary>
        public static string tb_unlink {
            get {
                return ResourceManager.GetString("tb_unlink", resourceCulture);
            }
        }
        
        public static string tb_unlink_AK {
            get {
                return ResourceManager.GetString("tb_unlink_AK", resourceCulture);
            }
        }
        
        public static string tb_UploadMenu_AK {
            get {
                return ResourceManager.GetString("tb_UploadMenu_AK", resourceCulture);
            }
        }
        
        public static string tb_ViewSelector_AK {
            get {
                return ResourceManager.GetString("tb_ViewSelector_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The templatepick_ group begins here. As with every property, the result depends on the
        /// culture chosen at read time; with the standard ResourceManager, a null resourceCulture
        /// means the current thread's UI culture is used.
        /// </summary>
        public static string templatepick_idSelTmpHeader {
            get {
                return ResourceManager.GetString("templatepick_idSelTmpHeader", resourceCulture);
            }
        }
        
        public static string templatepick_idTemplate {
            get {
                return ResourceManager.GetString("templatepick_idTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// A third token, label, extends the key. The whole string is the key, so
        /// templatepick_languagedropdown does not resolve to this entry.
        /// </summary>
        public static string templatepick_languagedropdown_label {
            get {
                return ResourceManager.GetString("templatepick_languagedropdown_label", resourceCulture);
            }
        }
        
        public static string templatepick_pagedescription1 {
            get {
                return ResourceManager.GetString("templatepick_pagedescription1", resourceCulture);
            }
        }
        
        public static string templatepick_pagetitle {
            get {
                return ResourceManager.GetString("templatepick_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is used exactly as spelled. Correcting the spelling in either the literal or
        /// the resource data alone makes the lookup return null under the standard ResourceManager.
        /// </summary>
        public static string templatepick_templateimage_atl {
            get {
                return ResourceManager.GetString("templatepick_templateimage_atl", resourceCulture);
            }
        }
        
        public static string templatepick_templatelist_label {
            get {
                return ResourceManager.GetString("templatepick_templatelist_label", resourceCulture);
            }
        }
        
        /// <summary>
        /// The themeweb_ group begins. Entries are ordered alphabetically by key, ignoring case,
        /// across the whole class; the order has no effect on behaviour and only helps locate a
        /// member.
        /// </summary>
        public static string themeweb_apply {
            get {
                return ResourceManager.GetString("themeweb_apply", resourceCulture);
            }
        }
        
        /// <summary>
        /// The uppercase L and MSG segments are part of the key. A ResourceManager matches them
        /// case-sensitively by default, so they must stay as written.
        /// </summary>
        public static string themeweb_L_alertMsg_MSG {
            get {
                return ResourceManager.GetString("themeweb_L_alertMsg_MSG", resourceCulture);
            }
        }
        
        public static string themeweb_pagedescription {
            get {
                return ResourceManager.GetString("themeweb_pagedescription", resourceCulture);
            }
        }
        
        public static string themeweb_pagetitle {
            get {
                return ResourceManager.GetString("themeweb_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// themeweb_pagetitleintitlearea is a separate key from themeweb_pagetitle, not a variant
        /// of it. A caller wanting both reads both properties.
        /// </summary>
        public static string themeweb_pagetitleintitlearea {
            get {
                return ResourceManager.GetString("themeweb_pagetitleintitlearea", resourceCulture);
            }
        }
        
        public static string themeweb_preview {
            get {
                return ResourceManager.GetString("themeweb_preview", resourceCulture);
            }
        }
        
        public static string themeweb_PreviewImageAltText {
            get {
                return ResourceManager.GetString("themeweb_PreviewImageAltText", resourceCulture);
            }
        }
        
        public static string themeweb_selecttheme {
            get {
                return ResourceManager.GetString("themeweb_selecttheme", resourceCulture);
            }
        }
        
        /// <summary>
        /// tnreord_description and tnreord_ql_description are looked up under the tnreord_ prefix
        /// exactly as written. Neither key shares an entry with the topnav_ group further down.
        /// </summary>
        public static string tnreord_description {
            get {
                return ResourceManager.GetString("tnreord_description", resourceCulture);
            }
        }
        
        public static string tnreord_ql_description {
            get {
                return ResourceManager.GetString("tnreord_ql_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolBar group starts here, and most entries come as a name plus a matching
        /// Description key. The two halves are independent lookups, so one can resolve while the
        /// other returns null if only one is present in the resource data.
        /// </summary>
        public static string ToolBarCreateDiagramDescription {
            get {
                return ResourceManager.GetString("ToolBarCreateDiagramDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolBarImportContacts and ToolBarImportContactsDescription show the pairing: the
        /// Description key is the base key with Description appended, and the pair is kept
        /// consistent only by hand.
        /// </summary>
        public static string ToolBarImportContacts {
            get {
                return ResourceManager.GetString("ToolBarImportContacts", resourceCulture);
            }
        }
        
        public static string ToolBarImportContactsDescription {
            get {
                return ResourceManager.GetString("ToolBarImportContactsDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddColumn {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddColumn", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddColumnDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddColumnDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddQuestions {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddQuestions", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddQuestionsDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddQuestionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolBarMenuItemAddToMyLinks has no Description sibling in this class, unlike its
        /// neighbours. Code that builds the description key by appending Description cannot use
        /// this property for it.
        /// </summary>
        public static string ToolBarMenuItemAddToMyLinks {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddToMyLinks", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddView {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddView", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAddViewDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAddViewDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAlertMe {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAlertMe", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemAlertMeDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemAlertMeDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemChangeOrder {
            get {
                return ResourceManager.GetString("ToolBarMenuItemChangeOrder", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemChangeOrderDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemChangeOrderDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literals in this run of Picutres entries are spelled exactly as in the resource
        /// data the getters read. Renaming the property to a different spelling is safe only if the
        /// literal is left untouched.
        /// </summary>
        public static string ToolBarMenuItemDeletePicutres {
            get {
                return ResourceManager.GetString("ToolBarMenuItemDeletePicutres", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemDeletePicutresDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemDeletePicutresDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemDownloadPicutres {
            get {
                return ResourceManager.GetString("ToolBarMenuItemDownloadPicutres", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemDownloadPicutresDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemDownloadPicutresDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemEditPicutres {
            get {
                return ResourceManager.GetString("ToolBarMenuItemEditPicutres", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemEditPicutresDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemEditPicutresDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemExportToSpreadsheet {
            get {
                return ResourceManager.GetString("ToolBarMenuItemExportToSpreadsheet", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemExportToSpreadsheetDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemExportToSpreadsheetDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Muli spelling is part of both keys in this pair, ToolBarMenuItemMuliUpload and its
        /// Description, and is matched verbatim by the lookup.
        /// </summary>
        public static string ToolBarMenuItemMuliUpload {
            get {
                return ResourceManager.GetString("ToolBarMenuItemMuliUpload", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemMuliUploadDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemMuliUploadDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemNewRow {
            get {
                return ResourceManager.GetString("ToolBarMenuItemNewRow", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemNewRowDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemNewRowDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemOpenInExplorer {
            get {
                return ResourceManager.GetString("ToolBarMenuItemOpenInExplorer", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemOpenInExplorerDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemOpenInExplorerDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemOpenWithDatabase {
            get {
                return ResourceManager.GetString("ToolBarMenuItemOpenWithDatabase", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemOpenWithDatabaseDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemOpenWithDatabaseDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemRefreshData {
            get {
                return ResourceManager.GetString("ToolBarMenuItemRefreshData", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemRefreshDataDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemRefreshDataDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemSendPicutres {
            get {
                return ResourceManager.GetString("ToolBarMenuItemSendPicutres", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemSendPicutresDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemSendPicutresDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemShowInStdView {
            get {
                return ResourceManager.GetString("ToolBarMenuItemShowInStdView", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemShowInStdViewDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemShowInStdViewDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the Description half of the SurveySettings pair is present here. Nothing in this
        /// class supplies a plain ToolBarMenuItemSurveySettings value.
        /// </summary>
        public static string ToolBarMenuItemSurveySettingsDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemSurveySettingsDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemTaskPane {
            get {
                return ResourceManager.GetString("ToolBarMenuItemTaskPane", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemTaskPaneDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemTaskPaneDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemTotals {
            get {
                return ResourceManager.GetString("ToolBarMenuItemTotals", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemTotalsDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemTotalsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolBarMenuItemUpload and ToolBarMenuItemMuliUpload are distinct keys. Neither falls
        /// back to the other when missing.
        /// </summary>
        public static string ToolBarMenuItemUpload {
            get {
                return ResourceManager.GetString("ToolBarMenuItemUpload", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemUploadDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemUploadDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemViewRSSFeed {
            get {
                return ResourceManager.GetString("ToolBarMenuItemViewRSSFeed", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemViewRSSFeedDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemViewRSSFeedDescription", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemViewSlideShow {
            get {
                return ResourceManager.GetString("ToolBarMenuItemViewSlideShow", resourceCulture);
            }
        }
        
        public static string ToolBarMenuItemViewSlideShowDescription {
            get {
                return ResourceManager.GetString("ToolBarMenuItemViewSlideShowDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolBarWorkOfflineOutlookDescription, like ToolBarCreateDiagramDescription, appears only
        /// in its Description form and closes the ToolBar group.
        /// </summary>
        public static string ToolBarWorkOfflineOutlookDescription {
            get {
                return ResourceManager.GetString("ToolBarWorkOfflineOutlookDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The topnav_ group begins here. topnav_changeorder and ToolBarMenuItemChangeOrder are
        /// unrelated keys, so their text can differ.
        /// </summary>
        public static string topnav_changeorder {
            get {
                return ResourceManager.GetString("topnav_changeorder", resourceCulture);
            }
        }
        
        public static string topnav_description {
            get {
                return ResourceManager.GetString("topnav_description", resourceCulture);
            }
        }
        
        public static string topnav_edit {
            get {
                return ResourceManager.GetString("topnav_edit", resourceCulture);
            }
        }
        
        public static string topnav_editheading {
            get {
                return ResourceManager.GetString("topnav_editheading", resourceCulture);
            }
        }
        
        public static string topnav_editlink {
            get {
                return ResourceManager.GetString("topnav_editlink", resourceCulture);
            }
        }
        
        public static string topnav_inherit {
            get {
                return ResourceManager.GetString("topnav_inherit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _TEXT suffix is uppercase here, while user_InheritWarningWeb_Text below uses mixed
        /// case. Each literal must match its own stored entry, so the two suffixes cannot be
        /// normalised independently of the resource data.
        /// </summary>
        public static string topnav_InheritWarning_TEXT {
            get {
                return ResourceManager.GetString("topnav_InheritWarning_TEXT", resourceCulture);
            }
        }
        
        public static string topnav_newlink {
            get {
                return ResourceManager.GetString("topnav_newlink", resourceCulture);
            }
        }
        
        /// <summary>
        /// topnav_pagedescriptionWebInherit and user_pagedescriptionWebInherit share a suffix but
        /// differ by prefix, so they are two separate entries with two separate lookups.
        /// </summary>
        public static string topnav_pagedescriptionWebInherit {
            get {
                return ResourceManager.GetString("topnav_pagedescriptionWebInherit", resourceCulture);
            }
        }
        
        public static string topnav_pagetitle {
            get {
                return ResourceManager.GetString("topnav_pagetitle", resourceCulture);
            }
        }
        
        public static string topnav_title {
            get {
                return ResourceManager.GetString("topnav_title", resourceCulture);
            }
        }
        
        public static string topnav_unique {
            get {
                return ResourceManager.GetString("topnav_unique", resourceCulture);
            }
        }
        
        /// <summary>
        /// total_results, treeview_header and troubleshoot_issues are standalone keys without
        /// paired siblings. Each is read on demand like the rest.
        /// </summary>
        public static string total_results {
            get {
                return ResourceManager.GetString("total_results", resourceCulture);
            }
        }
        
        public static string treeview_header {
            get {
                return ResourceManager.GetString("treeview_header", resourceCulture);
            }
        }
        
        public static string troubleshoot_issues {
            get {
                return ResourceManager.GetString("troubleshoot_issues", resourceCulture);
            }
        }
        
        /// <summary>
        /// The updatecopies_ group starts here. Each of its thirteen getters performs its own
        /// lookup whenever it is read, so a page that shows them all pays for thirteen lookups.
        /// </summary>
        public static string updatecopies_checkout {
            get {
                return ResourceManager.GetString("updatecopies_checkout", resourceCulture);
            }
        }
        
        public static string updatecopies_copies {
            get {
                return ResourceManager.GetString("updatecopies_copies", resourceCulture);
            }
        }
        
        public static string updatecopies_description {
            get {
                return ResourceManager.GetString("updatecopies_description", resourceCulture);
            }
        }
        
        public static string updatecopies_destDescription {
            get {
                return ResourceManager.GetString("updatecopies_destDescription", resourceCulture);
            }
        }
        
        public static string updatecopies_destinations {
            get {
                return ResourceManager.GetString("updatecopies_destinations", resourceCulture);
            }
        }
        
        public static string updatecopies_majorVersion {
            get {
                return ResourceManager.GetString("updatecopies_majorVersion", resourceCulture);
            }
        }
        
        public static string updatecopies_minorVersion {
            get {
                return ResourceManager.GetString("updatecopies_minorVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// A value absent from every culture, including the neutral one, comes back as null under
        /// the standard ResourceManager. A caller displaying it should handle that case rather than
        /// assume text.
        /// </summary>
        public static string updatecopies_nocopiestoupdate {
            get {
                return ResourceManager.GetString("updatecopies_nocopiestoupdate", resourceCulture);
            }
        }
        
        public static string updatecopies_pleaseselectsomething {
            get {
                return ResourceManager.GetString("updatecopies_pleaseselectsomething", resourceCulture);
            }
        }
        
        public static string updatecopies_title {
            get {
                return ResourceManager.GetString("updatecopies_title", resourceCulture);
            }
        }
        
        public static string updatecopies_updatecopies {
            get {
                return ResourceManager.GetString("updatecopies_updatecopies", resourceCulture);
            }
        }
        
        public static string updatecopies_version {
            get {
                return ResourceManager.GetString("updatecopies_version", resourceCulture);
            }
        }
        
        public static string updatecopies_versiondescription {
            get {
                return ResourceManager.GetString("updatecopies_versiondescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upload_ group begins with this key. It has three underscore-separated segments after
        /// the prefix, all matched as one literal string.
        /// </summary>
        public static string upload_comment_sizelimitexceeded_err {
            get {
                return ResourceManager.GetString("upload_comment_sizelimitexceeded_err", resourceCulture);
            }
        }
        
        public static string upload_document_browse {
            get {
                return ResourceManager.GetString("upload_document_browse", resourceCulture);
            }
        }
        
        public static string upload_document_description {
            get {
                return ResourceManager.GetString("upload_document_description", resourceCulture);
            }
        }
        
        public static string upload_document_file_invalid {
            get {
                return ResourceManager.GetString("upload_document_file_invalid", resourceCulture);
            }
        }
        
        public static string upload_document_file_missing {
            get {
                return ResourceManager.GetString("upload_document_file_missing", resourceCulture);
            }
        }
        
        public static string upload_document_filename {
            get {
                return ResourceManager.GetString("upload_document_filename", resourceCulture);
            }
        }
        
        /// <summary>
        /// upload_document_new_version, upload_document_overwrite_file and
        /// upload_document_overwrite_version are three separate keys. Selecting among them is left
        /// to the caller, since this class only returns the stored text.
        /// </summary>
        public static string upload_document_new_version {
            get {
                return ResourceManager.GetString("upload_document_new_version", resourceCulture);
            }
        }
        
        public static string upload_document_overwrite_file {
            get {
                return ResourceManager.GetString("upload_document_overwrite_file", resourceCulture);
            }
        }
        
        public static string upload_document_overwrite_version {
            get {
                return ResourceManager.GetString("upload_document_overwrite_version", resourceCulture);
            }
        }
        
        public static string upload_document_required_multiple {
            get {
                return ResourceManager.GetString("upload_document_required_multiple", resourceCulture);
            }
        }
        
        public static string upload_document_title {
            get {
                return ResourceManager.GetString("upload_document_title", resourceCulture);
            }
        }
        
        public static string upload_document_upload_multiple {
            get {
                return ResourceManager.GetString("upload_document_upload_multiple", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upload_pagedescription and upload_pagetitle families use a base key plus suffixes
        /// such as _imglib, _masterpage, _template and _webpart. A suffixed key that is missing
        /// does not fall back to the base key.
        /// </summary>
        public static string upload_pagedescription {
            get {
                return ResourceManager.GetString("upload_pagedescription", resourceCulture);
            }
        }
        
        public static string upload_pagedescription_imglib {
            get {
                return ResourceManager.GetString("upload_pagedescription_imglib", resourceCulture);
            }
        }
        
        public static string upload_pagedescription_masterpage {
            get {
                return ResourceManager.GetString("upload_pagedescription_masterpage", resourceCulture);
            }
        }
        
        public static string upload_pagedescription_template {
            get {
                return ResourceManager.GetString("upload_pagedescription_template", resourceCulture);
            }
        }
        
        public static string upload_pagedescription_webpart {
            get {
                return ResourceManager.GetString("upload_pagedescription_webpart", resourceCulture);
            }
        }
        
        public static string upload_pagetitle {
            get {
                return ResourceManager.GetString("upload_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// upload_pagetitle_form has no matching upload_pagedescription_form in this class. Code
        /// pairing a title with a description by suffix would find no description for it.
        /// </summary>
        public static string upload_pagetitle_form {
            get {
                return ResourceManager.GetString("upload_pagetitle_form", resourceCulture);
            }
        }
        
        public static string upload_pagetitle_imglib {
            get {
                return ResourceManager.GetString("upload_pagetitle_imglib", resourceCulture);
            }
        }
        
        public static string upload_pagetitle_masterpage {
            get {
                return ResourceManager.GetString("upload_pagetitle_masterpage", resourceCulture);
            }
        }
        
        public static string upload_pagetitle_template {
            get {
                return ResourceManager.GetString("upload_pagetitle_template", resourceCulture);
            }
        }
        
        public static string upload_pagetitle_webpart {
            get {
                return ResourceManager.GetString("upload_pagetitle_webpart", resourceCulture);
            }
        }
        
        public static string upload_picture_description {
            get {
                return ResourceManager.GetString("upload_picture_description", resourceCulture);
            }
        }
        
        public static string upload_picture_title {
            get {
                return ResourceManager.GetString("upload_picture_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// upload_version_comments, upload_version_description and upload_version_title form a
        /// small group, each read independently under the same culture rule.
        /// </summary>
        public static string upload_version_comments {
            get {
                return ResourceManager.GetString("upload_version_comments", resourceCulture);
            }
        }
        
        public static string upload_version_description {
            get {
                return ResourceManager.GetString("upload_version_description", resourceCulture);
            }
        }
        
        public static string upload_version_title {
            get {
                return ResourceManager.GetString("upload_version_title", resourceCulture);
            }
        }
        
        public static string url_existing_doc_template {
            get {
                return ResourceManager.GetString("url_existing_doc_template", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled with usae and is looked up exactly that way. It does not share an
        /// entry with the usage_ keys that follow.
        /// </summary>
        public static string usae_numberofusers {
            get {
                return ResourceManager.GetString("usae_numberofusers", resourceCulture);
            }
        }
        
        /// <summary>
        /// The usage_ group begins here. Every getter in it resolves against resourceCulture at the
        /// time of reading, so changing that value between reads changes later results.
        /// </summary>
        public static string usage_activity {
            get {
                return ResourceManager.GetString("usage_activity", resourceCulture);
            }
        }
        
        public static string usage_activitydesc {
            get {
                return ResourceManager.GetString("usage_activitydesc", resourceCulture);
            }
        }
        
        public static string usage_currentstorageused {
            get {
                return ResourceManager.GetString("usage_currentstorageused", resourceCulture);
            }
        }
        
        /// <summary>
        /// The id segment in keys such as usage_idPercentLoc and usage_idUsersText is part of the
        /// literal, matched case-sensitively by default like every other character.
        /// </summary>
        public static string usage_idPercentLoc {
            get {
                return ResourceManager.GetString("usage_idPercentLoc", resourceCulture);
            }
        }
        
        public static string usage_idUsersText {
            get {
                return ResourceManager.GetString("usage_idUsersText", resourceCulture);
            }
        }
        
        public static string usage_maxstorageallowed {
            get {
                return ResourceManager.GetString("usage_maxstorageallowed", resourceCulture);
            }
        }
        
        public static string usage_maxusersallowed {
            get {
                return ResourceManager.GetString("usage_maxusersallowed", resourceCulture);
            }
        }
        
        public static string usage_pagedescription {
            get {
                return ResourceManager.GetString("usage_pagedescription", resourceCulture);
            }
        }
        
        public static string usage_pagetitle {
            get {
                return ResourceManager.GetString("usage_pagetitle", resourceCulture);
            }
        }
        
        public static string usage_percentusedbydisc {
            get {
                return ResourceManager.GetString("usage_percentusedbydisc", resourceCulture);
            }
        }
        
        public static string usage_recentbandwidth {
            get {
                return ResourceManager.GetString("usage_recentbandwidth", resourceCulture);
            }
        }
        
        public static string usage_storagedesc {
            get {
                return ResourceManager.GetString("usage_storagedesc", resourceCulture);
            }
        }
        
        public static string usage_storagetitle {
            get {
                return ResourceManager.GetString("usage_storagetitle", resourceCulture);
            }
        }
        
        public static string usage_totalhits {
            get {
                return ResourceManager.GetString("usage_totalhits", resourceCulture);
            }
        }
        
        public static string usage_users {
            get {
                return ResourceManager.GetString("usage_users", resourceCulture);
            }
        }
        
        public static string usage_usersdesc {
            get {
                return ResourceManager.GetString("usage_usersdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// usagedetails_ keys are a separate prefix from usage_, so usagedetails_pagetitle and
        /// usage_pagetitle are two distinct entries.
        /// </summary>
        public static string usagedetails_id_nousagedata {
            get {
                return ResourceManager.GetString("usagedetails_id_nousagedata", resourceCulture);
            }
        }
        
        public static string usagedetails_id_selectreport {
            get {
                return ResourceManager.GetString("usagedetails_id_selectreport", resourceCulture);
            }
        }
        
        public static string usagedetails_idSubmitText {
            get {
                return ResourceManager.GetString("usagedetails_idSubmitText", resourceCulture);
            }
        }
        
        public static string usagedetails_pagedesc {
            get {
                return ResourceManager.GetString("usagedetails_pagedesc", resourceCulture);
            }
        }
        
        public static string usagedetails_pagetitle {
            get {
                return ResourceManager.GetString("usagedetails_pagetitle", resourceCulture);
            }
        }
        
        public static string usagedetails_pagetitleintitle {
            get {
                return ResourceManager.GetString("usagedetails_pagetitleintitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// useconf_pagedesc and useconf_pagetitle follow the same pagedesc and pagetitle naming as
        /// usagedetails_ but read their own entries.
        /// </summary>
        public static string useconf_pagedesc {
            get {
                return ResourceManager.GetString("useconf_pagedesc", resourceCulture);
            }
        }
        
        public static string useconf_pagetitle {
            get {
                return ResourceManager.GetString("useconf_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The user_ group begins here and runs to the end of the class. It is the largest block,
        /// with keys mixing lowercase stems, id-prefixed segments and uppercase _TEXT suffixes, all
        /// passed through unchanged.
        /// </summary>
        public static string user_ChangeAnonymousAccess {
            get {
                return ResourceManager.GetString("user_ChangeAnonymousAccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// user_ConfirmRemove_TEXT and user_ConfirmRemoveMultiple_TEXT are distinct keys. Choosing
        /// between them based on how many items are selected is up to the caller; this getter only
        /// returns stored text.
        /// </summary>
        public static string user_ConfirmRemove_TEXT {
            get {
                return ResourceManager.GetString("user_ConfirmRemove_TEXT", resourceCulture);
            }
        }
        
        public static string user_ConfirmRemoveMultiple_TEXT {
            get {
                return ResourceManager.GetString("user_ConfirmRemoveMultiple_TEXT", resourceCulture);
            }
        }
        
        public static string user_idAddMembers {
            get {
                return ResourceManager.GetString("user_idAddMembers", resourceCulture);
            }
        }
        
        public static string user_idDelMembers {
            get {
                return ResourceManager.GetString("user_idDelMembers", resourceCulture);
            }
        }
        
        public static string user_idEditMembers {
            get {
                return ResourceManager.GetString("user_idEditMembers", resourceCulture);
            }
        }
        
        /// <summary>
        /// The user_idHeading entries are separate keys looked up one at a time. A table that uses
        /// several of them performs one lookup per heading on every read.
        /// </summary>
        public static string user_idHeadingDomainGroups {
            get {
                return ResourceManager.GetString("user_idHeadingDomainGroups", resourceCulture);
            }
        }
        
        public static string user_idHeadingGroup {
            get {
                return ResourceManager.GetString("user_idHeadingGroup", resourceCulture);
            }
        }
        
        public static string user_idHeadingRole {
            get {
                return ResourceManager.GetString("user_idHeadingRole", resourceCulture);
            }
        }
        
        public static string user_idHeadingType {
            get {
                return ResourceManager.GetString("user_idHeadingType", resourceCulture);
            }
        }
        
        public static string user_idHeadingUser {
            get {
                return ResourceManager.GetString("user_idHeadingUser", resourceCulture);
            }
        }
        
        public static string user_idHeadingUserName {
            get {
                return ResourceManager.GetString("user_idHeadingUserName", resourceCulture);
            }
        }
        
        public static string user_idInheritPermissions {
            get {
                return ResourceManager.GetString("user_idInheritPermissions", resourceCulture);
            }
        }

        public static string user_idSelectAll {
            get {
                return ResourceManager.GetString("user_idSelectAll", resourceCulture);
            }
        }
        
        public static string user_idToolbarCopyPerm {
            get {
                return ResourceManager.GetString("user_idToolbarCopyPerm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four user_InheritWarning entries differ in suffix case: Document, Item and List end
        /// in _TEXT, while Web ends in _Text. Each literal matches its own entry as written.
        /// </summary>
        public static string user_InheritWarningDocument_TEXT {
            get {
                return ResourceManager.GetString("user_InheritWarningDocument_TEXT", resourceCulture);
            }
        }
        
        public static string user_InheritWarningItem_TEXT {
            get {
                return ResourceManager.GetString("user_InheritWarningItem_TEXT", resourceCulture);
            }
        }
        
        public static string user_InheritWarningList_TEXT {
            get {
                return ResourceManager.GetString("user_InheritWarningList_TEXT", resourceCulture);
            }
        }
        
        public static string user_InheritWarningWeb_Text {
            get {
                return ResourceManager.GetString("user_InheritWarningWeb_Text", resourceCulture);
            }
        }
        
        public static string user_ManageParentPermissions {
            get {
                return ResourceManager.GetString("user_ManageParentPermissions", resourceCulture);
            }
        }
        
        public static string user_ManageRequestAccess {
            get {
                return ResourceManager.GetString("user_ManageRequestAccess", resourceCulture);
            }
        }
        
        public static string user_ManageRoles {
            get {
                return ResourceManager.GetString("user_ManageRoles", resourceCulture);
            }
        }
        
        public static string user_NothingDelete_TEXT {
            get {
                return ResourceManager.GetString("user_NothingDelete_TEXT", resourceCulture);
            }
        }
        
        public static string user_NothingEdit_TEXT {
            get {
                return ResourceManager.GetString("user_NothingEdit_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The user_object_type_ keys share a stem but are resolved individually. Mapping an object
        /// kind to one of them happens outside this class.
        /// </summary>
        public static string user_object_type_doclib {
            get {
                return ResourceManager.GetString("user_object_type_doclib", resourceCulture);
            }
        }
        
        public static string user_object_type_document {
            get {
                return ResourceManager.GetString("user_object_type_document", resourceCulture);
            }
        }
        
        public static string user_object_type_folder {
            get {
                return ResourceManager.GetString("user_object_type_folder", resourceCulture);
            }
        }
        
        public static string user_object_type_item {
            get {
                return ResourceManager.GetString("user_object_type_item", resourceCulture);
            }
        }
        
        public static string user_object_type_list {
            get {
                return ResourceManager.GetString("user_object_type_list", resourceCulture);
            }
        }
        
        public static string user_object_type_web {
            get {
                return ResourceManager.GetString("user_object_type_web", resourceCulture);
            }
        }
        
        /// <summary>
        /// The user_pagedescription keys come in Inherit and Unique pairs for each scope, with
        /// WebRoot as the single exception. A caller choosing by scope and inheritance picks the
        /// property, and no fallback exists between the two halves of a pair.
        /// </summary>
        public static string user_pagedescriptionDocLibInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionDocLibInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionDocLibUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionDocLibUnique", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionDocumentInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionDocumentInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionDocumentUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionDocumentUnique", resourceCulture);
            }
        }
        
        /// <summary>
        /// FolderInDoclib and Folder are separate scopes with their own Inherit and Unique keys.
        /// Reading one never returns the other's text.
        /// </summary>
        public static string user_pagedescriptionFolderInDoclibInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionFolderInDoclibInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionFolderInDoclibUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionFolderInDoclibUnique", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionFolderInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionFolderInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionFolderUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionFolderUnique", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionListInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionListInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionListItemInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionListItemInherit", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionListItemUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionListItemUnique", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionListUnique {
            get {
                return ResourceManager.GetString("user_pagedescriptionListUnique", resourceCulture);
            }
        }
        
        public static string user_pagedescriptionWebInherit {
            get {
                return ResourceManager.GetString("user_pagedescriptionWebInherit", resourceCulture);
            }
        }
        
        /// <summary>
        /// user_pagedescriptionWebRoot is the final entry and, unlike the other scopes, has no
        /// Inherit or Unique variant. It resolves the same way as every getter above: a fresh
        /// lookup by its literal key under the current resourceCulture.
        /// </summary>
        public static string user_pagedescriptionWebRoot {
            get {
                return ResourceManager.GetString("user_pagedescriptionWebRoot", resourceCulture);
            }
        }
    }
}
