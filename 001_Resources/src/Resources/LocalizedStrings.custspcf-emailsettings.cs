/*
 * Supplies localized text through static, read-only string properties on the partial
 * LocalizedStrings class, with one property for each resource key. Each getter passes a string
 * literal identical to its own name to the class's ResourceManager.GetString, together with the
 * resourceCulture member, and returns the result unchanged. Nothing is cached, combined or checked
 * here, so every read is a fresh lookup that reflects whatever resourceCulture holds at that
 * moment. The properties share no state besides those two class-level members and may be read in
 * any order. They are laid out in case-insensitive alphabetical order of key, from
 * custspcf_overview to emailsettings_AutoApprove_description.
 */
namespace Resources {
public partial class LocalizedStrings {

    /// <summary>
    /// Every property in this class has this same shape: a getter with one lookup and no setter.
    /// The string literal, not the property name, is what reaches the resource data, so the two can
    /// drift apart only if someone edits one without the other.
    /// </summary>
    public static string custspcf_overview {
        get {
            // resourceCulture is read on each call rather than captured when the class loads. A
            // caller who changes it between two reads of custspcf_overview gets two lookups
            // against two different cultures and possibly two different strings.
            return ResourceManager.GetString("custspcf_overview", resourceCulture);
        }
    }
    /// <summary>
    /// There is no setter, so callers cannot override this text through the class. Changing what
    /// custspcf_pagetitle returns means editing the resource entry stored under that exact key.
    /// </summary>
    public static string custspcf_pagetitle {
        get {
            // Whatever GetString yields, including null or an empty string, goes straight back to
            // the caller; no fallback text or null check is applied here.
            return ResourceManager.GetString("custspcf_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// The custspcf_ group ends here, with three keys in alphabetical order: overview, pagetitle,
    /// saveloc.
    /// </summary>
    public static string custspcf_saveloc {
        get {
            return ResourceManager.GetString("custspcf_saveloc", resourceCulture);
        }
    }
    /// <summary>
    /// There are seven day_ properties, from day_fri to day_wed, and they appear in alphabetical
    /// order of key (fri, mon, sat, sun, thu, tue, wed), not in week order. Code that needs the
    /// days in sequence must name each property; it cannot rely on where they sit in this class.
    /// </summary>
    public static string day_fri {
        get {
            // The key is the literal "day_fri". Adding a suffix or changing its case in the
            // literal would point the lookup at a different entry name.
            return ResourceManager.GetString("day_fri", resourceCulture);
        }
    }
    /// <summary>
    /// day_mon sits second only because "mon" sorts after "fri". Inserting a new day_ key means
    /// placing it by spelling, not by calendar position.
    /// </summary>
    public static string day_mon {
        get {
            return ResourceManager.GetString("day_mon", resourceCulture);
        }
    }
    public static string day_sat {
        get {
            return ResourceManager.GetString("day_sat", resourceCulture);
        }
    }
    /// <summary>
    /// day_sun follows day_sat alphabetically. Each day name is an independent lookup, so a page
    /// that prints a whole week makes seven separate GetString calls.
    /// </summary>
    public static string day_sun {
        get {
            return ResourceManager.GetString("day_sun", resourceCulture);
        }
    }
    public static string day_thu {
        get {
            return ResourceManager.GetString("day_thu", resourceCulture);
        }
    }
    public static string day_tue {
        get {
            return ResourceManager.GetString("day_tue", resourceCulture);
        }
    }
    public static string day_wed {
        get {
            return ResourceManager.GetString("day_wed", resourceCulture);
        }
    }
    /// <summary>
    /// This sits after day_wed and before deleteweb_ because the members are sorted without regard
    /// to case: lowercased, "dea" falls between "day" and "del". Keeping that ordering makes a
    /// duplicate key easy to spot when a new one is added.
    /// </summary>
    public static string DeactivateFeature_PageDescription {
        get {
            // The mixed-case key DeactivateFeature_PageDescription is passed exactly as written,
            // so its resource entry must carry the same spelling.
            return ResourceManager.GetString("DeactivateFeature_PageDescription", resourceCulture);
        }
    }
    public static string DeactivateFeature_PageTitle {
        get {
            return ResourceManager.GetString("DeactivateFeature_PageTitle", resourceCulture);
        }
    }
    /// <summary>
    /// The three DeactivateFeature_ keys share a prefix but are separate entries. A page that shows
    /// the title, the title-area title and the description performs three lookups, and each one can
    /// return a different culture's text if resourceCulture changes between them.
    /// </summary>
    public static string DeactivateFeature_PageTitleInTitleArea {
        get {
            return ResourceManager.GetString("DeactivateFeature_PageTitleInTitleArea", resourceCulture);
        }
    }
    /// <summary>
    /// deleteweb_confirmation starts a run of deleteweb_ keys. Each is fetched on demand, so only
    /// the strings a caller actually reads are ever looked up.
    /// </summary>
    public static string deleteweb_confirmation {
        get {
            return ResourceManager.GetString("deleteweb_confirmation", resourceCulture);
        }
    }
    public static string deleteweb_delete {
        get {
            return ResourceManager.GetString("deleteweb_delete", resourceCulture);
        }
    }
    /// <summary>
    /// deleteweb_delete_accesskey is a key separate from deleteweb_delete and is looked up
    /// independently. Editing the label text for deleteweb_delete does not change this value, so
    /// the two entries have to be kept consistent in the resource data itself.
    /// </summary>
    public static string deleteweb_delete_accesskey {
        get {
            // Nothing here limits the returned string to one character or any length; callers get
            // the entry's full text as stored.
            return ResourceManager.GetString("deleteweb_delete_accesskey", resourceCulture);
        }
    }
    public static string deleteweb_deletefollowingweb {
        get {
            return ResourceManager.GetString("deleteweb_deletefollowingweb", resourceCulture);
        }
    }
    public static string deleteweb_destroycontent {
        get {
            return ResourceManager.GetString("deleteweb_destroycontent", resourceCulture);
        }
    }
    /// <summary>
    /// The deleteweb_id keys (idSubwebsContentInfo, idTextDoclib, idTextGroups, idTextList,
    /// idTextSecurity, idTextWeb) are ordered character by character, so "idS" comes before "idT".
    /// </summary>
    public static string deleteweb_idSubwebsContentInfo {
        get {
            return ResourceManager.GetString("deleteweb_idSubwebsContentInfo", resourceCulture);
        }
    }
    public static string deleteweb_idTextDoclib {
        get {
            return ResourceManager.GetString("deleteweb_idTextDoclib", resourceCulture);
        }
    }
    public static string deleteweb_idTextGroups {
        get {
            return ResourceManager.GetString("deleteweb_idTextGroups", resourceCulture);
        }
    }
    public static string deleteweb_idTextList {
        get {
            return ResourceManager.GetString("deleteweb_idTextList", resourceCulture);
        }
    }
    public static string deleteweb_idTextSecurity {
        get {
            return ResourceManager.GetString("deleteweb_idTextSecurity", resourceCulture);
        }
    }
    public static string deleteweb_idTextWeb {
        get {
            return ResourceManager.GetString("deleteweb_idTextWeb", resourceCulture);
        }
    }
    /// <summary>
    /// deleteweb_pagetitle sorts after every deleteweb_id key because lowercase "p" follows "i".
    /// Adding a new deleteweb_ key means slotting it by the same rule.
    /// </summary>
    public static string deleteweb_pagetitle {
        get {
            return ResourceManager.GetString("deleteweb_pagetitle", resourceCulture);
        }
    }
    public static string deleteweb_tocontinue {
        get {
            return ResourceManager.GetString("deleteweb_tocontinue", resourceCulture);
        }
    }
    /// <summary>
    /// deleteweb_warning closes the deleteweb_ run. With no caching, a change to its resource entry
    /// shows up on the next read, as long as the ResourceManager itself picks that change up.
    /// </summary>
    public static string deleteweb_warning {
        get {
            return ResourceManager.GetString("deleteweb_warning", resourceCulture);
        }
    }
    /// <summary>
    /// The key keeps its mixed-case segments exactly as written, including the capital L and the
    /// trailing _Text. Any lookup through this property uses that spelling unchanged.
    /// </summary>
    public static string discbar_L_OSENotLoaded_Text {
        get {
            return ResourceManager.GetString("discbar_L_OSENotLoaded_Text", resourceCulture);
        }
    }
    /// <summary>
    /// The dladvopt_ group is the largest run in this class. Its members are sorted
    /// case-insensitively, so dladvopt_bmp comes before dladvopt_cust_title.
    /// </summary>
    public static string dladvopt_bmp {
        get {
            return ResourceManager.GetString("dladvopt_bmp", resourceCulture);
        }
    }
    public static string dladvopt_cust_title {
        get {
            return ResourceManager.GetString("dladvopt_cust_title", resourceCulture);
        }
    }
    public static string dladvopt_dnload_button {
        get {
            return ResourceManager.GetString("dladvopt_dnload_button", resourceCulture);
        }
    }
    public static string dladvopt_dnload_desc {
        get {
            return ResourceManager.GetString("dladvopt_dnload_desc", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_dnload_part1, part2 and part3 are three separate entries. Any joining of them into
    /// one sentence has to happen in calling code, because each getter returns only its own piece.
    /// </summary>
    public static string dladvopt_dnload_part1 {
        get {
            return ResourceManager.GetString("dladvopt_dnload_part1", resourceCulture);
        }
    }
    public static string dladvopt_dnload_part2 {
        get {
            return ResourceManager.GetString("dladvopt_dnload_part2", resourceCulture);
        }
    }
    /// <summary>
    /// part3 is the last piece of the dnload_part series. Nothing here ties the three together, so
    /// a translation that changes how the sentence divides must edit all three entries.
    /// </summary>
    public static string dladvopt_dnload_part3 {
        get {
            return ResourceManager.GetString("dladvopt_dnload_part3", resourceCulture);
        }
    }
    public static string dladvopt_dnloadpic_title {
        get {
            return ResourceManager.GetString("dladvopt_dnloadpic_title", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_entercustheight precedes dladvopt_entercustwidth only by spelling ("h" before "w").
    /// Both are plain text lookups that carry no numeric limits.
    /// </summary>
    public static string dladvopt_entercustheight {
        get {
            return ResourceManager.GetString("dladvopt_entercustheight", resourceCulture);
        }
    }
    public static string dladvopt_entercustwidth {
        get {
            return ResourceManager.GetString("dladvopt_entercustwidth", resourceCulture);
        }
    }
    public static string dladvopt_filefmt_desc {
        get {
            return ResourceManager.GetString("dladvopt_filefmt_desc", resourceCulture);
        }
    }
    public static string dladvopt_filefmt_label {
        get {
            return ResourceManager.GetString("dladvopt_filefmt_label", resourceCulture);
        }
    }
    public static string dladvopt_filefmt_title {
        get {
            return ResourceManager.GetString("dladvopt_filefmt_title", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_gif sits between filefmt_title and goback, again by plain alphabetical order of key
    /// rather than by any grouping of formats.
    /// </summary>
    public static string dladvopt_gif {
        get {
            return ResourceManager.GetString("dladvopt_gif", resourceCulture);
        }
    }
    public static string dladvopt_goback {
        get {
            return ResourceManager.GetString("dladvopt_goback", resourceCulture);
        }
    }
    public static string dladvopt_goback_title {
        get {
            return ResourceManager.GetString("dladvopt_goback_title", resourceCulture);
        }
    }
    public static string dladvopt_idDownload {
        get {
            return ResourceManager.GetString("dladvopt_idDownload", resourceCulture);
        }
    }
    /// <summary>
    /// The dladvopt_idRes keys are ordered as text, so idRes1024 comes before idRes160, idRes448,
    /// idRes640 and idRes800: after "idRes1", the character "0" sorts before "6". The digits are
    /// only part of the key; nothing here parses them.
    /// </summary>
    public static string dladvopt_idRes1024 {
        get {
            // The literal must match the stored key exactly, digits included; "dladvopt_idRes1024"
            // and a key with other digits are unrelated entries.
            return ResourceManager.GetString("dladvopt_idRes1024", resourceCulture);
        }
    }
    public static string dladvopt_idRes160 {
        get {
            return ResourceManager.GetString("dladvopt_idRes160", resourceCulture);
        }
    }
    public static string dladvopt_idRes448 {
        get {
            return ResourceManager.GetString("dladvopt_idRes448", resourceCulture);
        }
    }
    public static string dladvopt_idRes640 {
        get {
            return ResourceManager.GetString("dladvopt_idRes640", resourceCulture);
        }
    }
    public static string dladvopt_idRes800 {
        get {
            return ResourceManager.GetString("dladvopt_idRes800", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_idSelectASize follows the idRes keys because "S" comes after "R" when compared
    /// without case.
    /// </summary>
    public static string dladvopt_idSelectASize {
        get {
            return ResourceManager.GetString("dladvopt_idSelectASize", resourceCulture);
        }
    }
    public static string dladvopt_jpeg {
        get {
            return ResourceManager.GetString("dladvopt_jpeg", resourceCulture);
        }
    }
    /// <summary>
    /// This property lies between dladvopt_jpeg and dladvopt_original because "L_" lowercases to
    /// "l_", which sorts after "j" and before "o". The same rule places the other dladvopt_L_ keys
    /// here.
    /// </summary>
    public static string dladvopt_L_AdvancedDownloadOptions_Text {
        get {
            return ResourceManager.GetString("dladvopt_L_AdvancedDownloadOptions_Text", resourceCulture);
        }
    }
    public static string dladvopt_L_DownloadPictures_Text {
        get {
            return ResourceManager.GetString("dladvopt_L_DownloadPictures_Text", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_L_illegalPercent_text and dladvopt_L_illegalWidthHeight_text are separate messages.
    /// Each is returned as stored, with no values inserted, so any formatting placeholders in the
    /// text are filled by the caller.
    /// </summary>
    public static string dladvopt_L_illegalPercent_text {
        get {
            return ResourceManager.GetString("dladvopt_L_illegalPercent_text", resourceCulture);
        }
    }
    public static string dladvopt_L_illegalWidthHeight_text {
        get {
            return ResourceManager.GetString("dladvopt_L_illegalWidthHeight_text", resourceCulture);
        }
    }
    public static string dladvopt_L_NoPreviewAvailable_Text {
        get {
            return ResourceManager.GetString("dladvopt_L_NoPreviewAvailable_Text", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_original is its own key, distinct from dladvopt_size_original and
    /// dladvopt_sizeOriginal further down. Three properties mean three independent lookups.
    /// </summary>
    public static string dladvopt_original {
        get {
            return ResourceManager.GetString("dladvopt_original", resourceCulture);
        }
    }
    public static string dladvopt_pagedescription {
        get {
            return ResourceManager.GetString("dladvopt_pagedescription", resourceCulture);
        }
    }
    public static string dladvopt_pagetitle {
        get {
            return ResourceManager.GetString("dladvopt_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_pct_of precedes dladvopt_percentsize because "pc" sorts before "pe".
    /// </summary>
    public static string dladvopt_pct_of {
        get {
            return ResourceManager.GetString("dladvopt_pct_of", resourceCulture);
        }
    }
    public static string dladvopt_percentsize {
        get {
            return ResourceManager.GetString("dladvopt_percentsize", resourceCulture);
        }
    }
    public static string dladvopt_picsize_desc {
        get {
            return ResourceManager.GetString("dladvopt_picsize_desc", resourceCulture);
        }
    }
    public static string dladvopt_picsize_title {
        get {
            return ResourceManager.GetString("dladvopt_picsize_title", resourceCulture);
        }
    }
    public static string dladvopt_png {
        get {
            return ResourceManager.GetString("dladvopt_png", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_predefsize and dladvopt_selectpredefsize are different keys with different
    /// prefixes, so they sit far apart even though their names overlap.
    /// </summary>
    public static string dladvopt_predefsize {
        get {
            return ResourceManager.GetString("dladvopt_predefsize", resourceCulture);
        }
    }
    public static string dladvopt_selectpredefsize {
        get {
            return ResourceManager.GetString("dladvopt_selectpredefsize", resourceCulture);
        }
    }
    public static string dladvopt_selpic_desc {
        get {
            return ResourceManager.GetString("dladvopt_selpic_desc", resourceCulture);
        }
    }
    public static string dladvopt_selpic_title {
        get {
            return ResourceManager.GetString("dladvopt_selpic_title", resourceCulture);
        }
    }
    public static string dladvopt_selsize_label {
        get {
            return ResourceManager.GetString("dladvopt_selsize_label", resourceCulture);
        }
    }
    public static string dladvopt_sendpic_title {
        get {
            return ResourceManager.GetString("dladvopt_sendpic_title", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_size_original and dladvopt_sizeOriginal are two distinct keys and two separate
    /// lookups, and they may hold different text. A caller must pick the property whose key matches
    /// the resource entry it intends to show.
    /// </summary>
    public static string dladvopt_size_original {
        get {
            return ResourceManager.GetString("dladvopt_size_original", resourceCulture);
        }
    }
    /// <summary>
    /// Sorted after size_original because the underscore falls before letters in this ordering.
    /// </summary>
    public static string dladvopt_sizeOriginal {
        get {
            return ResourceManager.GetString("dladvopt_sizeOriginal", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_sizeThumbnail and dladvopt_sizeWeb follow sizeOriginal alphabetically: O, T, W.
    /// </summary>
    public static string dladvopt_sizeThumbnail {
        get {
            return ResourceManager.GetString("dladvopt_sizeThumbnail", resourceCulture);
        }
    }
    public static string dladvopt_sizeWeb {
        get {
            return ResourceManager.GetString("dladvopt_sizeWeb", resourceCulture);
        }
    }
    /// <summary>
    /// dladvopt_tiff closes the dladvopt_ group. The image-format keys (bmp, gif, jpeg, png, tiff)
    /// are scattered through it by spelling rather than kept together.
    /// </summary>
    public static string dladvopt_tiff {
        get {
            return ResourceManager.GetString("dladvopt_tiff", resourceCulture);
        }
    }
    /// <summary>
    /// The doclibtemplates_ key is long but follows the same pattern: one literal and one lookup,
    /// with no shortening or aliasing of the key.
    /// </summary>
    public static string doclibtemplates_web_part_page_maintenance_link_text {
        get {
            return ResourceManager.GetString("doclibtemplates_web_part_page_maintenance_link_text", resourceCulture);
        }
    }
    public static string doclibtemplates_web_part_page_maintenance_message {
        get {
            return ResourceManager.GetString("doclibtemplates_web_part_page_maintenance_message", resourceCulture);
        }
    }
    /// <summary>
    /// The doctran_ run starts here and continues through doctran_pagetitle, always ordered by the
    /// text after the prefix.
    /// </summary>
    public static string doctran_addanother {
        get {
            return ResourceManager.GetString("doctran_addanother", resourceCulture);
        }
    }
    public static string doctran_attach_label {
        get {
            return ResourceManager.GetString("doctran_attach_label", resourceCulture);
        }
    }
    /// <summary>
    /// doctran_childfilelink_description and _title are looked up separately. A page that shows
    /// both makes two calls, and each call picks up resourceCulture as it stands at that moment.
    /// </summary>
    public static string doctran_childfilelink_description {
        get {
            return ResourceManager.GetString("doctran_childfilelink_description", resourceCulture);
        }
    }
    public static string doctran_childfilelink_title {
        get {
            return ResourceManager.GetString("doctran_childfilelink_title", resourceCulture);
        }
    }
    public static string doctran_conversiontype_description {
        get {
            return ResourceManager.GetString("doctran_conversiontype_description", resourceCulture);
        }
    }
    public static string doctran_conversiontype_title {
        get {
            return ResourceManager.GetString("doctran_conversiontype_title", resourceCulture);
        }
    }
    public static string doctran_convertto {
        get {
            return ResourceManager.GetString("doctran_convertto", resourceCulture);
        }
    }
    public static string doctran_converttofilename_label {
        get {
            return ResourceManager.GetString("doctran_converttofilename_label", resourceCulture);
        }
    }
    /// <summary>
    /// doctran_dont_transform sorts after doctran_converttofilename_label because "d" follows "c".
    /// The underscore inside a key plays no special part in the lookup.
    /// </summary>
    public static string doctran_dont_transform {
        get {
            return ResourceManager.GetString("doctran_dont_transform", resourceCulture);
        }
    }
    public static string doctran_extensionnote {
        get {
            return ResourceManager.GetString("doctran_extensionnote", resourceCulture);
        }
    }
    /// <summary>
    /// doctran_invalid_leafname returns message text only. Any check on a leaf name happens
    /// elsewhere, and this getter applies no validation.
    /// </summary>
    public static string doctran_invalid_leafname {
        get {
            return ResourceManager.GetString("doctran_invalid_leafname", resourceCulture);
        }
    }
    public static string doctran_notification_description {
        get {
            return ResourceManager.GetString("doctran_notification_description", resourceCulture);
        }
    }
    /// <summary>
    /// doctran_notification_notifylabel sits between the notification description and title because
    /// "n" falls between "d" and "t".
    /// </summary>
    public static string doctran_notification_notifylabel {
        get {
            return ResourceManager.GetString("doctran_notification_notifylabel", resourceCulture);
        }
    }
    public static string doctran_notification_title {
        get {
            return ResourceManager.GetString("doctran_notification_title", resourceCulture);
        }
    }
    public static string doctran_pagedescription {
        get {
            return ResourceManager.GetString("doctran_pagedescription", resourceCulture);
        }
    }
    public static string doctran_pagetitle {
        get {
            return ResourceManager.GetString("doctran_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// The dws_ group has dws_idAction2 and dws_idAction3, then explanations 1 through 10, then the
    /// page title. Actions sort before Explanations because "A" comes before "E".
    /// </summary>
    public static string dws_idAction2 {
        get {
            return ResourceManager.GetString("dws_idAction2", resourceCulture);
        }
    }
    public static string dws_idAction3 {
        get {
            return ResourceManager.GetString("dws_idAction3", resourceCulture);
        }
    }
    /// <summary>
    /// dws_idExplanation1 opens a set of ten numbered keys. Each is a separate resource entry and a
    /// separate lookup.
    /// </summary>
    public static string dws_idExplanation1 {
        get {
            return ResourceManager.GetString("dws_idExplanation1", resourceCulture);
        }
    }
    /// <summary>
    /// dws_idExplanation10 appears right after dws_idExplanation1 because ordering compares
    /// characters, and "10" sorts before "2". Code that walks explanations 1 to 10 has to name each
    /// property rather than rely on its position in this class.
    /// </summary>
    public static string dws_idExplanation10 {
        get {
            return ResourceManager.GetString("dws_idExplanation10", resourceCulture);
        }
    }
    public static string dws_idExplanation2 {
        get {
            return ResourceManager.GetString("dws_idExplanation2", resourceCulture);
        }
    }
    public static string dws_idExplanation3 {
        get {
            return ResourceManager.GetString("dws_idExplanation3", resourceCulture);
        }
    }
    public static string dws_idExplanation4 {
        get {
            return ResourceManager.GetString("dws_idExplanation4", resourceCulture);
        }
    }
    public static string dws_idExplanation5 {
        get {
            return ResourceManager.GetString("dws_idExplanation5", resourceCulture);
        }
    }
    public static string dws_idExplanation6 {
        get {
            return ResourceManager.GetString("dws_idExplanation6", resourceCulture);
        }
    }
    public static string dws_idExplanation7 {
        get {
            return ResourceManager.GetString("dws_idExplanation7", resourceCulture);
        }
    }
    public static string dws_idExplanation8 {
        get {
            return ResourceManager.GetString("dws_idExplanation8", resourceCulture);
        }
    }
    /// <summary>
    /// dws_idExplanation9 is the last of the numbered explanations in string order, even though 10
    /// is the highest number.
    /// </summary>
    public static string dws_idExplanation9 {
        get {
            return ResourceManager.GetString("dws_idExplanation9", resourceCulture);
        }
    }
    public static string dws_pagetitle {
        get {
            return ResourceManager.GetString("dws_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// The editcopyinformation_ keys begin here. editcopyinformation_confirmdelete is the first
    /// because "c" leads the alphabet among their suffixes.
    /// </summary>
    public static string editcopyinformation_confirmdelete {
        get {
            return ResourceManager.GetString("editcopyinformation_confirmdelete", resourceCulture);
        }
    }
    public static string editcopyinformation_description {
        get {
            return ResourceManager.GetString("editcopyinformation_description", resourceCulture);
        }
    }
    public static string editcopyinformation_destDescription {
        get {
            return ResourceManager.GetString("editcopyinformation_destDescription", resourceCulture);
        }
    }
    public static string editcopyinformation_destination {
        get {
            return ResourceManager.GetString("editcopyinformation_destination", resourceCulture);
        }
    }
    /// <summary>
    /// editcopyinformation_destinationDescription2 is a key separate from
    /// editcopyinformation_destDescription. The "2" is just part of the name and links this entry
    /// to no other.
    /// </summary>
    public static string editcopyinformation_destinationDescription2 {
        get {
            return ResourceManager.GetString("editcopyinformation_destinationDescription2", resourceCulture);
        }
    }
    public static string editcopyinformation_enterdestfolder {
        get {
            return ResourceManager.GetString("editcopyinformation_enterdestfolder", resourceCulture);
        }
    }
    public static string editcopyinformation_enterdestname {
        get {
            return ResourceManager.GetString("editcopyinformation_enterdestname", resourceCulture);
        }
    }
    public static string editcopyinformation_removeLink {
        get {
            return ResourceManager.GetString("editcopyinformation_removeLink", resourceCulture);
        }
    }
    public static string editcopyinformation_title {
        get {
            return ResourceManager.GetString("editcopyinformation_title", resourceCulture);
        }
    }
    /// <summary>
    /// editcopyinformation_update ends that run. Like the rest, it returns the stored text
    /// unchanged, with no trimming or case conversion.
    /// </summary>
    public static string editcopyinformation_update {
        get {
            return ResourceManager.GetString("editcopyinformation_update", resourceCulture);
        }
    }
    /// <summary>
    /// The editgrp_ group is long and its suffixes mix upper and lower case. Sorting ignores case,
    /// so editgrp_aboutme comes before editgrp_archive_description and editgrp_ArchiveList_label.
    /// </summary>
    public static string editgrp_aboutme {
        get {
            return ResourceManager.GetString("editgrp_aboutme", resourceCulture);
        }
    }
    public static string editgrp_archive_description {
        get {
            return ResourceManager.GetString("editgrp_archive_description", resourceCulture);
        }
    }
    public static string editgrp_archive_otherweb {
        get {
            return ResourceManager.GetString("editgrp_archive_otherweb", resourceCulture);
        }
    }
    public static string editgrp_archive_title {
        get {
            return ResourceManager.GetString("editgrp_archive_title", resourceCulture);
        }
    }
    public static string editgrp_ArchiveList_label {
        get {
            return ResourceManager.GetString("editgrp_ArchiveList_label", resourceCulture);
        }
    }
    /// <summary>
    /// This key keeps the capital G of the property name. Writing the literal with a lowercase g to
    /// match its editgrp_ neighbours would ask for a differently spelled key unless the resource
    /// entry were renamed too.
    /// </summary>
    public static string editGrp_ArchiveListExisting_text {
        get {
            return ResourceManager.GetString("editGrp_ArchiveListExisting_text", resourceCulture);
        }
    }
    public static string editgrp_ArchiveListNew_text {
        get {
            return ResourceManager.GetString("editgrp_ArchiveListNew_text", resourceCulture);
        }
    }
    public static string editgrp_ArchiveListNewName_label {
        get {
            return ResourceManager.GetString("editgrp_ArchiveListNewName_label", resourceCulture);
        }
    }
    public static string editgrp_ArchiveListNewName_title {
        get {
            return ResourceManager.GetString("editgrp_ArchiveListNewName_title", resourceCulture);
        }
    }
    public static string editgrp_ArchiveListNone_text {
        get {
            return ResourceManager.GetString("editgrp_ArchiveListNone_text", resourceCulture);
        }
    }
    public static string editgrp_clickhereto {
        get {
            return ResourceManager.GetString("editgrp_clickhereto", resourceCulture);
        }
    }
    /// <summary>
    /// The CreateDL keys (label, False title, True title) are three entries; calling code picks
    /// which title to show, since nothing here branches on a value.
    /// </summary>
    public static string editgrp_CreateDL_label {
        get {
            return ResourceManager.GetString("editgrp_CreateDL_label", resourceCulture);
        }
    }
    public static string editgrp_CreateDLFalse_title {
        get {
            return ResourceManager.GetString("editgrp_CreateDLFalse_title", resourceCulture);
        }
    }
    public static string editgrp_CreateDLTrue_title {
        get {
            return ResourceManager.GetString("editgrp_CreateDLTrue_title", resourceCulture);
        }
    }
    public static string editgrp_deletegroupmsg {
        get {
            return ResourceManager.GetString("editgrp_deletegroupmsg", resourceCulture);
        }
    }
    public static string editgrp_dl_description {
        get {
            return ResourceManager.GetString("editgrp_dl_description", resourceCulture);
        }
    }
    public static string editgrp_dl_title {
        get {
            return ResourceManager.GetString("editgrp_dl_title", resourceCulture);
        }
    }
    public static string editgrp_DLAlias_label {
        get {
            return ResourceManager.GetString("editgrp_DLAlias_label", resourceCulture);
        }
    }
    public static string editgrp_DLAlias_title {
        get {
            return ResourceManager.GetString("editgrp_DLAlias_title", resourceCulture);
        }
    }
    /// <summary>
    /// Six status keys are built from create_ or rename_ combined with denied, error or pending,
    /// plus DLStatus_details and DLStatus_label. The create_ ones sort first, and within each verb
    /// the order is denied, error, pending.
    /// </summary>
    public static string editgrp_DLStatus_create_denied {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_create_denied", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_create_error {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_create_error", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_create_pending {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_create_pending", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_details {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_details", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_label {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_label", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_rename_denied {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_rename_denied", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_rename_error {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_rename_error", resourceCulture);
        }
    }
    public static string editgrp_DLStatus_rename_pending {
        get {
            return ResourceManager.GetString("editgrp_DLStatus_rename_pending", resourceCulture);
        }
    }
    /// <summary>
    /// editgrp_editmembership and editgrp_editmembership_groupowner are two entries. The longer key
    /// sorts second because it extends the shorter one.
    /// </summary>
    public static string editgrp_editmembership {
        get {
            return ResourceManager.GetString("editgrp_editmembership", resourceCulture);
        }
    }
    public static string editgrp_editmembership_groupowner {
        get {
            return ResourceManager.GetString("editgrp_editmembership_groupowner", resourceCulture);
        }
    }
    public static string editgrp_icon {
        get {
            return ResourceManager.GetString("editgrp_icon", resourceCulture);
        }
    }
    public static string editgrp_id_GroupPopup {
        get {
            return ResourceManager.GetString("editgrp_id_GroupPopup", resourceCulture);
        }
    }
    public static string editgrp_id_SelectOther {
        get {
            return ResourceManager.GetString("editgrp_id_SelectOther", resourceCulture);
        }
    }
    public static string editgrp_id_SelfOwner {
        get {
            return ResourceManager.GetString("editgrp_id_SelfOwner", resourceCulture);
        }
    }
    /// <summary>
    /// The editgrp_id keys mix idName, idOwner and idYourself. Case-insensitive ordering puts
    /// id_GroupPopup, id_SelectOther and id_SelfOwner first, since the underscore sorts before
    /// letters.
    /// </summary>
    public static string editgrp_idNameDescription {
        get {
            return ResourceManager.GetString("editgrp_idNameDescription", resourceCulture);
        }
    }
    public static string editgrp_idNameHeading {
        get {
            return ResourceManager.GetString("editgrp_idNameHeading", resourceCulture);
        }
    }
    public static string editgrp_idOwnerDescription {
        get {
            return ResourceManager.GetString("editgrp_idOwnerDescription", resourceCulture);
        }
    }
    public static string editgrp_idOwnerHeading {
        get {
            return ResourceManager.GetString("editgrp_idOwnerHeading", resourceCulture);
        }
    }
    public static string editgrp_idOwnerTitle {
        get {
            return ResourceManager.GetString("editgrp_idOwnerTitle", resourceCulture);
        }
    }
    public static string editgrp_idYourself {
        get {
            return ResourceManager.GetString("editgrp_idYourself", resourceCulture);
        }
    }
    public static string editgrp_idYourselfExample {
        get {
            return ResourceManager.GetString("editgrp_idYourselfExample", resourceCulture);
        }
    }
    public static string editgrp_invalidrequstemail {
        get {
            return ResourceManager.GetString("editgrp_invalidrequstemail", resourceCulture);
        }
    }
    /// <summary>
    /// The three editgrp_L_..._ERR keys return message text only. Any check for a blank name, a bad
    /// character or a missing owner is made by the caller before it reads one of them.
    /// </summary>
    public static string editgrp_L_blankGroupName_ERR {
        get {
            return ResourceManager.GetString("editgrp_L_blankGroupName_ERR", resourceCulture);
        }
    }
    public static string editgrp_L_InvalidCharacterInName_ERR {
        get {
            return ResourceManager.GetString("editgrp_L_InvalidCharacterInName_ERR", resourceCulture);
        }
    }
    public static string editgrp_L_NoOwner_ERR {
        get {
            return ResourceManager.GetString("editgrp_L_NoOwner_ERR", resourceCulture);
        }
    }
    public static string editgrp_membershipperm_desc {
        get {
            return ResourceManager.GetString("editgrp_membershipperm_desc", resourceCulture);
        }
    }
    public static string editgrp_membershipperm_title {
        get {
            return ResourceManager.GetString("editgrp_membershipperm_title", resourceCulture);
        }
    }
    public static string editgrp_membershipreq_allowreq {
        get {
            return ResourceManager.GetString("editgrp_membershipreq_allowreq", resourceCulture);
        }
    }
    public static string editgrp_membershipreq_autoacceptrequest {
        get {
            return ResourceManager.GetString("editgrp_membershipreq_autoacceptrequest", resourceCulture);
        }
    }
    public static string editgrp_membershipreq_desc {
        get {
            return ResourceManager.GetString("editgrp_membershipreq_desc", resourceCulture);
        }
    }
    public static string editgrp_membershipreq_sendemailto {
        get {
            return ResourceManager.GetString("editgrp_membershipreq_sendemailto", resourceCulture);
        }
    }
    public static string editgrp_membershipreq_title {
        get {
            return ResourceManager.GetString("editgrp_membershipreq_title", resourceCulture);
        }
    }
    /// <summary>
    /// editgrp_no and editgrp_yes are far apart (no here, yes at the end of the group) purely by
    /// alphabetical position. A caller showing the pair must read each property.
    /// </summary>
    public static string editgrp_no {
        get {
            return ResourceManager.GetString("editgrp_no", resourceCulture);
        }
    }
    public static string editgrp_pagedescription {
        get {
            return ResourceManager.GetString("editgrp_pagedescription", resourceCulture);
        }
    }
    public static string editgrp_pagetitle {
        get {
            return ResourceManager.GetString("editgrp_pagetitle", resourceCulture);
        }
    }
    public static string editgrp_permchooseperm {
        get {
            return ResourceManager.GetString("editgrp_permchooseperm", resourceCulture);
        }
    }
    public static string editgrp_permdescription {
        get {
            return ResourceManager.GetString("editgrp_permdescription", resourceCulture);
        }
    }
    public static string editgrp_permtitle {
        get {
            return ResourceManager.GetString("editgrp_permtitle", resourceCulture);
        }
    }
    public static string editgrp_permviewallpermissions {
        get {
            return ResourceManager.GetString("editgrp_permviewallpermissions", resourceCulture);
        }
    }
    /// <summary>
    /// editgrp_TitleGrpDesc and editgrp_TitleGrpName follow editgrp_permviewallpermissions because
    /// "T" lowercases to "t", which sorts after "p".
    /// </summary>
    public static string editgrp_TitleGrpDesc {
        get {
            return ResourceManager.GetString("editgrp_TitleGrpDesc", resourceCulture);
        }
    }
    public static string editgrp_TitleGrpName {
        get {
            return ResourceManager.GetString("editgrp_TitleGrpName", resourceCulture);
        }
    }
    public static string editgrp_TxtRequestEmail_title {
        get {
            return ResourceManager.GetString("editgrp_TxtRequestEmail_title", resourceCulture);
        }
    }
    public static string editgrp_viewmembership {
        get {
            return ResourceManager.GetString("editgrp_viewmembership", resourceCulture);
        }
    }
    /// <summary>
    /// editgrp_viewmembership_everyone and _groupmembers are choices tied to the
    /// editgrp_viewmembership heading only by their shared prefix; this class keeps no grouping or
    /// ordering of options.
    /// </summary>
    public static string editgrp_viewmembership_everyone {
        get {
            return ResourceManager.GetString("editgrp_viewmembership_everyone", resourceCulture);
        }
    }
    public static string editgrp_viewmembership_groupmembers {
        get {
            return ResourceManager.GetString("editgrp_viewmembership_groupmembers", resourceCulture);
        }
    }
    public static string editgrp_yes {
        get {
            return ResourceManager.GetString("editgrp_yes", resourceCulture);
        }
    }
    /// <summary>
    /// editnav_deletebutton_accesskey is the only editnav_ key in this class, and it falls between
    /// editgrp_yes and editprms_AdvPerms by spelling.
    /// </summary>
    public static string editnav_deletebutton_accesskey {
        get {
            return ResourceManager.GetString("editnav_deletebutton_accesskey", resourceCulture);
        }
    }
    public static string editprms_AdvPerms {
        get {
            return ResourceManager.GetString("editprms_AdvPerms", resourceCulture);
        }
    }
    /// <summary>
    /// The editprms_idEditPerms keys here run from 3 to 7, five single-digit keys, so string order
    /// and numeric order match.
    /// </summary>
    public static string editprms_idEditPerms3 {
        get {
            return ResourceManager.GetString("editprms_idEditPerms3", resourceCulture);
        }
    }
    public static string editprms_idEditPerms4 {
        get {
            return ResourceManager.GetString("editprms_idEditPerms4", resourceCulture);
        }
    }
    public static string editprms_idEditPerms5 {
        get {
            return ResourceManager.GetString("editprms_idEditPerms5", resourceCulture);
        }
    }
    public static string editprms_idEditPerms6 {
        get {
            return ResourceManager.GetString("editprms_idEditPerms6", resourceCulture);
        }
    }
    public static string editprms_idEditPerms7 {
        get {
            return ResourceManager.GetString("editprms_idEditPerms7", resourceCulture);
        }
    }
    /// <summary>
    /// editprms_L_NoRoles_ERR sorts after the idEditPerms keys because "L" lowercases to "l", which
    /// follows "i".
    /// </summary>
    public static string editprms_L_NoRoles_ERR {
        get {
            return ResourceManager.GetString("editprms_L_NoRoles_ERR", resourceCulture);
        }
    }
    public static string editprms_modifysettings_title {
        get {
            return ResourceManager.GetString("editprms_modifysettings_title", resourceCulture);
        }
    }
    public static string editprms_StandardPerms {
        get {
            return ResourceManager.GetString("editprms_StandardPerms", resourceCulture);
        }
    }
    public static string editprms_users_title {
        get {
            return ResourceManager.GetString("editprms_users_title", resourceCulture);
        }
    }
    /// <summary>
    /// The editrole_ keys put idCopy, idEdit, idExplain and the idName ones before idRights and
    /// idSelectRights, then pagetitle, all by plain spelling.
    /// </summary>
    public static string editrole_idCopy {
        get {
            return ResourceManager.GetString("editrole_idCopy", resourceCulture);
        }
    }
    public static string editrole_idEdit {
        get {
            return ResourceManager.GetString("editrole_idEdit", resourceCulture);
        }
    }
    public static string editrole_idExplain {
        get {
            return ResourceManager.GetString("editrole_idExplain", resourceCulture);
        }
    }
    public static string editrole_idNameAndDescription {
        get {
            return ResourceManager.GetString("editrole_idNameAndDescription", resourceCulture);
        }
    }
    public static string editrole_idNameAndDescriptionExplain {
        get {
            return ResourceManager.GetString("editrole_idNameAndDescriptionExplain", resourceCulture);
        }
    }
    public static string editrole_idRights {
        get {
            return ResourceManager.GetString("editrole_idRights", resourceCulture);
        }
    }
    public static string editrole_idSelectRights {
        get {
            return ResourceManager.GetString("editrole_idSelectRights", resourceCulture);
        }
    }
    public static string editrole_pagetitle {
        get {
            return ResourceManager.GetString("editrole_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// emaildetails_link and emaildetails_pagetitle come before the emailsettings_ keys because "d"
    /// in "details" precedes "s" in "settings".
    /// </summary>
    public static string emaildetails_link {
        get {
            return ResourceManager.GetString("emaildetails_link", resourceCulture);
        }
    }
    public static string emaildetails_pagetitle {
        get {
            return ResourceManager.GetString("emaildetails_pagetitle", resourceCulture);
        }
    }
    public static string emailsettings_aliaswarning {
        get {
            return ResourceManager.GetString("emailsettings_aliaswarning", resourceCulture);
        }
    }
    /// <summary>
    /// emailsettings_attach_original_description sorts before
    /// emailsettings_attachmentfolders_description because, after "attach", the underscore comes
    /// ahead of "m".
    /// </summary>
    public static string emailsettings_attach_original_description {
        get {
            return ResourceManager.GetString("emailsettings_attach_original_description", resourceCulture);
        }
    }
    public static string emailsettings_attach_original_title {
        get {
            return ResourceManager.GetString("emailsettings_attach_original_title", resourceCulture);
        }
    }
    public static string emailsettings_attachmentfolders_description {
        get {
            return ResourceManager.GetString("emailsettings_attachmentfolders_description", resourceCulture);
        }
    }
    /// <summary>
    /// This mixed-case key sits after the lowercase attachmentfolders_description because ordering
    /// ignores case and "_d" sorts before "_l".
    /// </summary>
    public static string emailsettings_AttachmentFolders_label {
        get {
            return ResourceManager.GetString("emailsettings_AttachmentFolders_label", resourceCulture);
        }
    }
    /// <summary>
    /// The None, Sender and Subject titles are three separate entries in alphabetical order of
    /// their middle word. Nothing here says which one applies; calling code chooses.
    /// </summary>
    public static string emailsettings_AttachmentFoldersNone_title {
        get {
            return ResourceManager.GetString("emailsettings_AttachmentFoldersNone_title", resourceCulture);
        }
    }
    public static string emailsettings_AttachmentFoldersSender_title {
        get {
            return ResourceManager.GetString("emailsettings_AttachmentFoldersSender_title", resourceCulture);
        }
    }
    public static string emailsettings_AttachmentFoldersSubject_title {
        get {
            return ResourceManager.GetString("emailsettings_AttachmentFoldersSubject_title", resourceCulture);
        }
    }
    /// <summary>
    /// emailsettings_attachments_description follows the AttachmentFolders keys because "s" comes
    /// after "F" when compared without case.
    /// </summary>
    public static string emailsettings_attachments_description {
        get {
            return ResourceManager.GetString("emailsettings_attachments_description", resourceCulture);
        }
    }
    public static string emailsettings_attachments_title {
        get {
            return ResourceManager.GetString("emailsettings_attachments_title", resourceCulture);
        }
    }
    /// <summary>
    /// This is the last property in the class. A new key that sorts after
    /// emailsettings_AutoApprove_description goes below it, with the same getter pattern and a
    /// literal identical to its name.
    /// </summary>
    public static string emailsettings_AutoApprove_description {
        get {
            // As in every getter here, the returned value is neither cached nor changed, so
            // repeated reads cost one GetString call each.
            return ResourceManager.GetString("emailsettings_AutoApprove_description", resourceCulture);
        }
    }
}
}
