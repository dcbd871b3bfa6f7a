/*
 * Exposes localized text as static, read-only string properties on the LocalizedStrings partial
 * class, one property per resource key, so callers use compile-time names instead of key literals.
 * Each getter passes its own name as the key, together with the class's resourceCulture, to
 * ResourceManager.GetString and returns whatever that lookup yields. Nothing is cached in these
 * getters: reading a property twice performs two lookups, so if resourceCulture changes between
 * reads, the text that comes back changes with it. The getters do not depend on one another and
 * can be read in any order.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// When resourceCulture is null, GetString resolves against the current thread's
        /// CurrentUICulture. Two threads with different UI cultures can therefore get different
        /// text from this same property at the same moment.
        /// </summary>
        public static string reqacc_subtitle {
            get {
                return ResourceManager.GetString("reqacc_subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The quoted literal, not the property name, is what ties this getter to its resource
        /// entry. Renaming the property leaves the lookup intact. Editing the literal without
        /// renaming the entry in the resource file makes the lookup miss. Once a neutral resource
        /// set has been found, a miss returns null rather than throwing.
        /// </summary>
        public static string ReqFeatures_PageDescription {
            get {
                return ResourceManager.GetString("ReqFeatures_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString walks a fallback chain from the requested culture to its parent and then to
        /// the neutral resources. For a request under fr-CA it tries fr-CA, then fr, then the
        /// neutral set, and returns the first match it finds.
        /// </summary>
        public static string ReqFeatures_PageTitle {
            get {
                return ResourceManager.GetString("ReqFeatures_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from ReqFeatures_PageTitle, so translating one does not change
        /// the other. A culture that supplies only ReqFeatures_PageTitle still gets this value, but
        /// from further down its fallback chain, and possibly in another language.
        /// </summary>
        public static string ReqFeatures_PageTitleInTitleArea {
            get {
                return ResourceManager.GetString("ReqFeatures_PageTitleInTitleArea", resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that formats, concatenates or measures the returned text should allow for null.
        /// GetString yields null when no resource set in the fallback chain holds this key.
        /// </summary>
        public static string reqgroup_enterjustification {
            get {
                return ResourceManager.GetString("reqgroup_enterjustification", resourceCulture);
            }
        }
        
        public static string reqgroup_groupdescription {
            get {
                return ResourceManager.GetString("reqgroup_groupdescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _join and _leave page titles are two independent keys. Nothing in these getters
        /// chooses between them; the caller reads whichever one it needs.
        /// </summary>
        public static string reqgroup_pagetitle_join {
            get {
                return ResourceManager.GetString("reqgroup_pagetitle_join", resourceCulture);
            }
        }
        
        public static string reqgroup_pagetitle_leave {
            get {
                return ResourceManager.GetString("reqgroup_pagetitle_leave", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter adds no default text. If the key is absent, the caller
        /// receives null, not an empty string.
        /// </summary>
        public static string reqgroup_pagewarning {
            get {
                return ResourceManager.GetString("reqgroup_pagewarning", resourceCulture);
            }
        }
        
        public static string reqgroup_reqmsg_title {
            get {
                return ResourceManager.GetString("reqgroup_reqmsg_title", resourceCulture);
            }
        }
        
        public static string reqgroup_requestfrom {
            get {
                return ResourceManager.GetString("reqgroup_requestfrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored text unchanged. Any placeholders it contains are left for
        /// the caller to fill, for example with string.Format, and a count mismatch there surfaces
        /// in the caller, not in this lookup.
        /// </summary>
        public static string reqgroup_reqwillbesent {
            get {
                return ResourceManager.GetString("reqgroup_reqwillbesent", resourceCulture);
            }
        }
        
        public static string reqgroup_sendrequest {
            get {
                return ResourceManager.GetString("reqgroup_sendrequest", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate entry from reqgroup_sendrequest, so the two can differ between
        /// translations. Keeping them consistent is a job for the resource files, since this getter
        /// reads only its own key.
        /// </summary>
        public static string reqgroup_sendrequest_accesskey {
            get {
                return ResourceManager.GetString("reqgroup_sendrequest_accesskey", resourceCulture);
            }
        }
        
        public static string reqgroup_titleintitlearea_join {
            get {
                return ResourceManager.GetString("reqgroup_titleintitlearea_join", resourceCulture);
            }
        }
        
        public static string reqgroup_titleintitlearea_leave {
            get {
                return ResourceManager.GetString("reqgroup_titleintitlearea_leave", resourceCulture);
            }
        }
        
        public static string reqgroup_tojoingroup {
            get {
                return ResourceManager.GetString("reqgroup_tojoingroup", resourceCulture);
            }
        }
        
        public static string reqgroup_toleavegroup {
            get {
                return ResourceManager.GetString("reqgroup_toleavegroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reqgroupconfirm_ getters share a prefix with the reqgroup_ ones but are distinct
        /// keys. A lookup for one never returns the other's text, even where the names overlap.
        /// </summary>
        public static string reqgroupconfirm_groupemail {
            get {
                return ResourceManager.GetString("reqgroupconfirm_groupemail", resourceCulture);
            }
        }
        
        public static string reqgroupconfirm_groupemailarchive {
            get {
                return ResourceManager.GetString("reqgroupconfirm_groupemailarchive", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key such as this one must match the resource entry character for character. A
        /// single dropped letter compiles without complaint and shows up only at run time, as a
        /// null result.
        /// </summary>
        public static string reqgroupconfirm_groupemailarchiveonotherweb {
            get {
                return ResourceManager.GetString("reqgroupconfirm_groupemailarchiveonotherweb", resourceCulture);
            }
        }
        
        public static string reqgroupconfirm_removedfromgroup {
            get {
                return ResourceManager.GetString("reqgroupconfirm_removedfromgroup", resourceCulture);
            }
        }
        
        public static string reqgroupconfirm_reqbeenaccepted {
            get {
                return ResourceManager.GetString("reqgroupconfirm_reqbeenaccepted", resourceCulture);
            }
        }
        
        public static string reqgroupconfirm_welcometogroup {
            get {
                return ResourceManager.GetString("reqgroupconfirm_welcometogroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and rfpxform_pagetitle differ by one letter in both name and key. Each
        /// literal has to match its own entry; a slip here swaps or loses the text without any
        /// compiler error.
        /// </summary>
        public static string rfcxform_pagetitle {
            get {
                return ResourceManager.GetString("rfcxform_pagetitle", resourceCulture);
            }
        }
        
        public static string rfpxform_pagetitle {
            get {
                return ResourceManager.GetString("rfpxform_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes a lowercase prefix with a capitalised segment. ResourceManager compares
        /// names case-sensitively unless its IgnoreCase flag is set, so a lookup for role_idaddrole
        /// would not find this entry.
        /// </summary>
        public static string role_idAddRole {
            get {
                return ResourceManager.GetString("role_idAddRole", resourceCulture);
            }
        }
        
        public static string role_idCopyRoles {
            get {
                return ResourceManager.GetString("role_idCopyRoles", resourceCulture);
            }
        }
        
        public static string role_idDelRoles {
            get {
                return ResourceManager.GetString("role_idDelRoles", resourceCulture);
            }
        }
        
        public static string role_idHeadingDesc {
            get {
                return ResourceManager.GetString("role_idHeadingDesc", resourceCulture);
            }
        }
        
        public static string role_idHeadingRole {
            get {
                return ResourceManager.GetString("role_idHeadingRole", resourceCulture);
            }
        }
        
        public static string role_idInheritRoles {
            get {
                return ResourceManager.GetString("role_idInheritRoles", resourceCulture);
            }
        }
        
        /// <summary>
        /// With default settings, "role_l_confirmcopy_text" would miss this entry because the case
        /// differs in L and TEXT. The literal must keep exactly the capitals shown here.
        /// </summary>
        public static string role_L_ConfirmCopy_TEXT {
            get {
                return ResourceManager.GetString("role_L_ConfirmCopy_TEXT", resourceCulture);
            }
        }
        
        public static string role_L_ConfirmInherit_TEXT {
            get {
                return ResourceManager.GetString("role_L_ConfirmInherit_TEXT", resourceCulture);
            }
        }
        
        public static string role_L_ConfirmPart_TEXT {
            get {
                return ResourceManager.GetString("role_L_ConfirmPart_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the text as stored. A caller that shows it in a script-driven
        /// confirmation or alert is responsible for any escaping the target needs.
        /// </summary>
        public static string role_L_NothingDelete_TEXT {
            get {
                return ResourceManager.GetString("role_L_NothingDelete_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three role_pagedesc_ keys are looked up independently. Fallback is decided per key,
        /// so in a partly translated culture one description can come back localized while another
        /// falls back to the neutral text.
        /// </summary>
        public static string role_pagedesc_inherited {
            get {
                return ResourceManager.GetString("role_pagedesc_inherited", resourceCulture);
            }
        }
        
        public static string role_pagedesc_root {
            get {
                return ResourceManager.GetString("role_pagedesc_root", resourceCulture);
            }
        }
        
        public static string role_pagedesc_unique {
            get {
                return ResourceManager.GetString("role_pagedesc_unique", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter. The value can be changed only by editing the resource files or by
        /// changing the culture the lookup runs under.
        /// </summary>
        public static string role_pagetitle {
            get {
                return ResourceManager.GetString("role_pagetitle", resourceCulture);
            }
        }
        
        public static string role_parent {
            get {
                return ResourceManager.GetString("role_parent", resourceCulture);
            }
        }
        
        /// <summary>
        /// The access-key entries are ordinary string resources. Whatever length the stored text
        /// has is passed through untouched, and any trimming or single-character use belongs to the
        /// caller.
        /// </summary>
        public static string rolepages_copybutton_accesskey {
            get {
                return ResourceManager.GetString("rolepages_copybutton_accesskey", resourceCulture);
            }
        }
        
        public static string rolepages_submitbutton_accesskey {
            get {
                return ResourceManager.GetString("rolepages_submitbutton_accesskey", resourceCulture);
            }
        }
        
        public static string RssXslt_ContentFrameDescription {
            get {
                return ResourceManager.GetString("RssXslt_ContentFrameDescription", resourceCulture);
            }
        }
        
        public static string RssXslt_ContentFrameTitle {
            get {
                return ResourceManager.GetString("RssXslt_ContentFrameTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three RssXslt_LastModified keys are separate entries. Since fallback works key by
        /// key, a culture that defines LastModified but not LastModifiedAt or LastModifiedBy mixes
        /// localized and neutral text across the three.
        /// </summary>
        public static string RssXslt_LastModified {
            get {
                return ResourceManager.GetString("RssXslt_LastModified", resourceCulture);
            }
        }
        
        public static string RssXslt_LastModifiedAt {
            get {
                return ResourceManager.GetString("RssXslt_LastModifiedAt", resourceCulture);
            }
        }
        
        public static string RssXslt_LastModifiedBy {
            get {
                return ResourceManager.GetString("RssXslt_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string RssXslt_New {
            get {
                return ResourceManager.GetString("RssXslt_New", resourceCulture);
            }
        }
        
        /// <summary>
        /// RssXslt_RTWT and RssXslt_RTWT_Dot differ only by suffix and are fetched by two separate
        /// calls. Neither falls back to the other; a missing _Dot entry does not return the
        /// RssXslt_RTWT text.
        /// </summary>
        public static string RssXslt_RTWT {
            get {
                return ResourceManager.GetString("RssXslt_RTWT", resourceCulture);
            }
        }
        
        public static string RssXslt_RTWT_Dot {
            get {
                return ResourceManager.GetString("RssXslt_RTWT_Dot", resourceCulture);
            }
        }
        
        public static string RssXslt_TableOfContents {
            get {
                return ResourceManager.GetString("RssXslt_TableOfContents", resourceCulture);
            }
        }
        
        public static string RssXslt_Update {
            get {
                return ResourceManager.GetString("RssXslt_Update", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back as a string. If the resource stored under this key is not a string,
        /// GetString throws InvalidOperationException rather than converting it, so a caller that
        /// needs a number must parse the text itself.
        /// </summary>
        public static string RteDialog_ButtonWidth {
            get {
                return ResourceManager.GetString("RteDialog_ButtonWidth", resourceCulture);
            }
        }
        
        public static string RteDialog_Cancel {
            get {
                return ResourceManager.GetString("RteDialog_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CreateLink, InsertImage and InsertTable dialogs each have their own FirstCaption,
        /// PageTitle and SecondCaption keys. The nine getters do not share text, even where a
        /// translation might be identical.
        /// </summary>
        public static string RteDialog_CreateLink_FirstCaption {
            get {
                return ResourceManager.GetString("RteDialog_CreateLink_FirstCaption", resourceCulture);
            }
        }
        
        public static string RteDialog_CreateLink_PageTitle {
            get {
                return ResourceManager.GetString("RteDialog_CreateLink_PageTitle", resourceCulture);
            }
        }
        
        public static string RteDialog_CreateLink_SecondCaption {
            get {
                return ResourceManager.GetString("RteDialog_CreateLink_SecondCaption", resourceCulture);
            }
        }
        
        public static string RteDialog_Error_Hyperlink {
            get {
                return ResourceManager.GetString("RteDialog_Error_Hyperlink", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from RteDialog_Error_Hyperlink. A caller choosing an error message
        /// reads whichever key matches its case; nothing here maps one error to another.
        /// </summary>
        public static string RteDialog_Error_Range {
            get {
                return ResourceManager.GetString("RteDialog_Error_Range", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertImage_FirstCaption {
            get {
                return ResourceManager.GetString("RteDialog_InsertImage_FirstCaption", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertImage_PageTitle {
            get {
                return ResourceManager.GetString("RteDialog_InsertImage_PageTitle", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertImage_SecondCaption {
            get {
                return ResourceManager.GetString("RteDialog_InsertImage_SecondCaption", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertTable_FirstCaption {
            get {
                return ResourceManager.GetString("RteDialog_InsertTable_FirstCaption", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertTable_PageTitle {
            get {
                return ResourceManager.GetString("RteDialog_InsertTable_PageTitle", resourceCulture);
            }
        }
        
        public static string RteDialog_InsertTable_SecondCaption {
            get {
                return ResourceManager.GetString("RteDialog_InsertTable_SecondCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// RteDialog_OK and RteDialog_Cancel are plain entries. If a culture lacks them, the
        /// fallback chain supplies the neutral text, and null comes back only if the neutral set
        /// lacks them too.
        /// </summary>
        public static string RteDialog_OK {
            get {
                return ResourceManager.GetString("RteDialog_OK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns RteDialog_RowColLimit as text whatever the entry holds. If the value
        /// is compared against input, parsing, and handling a null or non-numeric result, happen in
        /// the caller.
        /// </summary>
        public static string RteDialog_RowColLimit {
            get {
                return ResourceManager.GetString("RteDialog_RowColLimit", resourceCulture);
            }
        }
        
        public static string RteDialog_RowColValid {
            get {
                return ResourceManager.GetString("RteDialog_RowColValid", resourceCulture);
            }
        }
        
        public static string savetmpl_desc_label {
            get {
                return ResourceManager.GetString("savetmpl_desc_label", resourceCulture);
            }
        }
        
        /// <summary>
        /// If ResourceManager cannot find any usable resource set for the neutral culture,
        /// GetString throws MissingManifestResourceException instead of returning null. A missing
        /// resource file therefore fails loudly, while a missing key in an existing file fails
        /// quietly.
        /// </summary>
        public static string savetmpl_filename_description {
            get {
                return ResourceManager.GetString("savetmpl_filename_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry is returned as stored, with no leading dot added or removed. Whatever the
        /// resource file holds is what the caller gets.
        /// </summary>
        public static string savetmpl_filename_ext {
            get {
                return ResourceManager.GetString("savetmpl_filename_ext", resourceCulture);
            }
        }
        
        public static string savetmpl_filename_label {
            get {
                return ResourceManager.GetString("savetmpl_filename_label", resourceCulture);
            }
        }
        
        public static string savetmpl_filename_title {
            get {
                return ResourceManager.GetString("savetmpl_filename_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This icon entry is an ordinary string lookup. GetString reads string resources, so a
        /// non-string resource stored under this key raises InvalidOperationException here.
        /// </summary>
        public static string savetmpl_icon {
            get {
                return ResourceManager.GetString("savetmpl_icon", resourceCulture);
            }
        }
        
        public static string savetmpl_include_description {
            get {
                return ResourceManager.GetString("savetmpl_include_description", resourceCulture);
            }
        }
        
        public static string savetmpl_include_label {
            get {
                return ResourceManager.GetString("savetmpl_include_label", resourceCulture);
            }
        }
        
        public static string savetmpl_include_title {
            get {
                return ResourceManager.GetString("savetmpl_include_title", resourceCulture);
            }
        }
        
        public static string savetmpl_L_ListText1_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_ListText1_Text", resourceCulture);
            }
        }
        
        public static string savetmpl_L_ListTitle_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_ListTitle_Text", resourceCulture);
            }
        }
        
        public static string savetmpl_L_SiteDesc_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_SiteDesc_Text", resourceCulture);
            }
        }
        
        public static string savetmpl_L_SiteText1_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_SiteText1_Text", resourceCulture);
            }
        }
        
        public static string savetmpl_L_SiteText2_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_SiteText2_Text", resourceCulture);
            }
        }
        
        public static string savetmpl_L_SiteTitle_Text {
            get {
                return ResourceManager.GetString("savetmpl_L_SiteTitle_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase "template" after the capital L is part of the key. With the default
        /// case-sensitive lookup, spelling it "Template" would miss.
        /// </summary>
        public static string savetmpl_L_templateDescTooLong_TEXT {
            get {
                return ResourceManager.GetString("savetmpl_L_templateDescTooLong_TEXT", resourceCulture);
            }
        }
        
        public static string savetmpl_L_templateName_TEXT {
            get {
                return ResourceManager.GetString("savetmpl_L_templateName_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Notvalid" has a lowercase v in both the key and the resource entry. Correcting it to
        /// "NotValid" in only one place breaks the lookup.
        /// </summary>
        public static string savetmpl_L_templateNameNotvalid_TEXT {
            get {
                return ResourceManager.GetString("savetmpl_L_templateNameNotvalid_TEXT", resourceCulture);
            }
        }
        
        public static string savetmpl_L_templateTitle_TEXT {
            get {
                return ResourceManager.GetString("savetmpl_L_templateTitle_TEXT", resourceCulture);
            }
        }
        
        public static string savetmpl_pagedescription {
            get {
                return ResourceManager.GetString("savetmpl_pagedescription", resourceCulture);
            }
        }
        
        public static string savetmpl_pagetitle {
            get {
                return ResourceManager.GetString("savetmpl_pagetitle", resourceCulture);
            }
        }
        
        public static string savetmpl_title_label {
            get {
                return ResourceManager.GetString("savetmpl_title_label", resourceCulture);
            }
        }
        
        public static string savetmpl_titledesc_description {
            get {
                return ResourceManager.GetString("savetmpl_titledesc_description", resourceCulture);
            }
        }
        
        public static string savetmpl_titledesc_title {
            get {
                return ResourceManager.GetString("savetmpl_titledesc_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in _Title with a capital T, while savetmpl_titledesc_title ends in
        /// lowercase. The two suffixes are distinct parts of their keys and cannot be swapped.
        /// </summary>
        public static string savetmpl_TxtDescription_Title {
            get {
                return ResourceManager.GetString("savetmpl_TxtDescription_Title", resourceCulture);
            }
        }
        
        public static string savetmpl_TxtTitle_Title {
            get {
                return ResourceManager.GetString("savetmpl_TxtTitle_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the and2 variant is looked up here. Any other numbered variant is a different key
        /// with its own resource entry.
        /// </summary>
        public static string schedulepicker_and2 {
            get {
                return ResourceManager.GetString("schedulepicker_and2", resourceCulture);
            }
        }
        
        public static string schedulepicker_daily {
            get {
                return ResourceManager.GetString("schedulepicker_daily", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four schedulepicker_dd_daily tips (hourmax, hourmin, minutemax, minutemin) are
        /// separate lookups. The getters put no link or order between them; pairing min with max is
        /// up to the caller.
        /// </summary>
        public static string schedulepicker_dd_dailyhourmax_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dailyhourmax_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_dd_dailyhourmin_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dailyhourmin_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_dd_dailyminutemax_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dailyminutemax_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_dd_dailyminutemin_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dailyminutemin_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_dd_dayofmonth_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dayofmonth_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_dd_dayofweek_tip {
            get {
                return ResourceManager.GetString("schedulepicker_dd_dayofweek_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_every {
            get {
                return ResourceManager.GetString("schedulepicker_every", resourceCulture);
            }
        }
        
        public static string schedulepicker_hourly {
            get {
                return ResourceManager.GetString("schedulepicker_hourly", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter supplies no number. Any value shown alongside this text is combined by the
        /// caller, and that placement has to fit each translated string.
        /// </summary>
        public static string schedulepicker_hourly_minutespast {
            get {
                return ResourceManager.GetString("schedulepicker_hourly_minutespast", resourceCulture);
            }
        }
        
        public static string schedulepicker_minutes {
            get {
                return ResourceManager.GetString("schedulepicker_minutes", resourceCulture);
            }
        }
        
        public static string schedulepicker_minutes_tip {
            get {
                return ResourceManager.GetString("schedulepicker_minutes_tip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _pre and _post entries are read by two separate calls. If one is missing in a
        /// culture, only that one falls back, so the text around a caller's value can end up in two
        /// languages.
        /// </summary>
        public static string schedulepicker_monthly_post {
            get {
                return ResourceManager.GetString("schedulepicker_monthly_post", resourceCulture);
            }
        }
        
        public static string schedulepicker_monthly_pre {
            get {
                return ResourceManager.GetString("schedulepicker_monthly_pre", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each schedulepicker_rad_ tip is keyed by its own interval name: daily, hourly, minutes,
        /// monthly or weekly. A new interval needs both a resource entry and a matching getter,
        /// because nothing derives keys at run time.
        /// </summary>
        public static string schedulepicker_rad_daily_tip {
            get {
                return ResourceManager.GetString("schedulepicker_rad_daily_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_rad_hourly_tip {
            get {
                return ResourceManager.GetString("schedulepicker_rad_hourly_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_rad_minutes_tip {
            get {
                return ResourceManager.GetString("schedulepicker_rad_minutes_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_rad_monthly_tip {
            get {
                return ResourceManager.GetString("schedulepicker_rad_monthly_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_rad_weekly_tip {
            get {
                return ResourceManager.GetString("schedulepicker_rad_weekly_tip", resourceCulture);
            }
        }
        
        /// <summary>
        /// hourlymax and hourlymin are independent keys. Swapping their literals would swap the
        /// texts without any error.
        /// </summary>
        public static string schedulepicker_tb_hourlymax_tip {
            get {
                return ResourceManager.GetString("schedulepicker_tb_hourlymax_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_tb_hourlymin_tip {
            get {
                return ResourceManager.GetString("schedulepicker_tb_hourlymin_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_tb_minutes_tip {
            get {
                return ResourceManager.GetString("schedulepicker_tb_minutes_tip", resourceCulture);
            }
        }
        
        public static string schedulepicker_weekly {
            get {
                return ResourceManager.GetString("schedulepicker_weekly", resourceCulture);
            }
        }
        
        public static string scsignup_admins_desc {
            get {
                return ResourceManager.GetString("scsignup_admins_desc", resourceCulture);
            }
        }
        
        public static string scsignup_admins_error {
            get {
                return ResourceManager.GetString("scsignup_admins_error", resourceCulture);
            }
        }
        
        public static string scsignup_admins_label {
            get {
                return ResourceManager.GetString("scsignup_admins_label", resourceCulture);
            }
        }
        
        public static string scsignup_admins_title {
            get {
                return ResourceManager.GetString("scsignup_admins_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes cases in "CreateDL". The CreateDLFalse_title and CreateDLTrue_title
        /// entries that follow are separate keys, not one entry chosen by a flag.
        /// </summary>
        public static string scsignup_CreateDL_label {
            get {
                return ResourceManager.GetString("scsignup_CreateDL_label", resourceCulture);
            }
        }
        
        public static string scsignup_CreateDLFalse_title {
            get {
                return ResourceManager.GetString("scsignup_CreateDLFalse_title", resourceCulture);
            }
        }
        
        public static string scsignup_CreateDLTrue_title {
            get {
                return ResourceManager.GetString("scsignup_CreateDLTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// scsignup_duplicateemail and scsignup_duplicatename are distinct entries. A caller
        /// showing an error picks the key; the getters do not inspect input.
        /// </summary>
        public static string scsignup_duplicateemail {
            get {
                return ResourceManager.GetString("scsignup_duplicateemail", resourceCulture);
            }
        }
        
        public static string scsignup_duplicatename {
            get {
                return ResourceManager.GetString("scsignup_duplicatename", resourceCulture);
            }
        }
        
        public static string scsignup_icon {
            get {
                return ResourceManager.GetString("scsignup_icon", resourceCulture);
            }
        }
        
        public static string scsignup_invalidcontactemail {
            get {
                return ResourceManager.GetString("scsignup_invalidcontactemail", resourceCulture);
            }
        }
        
        /// <summary>
        /// scsignup_invalidemail and scsignup_invalidcontactemail are two separate keys, so their
        /// texts can be translated differently. Neither getter falls back to the other.
        /// </summary>
        public static string scsignup_invalidemail {
            get {
                return ResourceManager.GetString("scsignup_invalidemail", resourceCulture);
            }
        }
        
        public static string scsignup_invalidurl {
            get {
                return ResourceManager.GetString("scsignup_invalidurl", resourceCulture);
            }
        }
        
        public static string scsignup_login_example {
            get {
                return ResourceManager.GetString("scsignup_login_example", resourceCulture);
            }
        }
        
        public static string scsignup_noadmins {
            get {
                return ResourceManager.GetString("scsignup_noadmins", resourceCulture);
            }
        }
        
        public static string scsignup_pagedescription {
            get {
                return ResourceManager.GetString("scsignup_pagedescription", resourceCulture);
            }
        }
        
        public static string scsignup_pagetitle {
            get {
                return ResourceManager.GetString("scsignup_pagetitle", resourceCulture);
            }
        }
        
        public static string scsignup_siteaddress_desc {
            get {
                return ResourceManager.GetString("scsignup_siteaddress_desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 makes this a different key from scsignup_siteaddress_desc. Both are
        /// fetched independently and either one can be null on its own.
        /// </summary>
        public static string scsignup_siteaddress_desc2 {
            get {
                return ResourceManager.GetString("scsignup_siteaddress_desc2", resourceCulture);
            }
        }
        
        public static string scsignup_siteaddress_title {
            get {
                return ResourceManager.GetString("scsignup_siteaddress_title", resourceCulture);
            }
        }
        
        public static string scsignup_sitename_label {
            get {
                return ResourceManager.GetString("scsignup_sitename_label", resourceCulture);
            }
        }
        
        public static string scsignup_title_label {
            get {
                return ResourceManager.GetString("scsignup_title_label", resourceCulture);
            }
        }
        
        public static string scsignup_titledesc_description {
            get {
                return ResourceManager.GetString("scsignup_titledesc_description", resourceCulture);
            }
        }
        
        public static string scsignup_titledesc_title {
            get {
                return ResourceManager.GetString("scsignup_titledesc_title", resourceCulture);
            }
        }
        
        public static string scsignup_titlefield {
            get {
                return ResourceManager.GetString("scsignup_titlefield", resourceCulture);
            }
        }
        
        /// <summary>
        /// The scsignup_Txt... keys use a capitalised middle segment and mixed-case suffixes
        /// (_title, _Title, _label). Under the default case-sensitive lookup, each literal must
        /// keep its exact case.
        /// </summary>
        public static string scsignup_TxtContactEmail_title {
            get {
                return ResourceManager.GetString("scsignup_TxtContactEmail_title", resourceCulture);
            }
        }
        
        public static string scsignup_TxtContactLogin_title {
            get {
                return ResourceManager.GetString("scsignup_TxtContactLogin_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares its Txt... segment and _Title suffix with savetmpl_TxtDescription_Title
        /// but has a different prefix. The two are separate resource entries with no shared lookup.
        /// </summary>
        public static string scsignup_TxtDescription_Title {
            get {
                return ResourceManager.GetString("scsignup_TxtDescription_Title", resourceCulture);
            }
        }
        
        public static string scsignup_TxtDLAlias_label {
            get {
                return ResourceManager.GetString("scsignup_TxtDLAlias_label", resourceCulture);
            }
        }
        
        public static string scsignup_TxtDLAlias_title {
            get {
                return ResourceManager.GetString("scsignup_TxtDLAlias_title", resourceCulture);
            }
        }
        
        public static string scsignup_TxtEmail_title {
            get {
                return ResourceManager.GetString("scsignup_TxtEmail_title", resourceCulture);
            }
        }
        
        public static string scsignup_TxtSiteName_Title {
            get {
                return ResourceManager.GetString("scsignup_TxtSiteName_Title", resourceCulture);
            }
        }
        
        public static string scsignup_TxtTitle_Title {
            get {
                return ResourceManager.GetString("scsignup_TxtTitle_Title", resourceCulture);
            }
        }
        
        public static string scsignup_webfield {
            get {
                return ResourceManager.GetString("scsignup_webfield", resourceCulture);
            }
        }
        
        /// <summary>
        /// search_Scope_List and search_Scope_Site are separate entries; a caller offering a choice
        /// of scope reads both. search_searchscope is a third, unrelated key.
        /// </summary>
        public static string search_Scope_List {
            get {
                return ResourceManager.GetString("search_Scope_List", resourceCulture);
            }
        }
        
        public static string search_Scope_Site {
            get {
                return ResourceManager.GetString("search_Scope_Site", resourceCulture);
            }
        }
        
        public static string search_searchscope {
            get {
                return ResourceManager.GetString("search_searchscope", resourceCulture);
            }
        }
        
        public static string searchresults_AlternateText {
            get {
                return ResourceManager.GetString("searchresults_AlternateText", resourceCulture);
            }
        }
        
        public static string searchresults_by {
            get {
                return ResourceManager.GetString("searchresults_by", resourceCulture);
            }
        }
        
        public static string searchresults_L_ClickHereToSearch {
            get {
                return ResourceManager.GetString("searchresults_L_ClickHereToSearch", resourceCulture);
            }
        }
        
        public static string searchresults_Next {
            get {
                return ResourceManager.GetString("searchresults_Next", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagedDocs1, pagedDocs2 and pagedDocsTo are three independent lookups. If a culture lacks
        /// one of them, only that one falls back, so pieces a caller puts together can come from
        /// different cultures.
        /// </summary>
        public static string searchresults_pagedDocs1 {
            get {
                return ResourceManager.GetString("searchresults_pagedDocs1", resourceCulture);
            }
        }
        
        public static string searchresults_pagedDocs2 {
            get {
                return ResourceManager.GetString("searchresults_pagedDocs2", resourceCulture);
            }
        }
        
        public static string searchresults_pagedDocsTo {
            get {
                return ResourceManager.GetString("searchresults_pagedDocsTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The pagedItems keys mirror the pagedDocs keys but are separate entries. Changing a
        /// pagedDocs string does not change its pagedItems counterpart.
        /// </summary>
        public static string searchresults_pagedItems1 {
            get {
                return ResourceManager.GetString("searchresults_pagedItems1", resourceCulture);
            }
        }
        
        public static string searchresults_pagedItems2 {
            get {
                return ResourceManager.GetString("searchresults_pagedItems2", resourceCulture);
            }
        }
        
        public static string searchresults_pagedItemsTo {
            get {
                return ResourceManager.GetString("searchresults_pagedItemsTo", resourceCulture);
            }
        }
        
        public static string searchresults_pagetitle {
            get {
                return ResourceManager.GetString("searchresults_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three pleasesee_part entries are fetched separately. If one part is missing
        /// everywhere in the chain, its getter yields null while the others still return text, so a
        /// caller joining them should handle a null part.
        /// </summary>
        public static string searchresults_pleasesee_part1 {
            get {
                return ResourceManager.GetString("searchresults_pleasesee_part1", resourceCulture);
            }
        }
        
        public static string searchresults_pleasesee_part2 {
            get {
                return ResourceManager.GetString("searchresults_pleasesee_part2", resourceCulture);
            }
        }
        
        public static string searchresults_pleasesee_part3 {
            get {
                return ResourceManager.GetString("searchresults_pleasesee_part3", resourceCulture);
            }
        }
        
        public static string searchresults_SearchBoxToolTip {
            get {
                return ResourceManager.GetString("searchresults_SearchBoxToolTip", resourceCulture);
            }
        }
        
        public static string searchresults_searchforitems {
            get {
                return ResourceManager.GetString("searchresults_searchforitems", resourceCulture);
            }
        }
        
        public static string searchresults_takeminutes {
            get {
                return ResourceManager.GetString("searchresults_takeminutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no underscore after "searchresults", unlike the searchresults_ keys above
        /// it. The literal must keep that form to match its entry.
        /// </summary>
        public static string searchresultsDocHeader {
            get {
                return ResourceManager.GetString("searchresultsDocHeader", resourceCulture);
            }
        }
        
        public static string searchresultsListItemHeader {
            get {
                return ResourceManager.GetString("searchresultsListItemHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// searchresultsNoDocs and searchresultsNoItems are separate entries. Which message to show
        /// is decided by the caller.
        /// </summary>
        public static string searchresultsNoDocs {
            get {
                return ResourceManager.GetString("searchresultsNoDocs", resourceCulture);
            }
        }
        
        public static string searchresultsNoItems {
            get {
                return ResourceManager.GetString("searchresultsNoItems", resourceCulture);
            }
        }
        
        public static string setanon_additems_description {
            get {
                return ResourceManager.GetString("setanon_additems_description", resourceCulture);
            }
        }
        
        public static string setanon_additems_display {
            get {
                return ResourceManager.GetString("setanon_additems_display", resourceCulture);
            }
        }
        
        /// <summary>
        /// The alloff and allon entries are independent texts. A caller that toggles between them
        /// reads both keys.
        /// </summary>
        public static string setanon_allauthusers_alloff {
            get {
                return ResourceManager.GetString("setanon_allauthusers_alloff", resourceCulture);
            }
        }
        
        public static string setanon_allauthusers_allon {
            get {
                return ResourceManager.GetString("setanon_allauthusers_allon", resourceCulture);
            }
        }
        
        public static string setanon_allauthusers_description {
            get {
                return ResourceManager.GetString("setanon_allauthusers_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// label1 and label2 are two lookups with no order enforced here. Placing them in the right
        /// order is up to the caller.
        /// </summary>
        public static string setanon_allauthusers_label1 {
            get {
                return ResourceManager.GetString("setanon_allauthusers_label1", resourceCulture);
            }
        }
        
        public static string setanon_allauthusers_label2 {
            get {
                return ResourceManager.GetString("setanon_allauthusers_label2", resourceCulture);
            }
        }
        
        public static string setanon_allauthusers_title {
            get {
                return ResourceManager.GetString("setanon_allauthusers_title", resourceCulture);
            }
        }
        
        public static string setanon_alluserscan_label {
            get {
                return ResourceManager.GetString("setanon_alluserscan_label", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_description {
            get {
                return ResourceManager.GetString("setanon_anonacc_description", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_entirewebsite {
            get {
                return ResourceManager.GetString("setanon_anonacc_entirewebsite", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_label {
            get {
                return ResourceManager.GetString("setanon_anonacc_label", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_listsandlib {
            get {
                return ResourceManager.GetString("setanon_anonacc_listsandlib", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_nothing {
            get {
                return ResourceManager.GetString("setanon_anonacc_nothing", resourceCulture);
            }
        }
        
        public static string setanon_anonacc_title {
            get {
                return ResourceManager.GetString("setanon_anonacc_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// setanon_anonaccdoclib_desc and setanon_anonacclist_desc are both lowercase throughout,
        /// while setanon_anonaccList_title uses a capital L. The mismatch is part of the keys and
        /// has to be kept.
        /// </summary>
        public static string setanon_anonaccdoclib_desc {
            get {
                return ResourceManager.GetString("setanon_anonaccdoclib_desc", resourceCulture);
            }
        }
        
        public static string setanon_anonacclist_desc {
            get {
                return ResourceManager.GetString("setanon_anonacclist_desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital L in "anonaccList" is part of this key. A case-sensitive lookup for
        /// "setanon_anonacclist_title" would return null even though setanon_anonacclist_desc
        /// exists in lowercase.
        /// </summary>
        public static string setanon_anonaccList_title {
            get {
                return ResourceManager.GetString("setanon_anonaccList_title", resourceCulture);
            }
        }
        
        public static string setanon_deleteitems_description {
            get {
                return ResourceManager.GetString("setanon_deleteitems_description", resourceCulture);
            }
        }
        
        public static string setanon_deleteitems_display {
            get {
                return ResourceManager.GetString("setanon_deleteitems_display", resourceCulture);
            }
        }
        
        public static string setanon_doclibpage_description {
            get {
                return ResourceManager.GetString("setanon_doclibpage_description", resourceCulture);
            }
        }
        
        public static string setanon_edititems_description {
            get {
                return ResourceManager.GetString("setanon_edititems_description", resourceCulture);
            }
        }
        
        public static string setanon_edititems_display {
            get {
                return ResourceManager.GetString("setanon_edititems_display", resourceCulture);
            }
        }
        
        public static string setanon_listpage_description {
            get {
                return ResourceManager.GetString("setanon_listpage_description", resourceCulture);
            }
        }
        
        public static string setanon_pagedescription {
            get {
                return ResourceManager.GetString("setanon_pagedescription", resourceCulture);
            }
        }
        
        public static string setanon_pagetitle {
            get {
                return ResourceManager.GetString("setanon_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from setanon_pagetitle, like the ReqFeatures title pair. A
        /// culture can supply one and fall back on the other.
        /// </summary>
        public static string setanon_pagetitleintitlearea {
            get {
                return ResourceManager.GetString("setanon_pagetitleintitlearea", resourceCulture);
            }
        }
        
        public static string setanon_viewitems_description {
            get {
                return ResourceManager.GetString("setanon_viewitems_description", resourceCulture);
            }
        }
        
        public static string setanon_viewitems_display {
            get {
                return ResourceManager.GetString("setanon_viewitems_display", resourceCulture);
            }
        }
        
        /// <summary>
        /// The setrqacc_ getters follow the same pattern as the rest. Each reads one key under
        /// resourceCulture and returns the stored text, or null when no set in the fallback chain
        /// defines it.
        /// </summary>
        public static string setrqacc_accessrequestsettings {
            get {
                return ResourceManager.GetString("setrqacc_accessrequestsettings", resourceCulture);
            }
        }
        
        public static string setrqacc_allowcheck {
            get {
                return ResourceManager.GetString("setrqacc_allowcheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other icon entries, this value is read as a string resource. A non-string value
        /// under this key would make GetString throw InvalidOperationException.
        /// </summary>
        public static string setrqacc_icon {
            get {
                return ResourceManager.GetString("setrqacc_icon", resourceCulture);
            }
        }
    }
}
