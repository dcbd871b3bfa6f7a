/*
 * Exposes a block of localized strings as static read-only properties. Each getter passes one
 * fixed key and the shared resourceCulture to ResourceManager.GetString and returns the result
 * untouched. ResourceManager and resourceCulture are declared in another part of this partial
 * class, so this part holds no state of its own. Every read performs a new lookup, so text read
 * after resourceCulture changes follows the new culture, while strings a caller already stored do
 * not. No getter here formats, trims, validates or caches what it returns.
 */
namespace Resources {
public partial class LocalizedStrings {
    /// <summary>
    /// The key literal and the property name are spelled the same here, but they are linked only by
    /// hand. Renaming the property leaves the lookup unchanged. Editing the literal without a
    /// matching entry in the resource data makes this getter return whatever the lookup gives for
    /// an unknown key. The result passes straight through, so a null from the lookup reaches the
    /// caller as null.
    /// </summary>
    public static string multipages_deletebutton_accesskey {
        get {
            return ResourceManager.GetString("multipages_deletebutton_accesskey", resourceCulture);
        }
    }
    /// <summary>
    /// The button text and the access key just above are two separate entries with two separate
    /// lookups. A culture can supply one without the other, and nothing in this class keeps the two
    /// consistent. A caller that pairs them has to handle a missing or mismatched half itself.
    /// </summary>
    public static string multipages_deletebutton_text {
        get {
            return ResourceManager.GetString("multipages_deletebutton_text", resourceCulture);
        }
    }
    public static string multipages_description {
        get {
            return ResourceManager.GetString("multipages_description", resourceCulture);
        }
    }
    /// <summary>
    /// The value comes back as plain text for the active culture. No check is made that it is one
    /// of the forms the caller expects, so the resource data alone decides what reaches the caller.
    /// The two align values below follow the same rule.
    /// </summary>
    public static string multipages_direction_dir_value {
        get {
            return ResourceManager.GetString("multipages_direction_dir_value", resourceCulture);
        }
    }
    public static string multipages_direction_fliph {
        get {
            return ResourceManager.GetString("multipages_direction_fliph", resourceCulture);
        }
    }
    public static string multipages_direction_left_align_value {
        get {
            return ResourceManager.GetString("multipages_direction_left_align_value", resourceCulture);
        }
    }
    public static string multipages_direction_right_align_value {
        get {
            return ResourceManager.GetString("multipages_direction_right_align_value", resourceCulture);
        }
    }
    /// <summary>
    /// The wording for states such as disabled, done, on, off, yes and no varies by culture.
    /// Compare it only with text read under the same culture; it is not a stable token for stored
    /// data or program logic.
    /// </summary>
    public static string multipages_disabled {
        get {
            return ResourceManager.GetString("multipages_disabled", resourceCulture);
        }
    }
    public static string multipages_done {
        get {
            return ResourceManager.GetString("multipages_done", resourceCulture);
        }
    }
    public static string multipages_edit {
        get {
            return ResourceManager.GetString("multipages_edit", resourceCulture);
        }
    }
    public static string multipages_filterbutton_text {
        get {
            return ResourceManager.GetString("multipages_filterbutton_text", resourceCulture);
        }
    }
    public static string multipages_finishbutton_accesskey {
        get {
            return ResourceManager.GetString("multipages_finishbutton_accesskey", resourceCulture);
        }
    }
    public static string multipages_finishbutton_text {
        get {
            return ResourceManager.GetString("multipages_finishbutton_text", resourceCulture);
        }
    }
    public static string multipages_gip_add {
        get {
            return ResourceManager.GetString("multipages_gip_add", resourceCulture);
        }
    }
    public static string multipages_gip_remove {
        get {
            return ResourceManager.GetString("multipages_gip_remove", resourceCulture);
        }
    }
    public static string multipages_helplink_accesskey {
        get {
            return ResourceManager.GetString("multipages_helplink_accesskey", resourceCulture);
        }
    }
    public static string multipages_helplink_text {
        get {
            return ResourceManager.GetString("multipages_helplink_text", resourceCulture);
        }
    }
    public static string multipages_helplinkalt_text {
        get {
            return ResourceManager.GetString("multipages_helplinkalt_text", resourceCulture);
        }
    }
    public static string multipages_homelink_text {
        get {
            return ResourceManager.GetString("multipages_homelink_text", resourceCulture);
        }
    }
    /// <summary>
    /// This key is looked up like any display text, and the getter adds no base path or extension.
    /// The caller receives the raw entry for the current culture, whatever it contains.
    /// </summary>
    public static string multipages_icon {
        get {
            return ResourceManager.GetString("multipages_icon", resourceCulture);
        }
    }
    public static string multipages_icon_alt_text {
        get {
            return ResourceManager.GetString("multipages_icon_alt_text", resourceCulture);
        }
    }
    /// <summary>
    /// The getter returns only the message wording. It does not measure any name or enforce a
    /// length limit. Any size rule and any values merged into this text are outside these getters,
    /// since nothing here calls a formatting method.
    /// </summary>
    public static string multipages_itemorfoldernametoolong {
        get {
            return ResourceManager.GetString("multipages_itemorfoldernametoolong", resourceCulture);
        }
    }
    public static string multipages_logo_alt_text {
        get {
            return ResourceManager.GetString("multipages_logo_alt_text", resourceCulture);
        }
    }
    public static string multipages_more {
        get {
            return ResourceManager.GetString("multipages_more", resourceCulture);
        }
    }
    /// <summary>
    /// The keys multipages_na and multipages_Name differ only in length and letter case. Each has
    /// its own literal and its own getter, so editing one literal must not be copied into the other
    /// by mistake.
    /// </summary>
    public static string multipages_na {
        get {
            return ResourceManager.GetString("multipages_na", resourceCulture);
        }
    }
    public static string multipages_Name {
        get {
            return ResourceManager.GetString("multipages_Name", resourceCulture);
        }
    }
    public static string multipages_never {
        get {
            return ResourceManager.GetString("multipages_never", resourceCulture);
        }
    }
    public static string multipages_new_menu_text {
        get {
            return ResourceManager.GetString("multipages_new_menu_text", resourceCulture);
        }
    }
    public static string multipages_nextbutton_accesskey {
        get {
            return ResourceManager.GetString("multipages_nextbutton_accesskey", resourceCulture);
        }
    }
    public static string multipages_nextbutton_text {
        get {
            return ResourceManager.GetString("multipages_nextbutton_text", resourceCulture);
        }
    }
    /// <summary>
    /// This entry is separate from the unprefixed No property further down and from the newsbweb
    /// and mysubs keys. The two yes/no style properties can hold different text for the same
    /// culture, because each reads only its own key.
    /// </summary>
    public static string multipages_no {
        get {
            return ResourceManager.GetString("multipages_no", resourceCulture);
        }
    }
    public static string multipages_note_colon {
        get {
            return ResourceManager.GetString("multipages_note_colon", resourceCulture);
        }
    }
    public static string multipages_off {
        get {
            return ResourceManager.GetString("multipages_off", resourceCulture);
        }
    }
    public static string multipages_okbutton_accesskey {
        get {
            return ResourceManager.GetString("multipages_okbutton_accesskey", resourceCulture);
        }
    }
    public static string multipages_okbutton_text {
        get {
            return ResourceManager.GetString("multipages_okbutton_text", resourceCulture);
        }
    }
    public static string multipages_on {
        get {
            return ResourceManager.GetString("multipages_on", resourceCulture);
        }
    }
    public static string multipages_savebutton_accesskey {
        get {
            return ResourceManager.GetString("multipages_savebutton_accesskey", resourceCulture);
        }
    }
    public static string multipages_savebutton_text {
        get {
            return ResourceManager.GetString("multipages_savebutton_text", resourceCulture);
        }
    }
    public static string multipages_selectall {
        get {
            return ResourceManager.GetString("multipages_selectall", resourceCulture);
        }
    }
    public static string multipages_settings_menu_text {
        get {
            return ResourceManager.GetString("multipages_settings_menu_text", resourceCulture);
        }
    }
    public static string multipages_showmemoreinfo {
        get {
            return ResourceManager.GetString("multipages_showmemoreinfo", resourceCulture);
        }
    }
    public static string multipages_title {
        get {
            return ResourceManager.GetString("multipages_title", resourceCulture);
        }
    }
    /// <summary>
    /// The name is returned exactly as the resource data holds it for the current culture. No fixed
    /// text is built into the code, so changing the wording means editing the resource entry, not
    /// this getter.
    /// </summary>
    public static string multipages_windows_sharepoint_services {
        get {
            return ResourceManager.GetString("multipages_windows_sharepoint_services", resourceCulture);
        }
    }
    public static string multipages_yes {
        get {
            return ResourceManager.GetString("multipages_yes", resourceCulture);
        }
    }
    /// <summary>
    /// The meeting-page strings get no special handling; they go through the same single GetString
    /// call as the strings above. Their prefix only groups them by name, and no shared code here
    /// depends on it.
    /// </summary>
    public static string mws_moveMtgPageMoveInstructions {
        get {
            return ResourceManager.GetString("mws_moveMtgPageMoveInstructions", resourceCulture);
        }
    }
    public static string mws_moveMtgPageTitle {
        get {
            return ResourceManager.GetString("mws_moveMtgPageTitle", resourceCulture);
        }
    }
    /// <summary>
    /// The body text is returned unformatted. Any placeholders it may contain are not filled here,
    /// because this getter calls no formatting method. The caller must supply values in whatever
    /// form the resource text expects, for every culture that defines it.
    /// </summary>
    public static string mws_mtgAttendeeEmailBody {
        get {
            return ResourceManager.GetString("mws_mtgAttendeeEmailBody", resourceCulture);
        }
    }
    public static string mwsdefault_MWSIconAltText {
        get {
            return ResourceManager.GetString("mwsdefault_MWSIconAltText", resourceCulture);
        }
    }
    /// <summary>
    /// The two page titles below are separate keys. Choosing which title applies is left to the
    /// caller, since both getters return text unconditionally.
    /// </summary>
    public static string mygrps_pagetitleAllGrps {
        get {
            return ResourceManager.GetString("mygrps_pagetitleAllGrps", resourceCulture);
        }
    }
    public static string mygrps_pagetitleMyGrps {
        get {
            return ResourceManager.GetString("mygrps_pagetitleMyGrps", resourceCulture);
        }
    }
    /// <summary>
    /// These alert strings are read one key at a time. The button text and its access key, which
    /// use the _AK suffix here instead of _accesskey, are independent entries, so a rename in the
    /// resource data must be matched in each literal on its own.
    /// </summary>
    public static string mysubs_BtnDeleteAlertsText {
        get {
            return ResourceManager.GetString("mysubs_BtnDeleteAlertsText", resourceCulture);
        }
    }
    public static string mysubs_ConfirmDelete_TEXT {
        get {
            return ResourceManager.GetString("mysubs_ConfirmDelete_TEXT", resourceCulture);
        }
    }
    public static string mysubs_deletealert_AK {
        get {
            return ResourceManager.GetString("mysubs_deletealert_AK", resourceCulture);
        }
    }
    public static string mysubs_idNewAlert {
        get {
            return ResourceManager.GetString("mysubs_idNewAlert", resourceCulture);
        }
    }
    /// <summary>
    /// The two numbered headers, and the three numbered repeater headers after them, are unrelated
    /// lookups. The digits exist only in the key names, and no code here ties them to a column
    /// position or order.
    /// </summary>
    public static string mysubs_idTextColumnHeader1 {
        get {
            return ResourceManager.GetString("mysubs_idTextColumnHeader1", resourceCulture);
        }
    }
    public static string mysubs_idTextColumnHeader2 {
        get {
            return ResourceManager.GetString("mysubs_idTextColumnHeader2", resourceCulture);
        }
    }
    public static string mysubs_idTextNoAlerts {
        get {
            return ResourceManager.GetString("mysubs_idTextNoAlerts", resourceCulture);
        }
    }
    public static string mysubs_idTextRepeater1Header_immediate {
        get {
            return ResourceManager.GetString("mysubs_idTextRepeater1Header_immediate", resourceCulture);
        }
    }
    public static string mysubs_idTextRepeater2Header_daily {
        get {
            return ResourceManager.GetString("mysubs_idTextRepeater2Header_daily", resourceCulture);
        }
    }
    public static string mysubs_idTextRepeater3Header_weekly {
        get {
            return ResourceManager.GetString("mysubs_idTextRepeater3Header_weekly", resourceCulture);
        }
    }
    public static string mysubs_newalert_AK {
        get {
            return ResourceManager.GetString("mysubs_newalert_AK", resourceCulture);
        }
    }
    public static string mysubs_NothingToDelete_TEXT {
        get {
            return ResourceManager.GetString("mysubs_NothingToDelete_TEXT", resourceCulture);
        }
    }
    /// <summary>
    /// Only this fragment of the description is returned. The getter does not join it to any other
    /// text, so assembling the full sentence, including spacing and word order for each culture, is
    /// up to the caller.
    /// </summary>
    public static string mysubs_pagedescription_part1 {
        get {
            return ResourceManager.GetString("mysubs_pagedescription_part1", resourceCulture);
        }
    }
    public static string mysubs_pagetitle {
        get {
            return ResourceManager.GetString("mysubs_pagetitle", resourceCulture);
        }
    }
    /// <summary>
    /// The three short nav keys below return label text only. Nothing here validates or builds a
    /// URL, even though one key's name refers to one.
    /// </summary>
    public static string nav_cat {
        get {
            return ResourceManager.GetString("nav_cat", resourceCulture);
        }
    }
    public static string nav_desc {
        get {
            return ResourceManager.GetString("nav_desc", resourceCulture);
        }
    }
    public static string nav_url {
        get {
            return ResourceManager.GetString("nav_url", resourceCulture);
        }
    }
    public static string navedit_address {
        get {
            return ResourceManager.GetString("navedit_address", resourceCulture);
        }
    }
    public static string navedit_description {
        get {
            return ResourceManager.GetString("navedit_description", resourceCulture);
        }
    }
    public static string navigation_accesskey {
        get {
            return ResourceManager.GetString("navigation_accesskey", resourceCulture);
        }
    }
    /// <summary>
    /// The four navoptions quick-launch strings are separate lookups, as are the four tree-view
    /// strings that follow. A caller that shows a label, title, check text and description together
    /// makes four GetString calls per group, one per property read.
    /// </summary>
    public static string navoptions_enablequicklaunch_check {
        get {
            return ResourceManager.GetString("navoptions_enablequicklaunch_check", resourceCulture);
        }
    }
    public static string navoptions_enablequicklaunch_description {
        get {
            return ResourceManager.GetString("navoptions_enablequicklaunch_description", resourceCulture);
        }
    }
    public static string navoptions_enablequicklaunch_label {
        get {
            return ResourceManager.GetString("navoptions_enablequicklaunch_label", resourceCulture);
        }
    }
    public static string navoptions_enablequicklaunch_title {
        get {
            return ResourceManager.GetString("navoptions_enablequicklaunch_title", resourceCulture);
        }
    }
    public static string navoptions_enabletreeview_check {
        get {
            return ResourceManager.GetString("navoptions_enabletreeview_check", resourceCulture);
        }
    }
    public static string navoptions_enabletreeview_description {
        get {
            return ResourceManager.GetString("navoptions_enabletreeview_description", resourceCulture);
        }
    }
    public static string navoptions_enabletreeview_label {
        get {
            return ResourceManager.GetString("navoptions_enabletreeview_label", resourceCulture);
        }
    }
    public static string navoptions_enabletreeview_title {
        get {
            return ResourceManager.GetString("navoptions_enabletreeview_title", resourceCulture);
        }
    }
    public static string navoptions_pagedescription {
        get {
            return ResourceManager.GetString("navoptions_pagedescription", resourceCulture);
        }
    }
    public static string navoptions_pagetitle {
        get {
            return ResourceManager.GetString("navoptions_pagetitle", resourceCulture);
        }
    }
    public static string navreord_linkname {
        get {
            return ResourceManager.GetString("navreord_linkname", resourceCulture);
        }
    }
    public static string navreord_linkorder {
        get {
            return ResourceManager.GetString("navreord_linkorder", resourceCulture);
        }
    }
    /// <summary>
    /// The getter returns this value as an ordinary string. No path handling or existence check
    /// happens here, so the caller must treat the result as raw text from the resource data.
    /// </summary>
    public static string new_doc_template_location {
        get {
            return ResourceManager.GetString("new_doc_template_location", resourceCulture);
        }
    }
    /// <summary>
    /// The assembly-name, file-name and type-name strings are display text returned from the
    /// resource data. This class resolves or loads nothing from them.
    /// </summary>
    public static string newdwp_assemblyname {
        get {
            return ResourceManager.GetString("newdwp_assemblyname", resourceCulture);
        }
    }
    public static string newdwp_filename {
        get {
            return ResourceManager.GetString("newdwp_filename", resourceCulture);
        }
    }
    public static string newdwp_gobacktowebpart {
        get {
            return ResourceManager.GetString("newdwp_gobacktowebpart", resourceCulture);
        }
    }
    /// <summary>
    /// The three numbered alert strings are independent entries. Showing them in order 1 to 3 is a
    /// choice the caller makes, because the getters return each one alone with no sequencing.
    /// </summary>
    public static string newdwp_L_alert1_Text {
        get {
            return ResourceManager.GetString("newdwp_L_alert1_Text", resourceCulture);
        }
    }
    public static string newdwp_L_alert2_Text {
        get {
            return ResourceManager.GetString("newdwp_L_alert2_Text", resourceCulture);
        }
    }
    public static string newdwp_L_alert3_Text {
        get {
            return ResourceManager.GetString("newdwp_L_alert3_Text", resourceCulture);
        }
    }
    public static string newdwp_listdisplays {
        get {
            return ResourceManager.GetString("newdwp_listdisplays", resourceCulture);
        }
    }
    public static string newdwp_overwrite {
        get {
            return ResourceManager.GetString("newdwp_overwrite", resourceCulture);
        }
    }
    public static string newdwp_overwriteifexist {
        get {
            return ResourceManager.GetString("newdwp_overwriteifexist", resourceCulture);
        }
    }
    public static string newdwp_pagetitle {
        get {
            return ResourceManager.GetString("newdwp_pagetitle", resourceCulture);
        }
    }
    public static string newdwp_populategallery {
        get {
            return ResourceManager.GetString("newdwp_populategallery", resourceCulture);
        }
    }
    public static string newdwp_populategallery_accesskey {
        get {
            return ResourceManager.GetString("newdwp_populategallery_accesskey", resourceCulture);
        }
    }
    public static string newdwp_selectall {
        get {
            return ResourceManager.GetString("newdwp_selectall", resourceCulture);
        }
    }
    public static string newdwp_typename {
        get {
            return ResourceManager.GetString("newdwp_typename", resourceCulture);
        }
    }
    public static string newgrp_pagedescription {
        get {
            return ResourceManager.GetString("newgrp_pagedescription", resourceCulture);
        }
    }
    public static string newgrp_pagetitle {
        get {
            return ResourceManager.GetString("newgrp_pagetitle", resourceCulture);
        }
    }
    public static string newgrp_pagewarning {
        get {
            return ResourceManager.GetString("newgrp_pagewarning", resourceCulture);
        }
    }
    /// <summary>
    /// This getter supplies only the error wording. It performs no URL check; the decision to show
    /// the message is made by whoever reads it.
    /// </summary>
    public static string newlink_badurl {
        get {
            return ResourceManager.GetString("newlink_badurl", resourceCulture);
        }
    }
    public static string newlink_desc {
        get {
            return ResourceManager.GetString("newlink_desc", resourceCulture);
        }
    }
    public static string newlink_name {
        get {
            return ResourceManager.GetString("newlink_name", resourceCulture);
        }
    }
    public static string newlink_name_title {
        get {
            return ResourceManager.GetString("newlink_name_title", resourceCulture);
        }
    }
    public static string newlink_namedesc {
        get {
            return ResourceManager.GetString("newlink_namedesc", resourceCulture);
        }
    }
    public static string newlink_namehead {
        get {
            return ResourceManager.GetString("newlink_namehead", resourceCulture);
        }
    }
    public static string newlink_title {
        get {
            return ResourceManager.GetString("newlink_title", resourceCulture);
        }
    }
    public static string newlink_url {
        get {
            return ResourceManager.GetString("newlink_url", resourceCulture);
        }
    }
    /// <summary>
    /// The newmws strings come through the same single lookup as every other property here. Because
    /// each read calls GetString again, code that reads many of them while building one page does
    /// many lookups; storing a result in a local avoids repeats.
    /// </summary>
    public static string newmws_choicelabeltext {
        get {
            return ResourceManager.GetString("newmws_choicelabeltext", resourceCulture);
        }
    }
    public static string newmws_createorlinkdesc {
        get {
            return ResourceManager.GetString("newmws_createorlinkdesc", resourceCulture);
        }
    }
    public static string newmws_createorlinktitle {
        get {
            return ResourceManager.GetString("newmws_createorlinktitle", resourceCulture);
        }
    }
    public static string newmws_DdlMWSName_title {
        get {
            return ResourceManager.GetString("newmws_DdlMWSName_title", resourceCulture);
        }
    }
    public static string newmws_idInputLabelRadCreateMWS {
        get {
            return ResourceManager.GetString("newmws_idInputLabelRadCreateMWS", resourceCulture);
        }
    }
    public static string newmws_idInputLabelRadLinkMWS {
        get {
            return ResourceManager.GetString("newmws_idInputLabelRadLinkMWS", resourceCulture);
        }
    }
    public static string newmws_pagedescription1 {
        get {
            return ResourceManager.GetString("newmws_pagedescription1", resourceCulture);
        }
    }
    public static string newmws_pagedescription2 {
        get {
            return ResourceManager.GetString("newmws_pagedescription2", resourceCulture);
        }
    }
    public static string newmws_pagetitle {
        get {
            return ResourceManager.GetString("newmws_pagetitle", resourceCulture);
        }
    }
    public static string newmws_pagetitle_new {
        get {
            return ResourceManager.GetString("newmws_pagetitle_new", resourceCulture);
        }
    }
    public static string newnav_deletenodewarning {
        get {
            return ResourceManager.GetString("newnav_deletenodewarning", resourceCulture);
        }
    }
    public static string newsbweb_idInputDescriptionContent {
        get {
            return ResourceManager.GetString("newsbweb_idInputDescriptionContent", resourceCulture);
        }
    }
    public static string newsbweb_idInputDescriptionLanguage {
        get {
            return ResourceManager.GetString("newsbweb_idInputDescriptionLanguage", resourceCulture);
        }
    }
    /// <summary>
    /// This variant and the _part1 entry below are separate keys. Choosing between them, and
    /// combining the fragment with other text, is done by the caller, since each getter returns its
    /// own entry unconditionally.
    /// </summary>
    public static string newsbweb_idInputDescriptionName_Mysite {
        get {
            return ResourceManager.GetString("newsbweb_idInputDescriptionName_Mysite", resourceCulture);
        }
    }
    public static string newsbweb_idInputDescriptionName_part1 {
        get {
            return ResourceManager.GetString("newsbweb_idInputDescriptionName_part1", resourceCulture);
        }
    }
    public static string newsbweb_idInputDescriptionTitleDesc {
        get {
            return ResourceManager.GetString("newsbweb_idInputDescriptionTitleDesc", resourceCulture);
        }
    }
    public static string newsbweb_idInputLabelLanguage {
        get {
            return ResourceManager.GetString("newsbweb_idInputLabelLanguage", resourceCulture);
        }
    }
    public static string newsbweb_idInputLabelName {
        get {
            return ResourceManager.GetString("newsbweb_idInputLabelName", resourceCulture);
        }
    }
    public static string newsbweb_idInputLabelPermissions {
        get {
            return ResourceManager.GetString("newsbweb_idInputLabelPermissions", resourceCulture);
        }
    }
    public static string newsbweb_idInputLabelTitle {
        get {
            return ResourceManager.GetString("newsbweb_idInputLabelTitle", resourceCulture);
        }
    }
    public static string newsbweb_idInputTitleContent {
        get {
            return ResourceManager.GetString("newsbweb_idInputTitleContent", resourceCulture);
        }
    }
    public static string newsbweb_idInputTitleLanguage {
        get {
            return ResourceManager.GetString("newsbweb_idInputTitleLanguage", resourceCulture);
        }
    }
    public static string newsbweb_idInputTitleName {
        get {
            return ResourceManager.GetString("newsbweb_idInputTitleName", resourceCulture);
        }
    }
    public static string newsbweb_idInputTitleTitleDesc {
        get {
            return ResourceManager.GetString("newsbweb_idInputTitleTitleDesc", resourceCulture);
        }
    }
    public static string newsbweb_language_title {
        get {
            return ResourceManager.GetString("newsbweb_language_title", resourceCulture);
        }
    }
    public static string newsbweb_navigation {
        get {
            return ResourceManager.GetString("newsbweb_navigation", resourceCulture);
        }
    }
    public static string newsbweb_navigationdesc {
        get {
            return ResourceManager.GetString("newsbweb_navigationdesc", resourceCulture);
        }
    }
    public static string newsbweb_navshared {
        get {
            return ResourceManager.GetString("newsbweb_navshared", resourceCulture);
        }
    }
    public static string newsbweb_navshareddesc {
        get {
            return ResourceManager.GetString("newsbweb_navshareddesc", resourceCulture);
        }
    }
    public static string newsbweb_navsharedtitle {
        get {
            return ResourceManager.GetString("newsbweb_navsharedtitle", resourceCulture);
        }
    }
    /// <summary>
    /// The two placement strings are plain labels. Selecting a placement and acting on it is
    /// outside these getters, which have no parameters and no side effects.
    /// </summary>
    public static string newsbweb_onquicklaunch {
        get {
            return ResourceManager.GetString("newsbweb_onquicklaunch", resourceCulture);
        }
    }
    public static string newsbweb_ontopnav {
        get {
            return ResourceManager.GetString("newsbweb_ontopnav", resourceCulture);
        }
    }
    public static string newsbweb_pagedescription {
        get {
            return ResourceManager.GetString("newsbweb_pagedescription", resourceCulture);
        }
    }
    public static string newsbweb_pagetitle {
        get {
            return ResourceManager.GetString("newsbweb_pagetitle", resourceCulture);
        }
    }
    public static string newsbweb_titlefield_TEXT {
        get {
            return ResourceManager.GetString("newsbweb_titlefield_TEXT", resourceCulture);
        }
    }
    public static string newsbweb_TxtCreateSubwebDescription_title {
        get {
            return ResourceManager.GetString("newsbweb_TxtCreateSubwebDescription_title", resourceCulture);
        }
    }
    public static string newsbweb_TxtCreateSubwebName_title {
        get {
            return ResourceManager.GetString("newsbweb_TxtCreateSubwebName_title", resourceCulture);
        }
    }
    public static string newsbweb_TxtCreateSubwebTitle_title {
        get {
            return ResourceManager.GetString("newsbweb_TxtCreateSubwebTitle_title", resourceCulture);
        }
    }
    public static string newsbweb_usesameperm {
        get {
            return ResourceManager.GetString("newsbweb_usesameperm", resourceCulture);
        }
    }
    public static string newsbweb_usesharednav {
        get {
            return ResourceManager.GetString("newsbweb_usesharednav", resourceCulture);
        }
    }
    public static string newsbweb_useuniquenav {
        get {
            return ResourceManager.GetString("newsbweb_useuniquenav", resourceCulture);
        }
    }
    public static string newsbweb_useuniqueperm {
        get {
            return ResourceManager.GetString("newsbweb_useuniqueperm", resourceCulture);
        }
    }
    public static string newsbweb_webfield_TEXT {
        get {
            return ResourceManager.GetString("newsbweb_webfield_TEXT", resourceCulture);
        }
    }
    /// <summary>
    /// This key has no group prefix, unlike its neighbors, yet it is read the same way. It is a
    /// different entry from multipages_no, so the two can differ for the same culture.
    /// </summary>
    public static string No {
        get {
            return ResourceManager.GetString("No", resourceCulture);
        }
    }
    /// <summary>
    /// The two parenthesis strings are fetched separately, and neither getter inserts a number. Any
    /// count placed between them, and the order of the parts in a given culture, is handled by the
    /// caller.
    /// </summary>
    public static string num_comments_left_parenthesis {
        get {
            return ResourceManager.GetString("num_comments_left_parenthesis", resourceCulture);
        }
    }
    public static string num_comments_right_parenthesis {
        get {
            return ResourceManager.GetString("num_comments_right_parenthesis", resourceCulture);
        }
    }
    /// <summary>
    /// This unprefixed access key is distinct from multipages_okbutton_accesskey. Each getter reads
    /// only its own literal, so the two can hold different characters for one culture.
    /// </summary>
    public static string okbutton_accesskey {
        get {
            return ResourceManager.GetString("okbutton_accesskey", resourceCulture);
        }
    }
    public static string open_menu {
        get {
            return ResourceManager.GetString("open_menu", resourceCulture);
        }
    }
    public static string pagetitle_sharepoint {
        get {
            return ResourceManager.GetString("pagetitle_sharepoint", resourceCulture);
        }
    }
    /// <summary>
    /// The password strings return prompt and label wording only. None of these getters takes or
    /// returns any password data; each simply passes its key to GetString.
    /// </summary>
    public static string password_chgpasswd_label {
        get {
            return ResourceManager.GetString("password_chgpasswd_label", resourceCulture);
        }
    }
    public static string password_confirmnew {
        get {
            return ResourceManager.GetString("password_confirmnew", resourceCulture);
        }
    }
    public static string password_confirmnew_title {
        get {
            return ResourceManager.GetString("password_confirmnew_title", resourceCulture);
        }
    }
    public static string password_desc {
        get {
            return ResourceManager.GetString("password_desc", resourceCulture);
        }
    }
    public static string password_idDescription {
        get {
            return ResourceManager.GetString("password_idDescription", resourceCulture);
        }
    }
    public static string password_L_msg_TEXT {
        get {
            return ResourceManager.GetString("password_L_msg_TEXT", resourceCulture);
        }
    }
    /// <summary>
    /// The key literal here matches the property name character for character. Changing the
    /// spelling in either place alone breaks the link between them, so any rename must update the
    /// resource entry and the literal together.
    /// </summary>
    public static string password_L_newPasswordPromt_TEXT {
        get {
            return ResourceManager.GetString("password_L_newPasswordPromt_TEXT", resourceCulture);
        }
    }
    public static string password_L_passwordEmpty_TEXT {
        get {
            return ResourceManager.GetString("password_L_passwordEmpty_TEXT", resourceCulture);
        }
    }
    public static string password_newpasswd {
        get {
            return ResourceManager.GetString("password_newpasswd", resourceCulture);
        }
    }
    public static string password_newpasswd_title {
        get {
            return ResourceManager.GetString("password_newpasswd_title", resourceCulture);
        }
    }
    public static string password_oldpasswd {
        get {
            return ResourceManager.GetString("password_oldpasswd", resourceCulture);
        }
    }
    public static string password_pagetitle {
        get {
            return ResourceManager.GetString("password_pagetitle", resourceCulture);
        }
    }
    public static string password_titleintitlearea {
        get {
            return ResourceManager.GetString("password_titleintitlearea", resourceCulture);
        }
    }
    public static string password_username {
        get {
            return ResourceManager.GetString("password_username", resourceCulture);
        }
    }
    /// <summary>
    /// The people_* strings follow the same pattern. Because there are no setters, no caller can
    /// override this text through the class. Different text comes only from different resource data
    /// or a different resourceCulture value.
    /// </summary>
    public static string people_accessrequest {
        get {
            return ResourceManager.GetString("people_accessrequest", resourceCulture);
        }
    }
    public static string people_accessrequestdesc {
        get {
            return ResourceManager.GetString("people_accessrequestdesc", resourceCulture);
        }
    }
    public static string people_accessrequestdesc_site {
        get {
            return ResourceManager.GetString("people_accessrequestdesc_site", resourceCulture);
        }
    }
    public static string people_adduser {
        get {
            return ResourceManager.GetString("people_adduser", resourceCulture);
        }
    }
    public static string people_addusers {
        get {
            return ResourceManager.GetString("people_addusers", resourceCulture);
        }
    }
    public static string people_addusersdesc {
        get {
            return ResourceManager.GetString("people_addusersdesc", resourceCulture);
        }
    }
    public static string people_addusertogroup {
        get {
            return ResourceManager.GetString("people_addusertogroup", resourceCulture);
        }
    }
    public static string people_addusertogroupdescription {
        get {
            return ResourceManager.GetString("people_addusertogroupdescription", resourceCulture);
        }
    }
    public static string people_advancedpermissions {
        get {
            return ResourceManager.GetString("people_advancedpermissions", resourceCulture);
        }
    }
    public static string people_advancedpermissionsdescription {
        get {
            return ResourceManager.GetString("people_advancedpermissionsdescription", resourceCulture);
        }
    }
    public static string people_allgroups {
        get {
            return ResourceManager.GetString("people_allgroups", resourceCulture);
        }
    }
    public static string people_allgroups_pagedescription {
        get {
            return ResourceManager.GetString("people_allgroups_pagedescription", resourceCulture);
        }
    }
    public static string people_allpeople {
        get {
            return ResourceManager.GetString("people_allpeople", resourceCulture);
        }
    }
    public static string people_allpeople_pagedescription {
        get {
            return ResourceManager.GetString("people_allpeople_pagedescription", resourceCulture);
        }
    }
    public static string people_anonaccess {
        get {
            return ResourceManager.GetString("people_anonaccess", resourceCulture);
        }
    }
    public static string people_anonaccessdesc {
        get {
            return ResourceManager.GetString("people_anonaccessdesc", resourceCulture);
        }
    }
    public static string people_anonaccessdesc_site {
        get {
            return ResourceManager.GetString("people_anonaccessdesc_site", resourceCulture);
        }
    }
    public static string people_callbuttontext {
        get {
            return ResourceManager.GetString("people_callbuttontext", resourceCulture);
        }
    }
    public static string people_callbuttontextdescription {
        get {
            return ResourceManager.GetString("people_callbuttontextdescription", resourceCulture);
        }
    }
    public static string people_cannotviewmembership {
        get {
            return ResourceManager.GetString("people_cannotviewmembership", resourceCulture);
        }
    }
    /// <summary>
    /// This getter only supplies confirmation wording. It does not ask for confirmation or record
    /// an answer; reading it has no side effects beyond the lookup.
    /// </summary>
    public static string people_confirmremoveusersfromgroup {
        get {
            return ResourceManager.GetString("people_confirmremoveusersfromgroup", resourceCulture);
        }
    }
    public static string people_confirmremoveusersfromsite {
        get {
            return ResourceManager.GetString("people_confirmremoveusersfromsite", resourceCulture);
        }
    }
    public static string people_copyparentperm {
        get {
            return ResourceManager.GetString("people_copyparentperm", resourceCulture);
        }
    }
    public static string people_copyparentpermperm {
        get {
            return ResourceManager.GetString("people_copyparentpermperm", resourceCulture);
        }
    }
    public static string people_createnewgroup {
        get {
            return ResourceManager.GetString("people_createnewgroup", resourceCulture);
        }
    }
    public static string people_createnewgroupdescription {
        get {
            return ResourceManager.GetString("people_createnewgroupdescription", resourceCulture);
        }
    }
    public static string people_customize {
        get {
            return ResourceManager.GetString("people_customize", resourceCulture);
        }
    }
    public static string people_customizedescription {
        get {
            return ResourceManager.GetString("people_customizedescription", resourceCulture);
        }
    }
    public static string people_editgroupsquicklaunch {
        get {
            return ResourceManager.GetString("people_editgroupsquicklaunch", resourceCulture);
        }
    }
    public static string people_editgroupsquicklaunchdescription {
        get {
            return ResourceManager.GetString("people_editgroupsquicklaunchdescription", resourceCulture);
        }
    }
    public static string people_editmyinfomation {
        get {
            return ResourceManager.GetString("people_editmyinfomation", resourceCulture);
        }
    }
    public static string people_editparentperm {
        get {
            return ResourceManager.GetString("people_editparentperm", resourceCulture);
        }
    }
    public static string people_editparentpermdesc {
        get {
            return ResourceManager.GetString("people_editparentpermdesc", resourceCulture);
        }
    }
    public static string people_edituserperm {
        get {
            return ResourceManager.GetString("people_edituserperm", resourceCulture);
        }
    }
    public static string people_edituserpermdesc {
        get {
            return ResourceManager.GetString("people_edituserpermdesc", resourceCulture);
        }
    }
    public static string people_emailbuttontext {
        get {
            return ResourceManager.GetString("people_emailbuttontext", resourceCulture);
        }
    }
    public static string people_emailbuttontextdescription {
        get {
            return ResourceManager.GetString("people_emailbuttontextdescription", resourceCulture);
        }
    }
    public static string people_groupdesc {
        get {
            return ResourceManager.GetString("people_groupdesc", resourceCulture);
        }
    }
    public static string people_groupemailaddress {
        get {
            return ResourceManager.GetString("people_groupemailaddress", resourceCulture);
        }
    }
    public static string people_groupemailarchive {
        get {
            return ResourceManager.GetString("people_groupemailarchive", resourceCulture);
        }
    }
    public static string people_groupemailarchiveitems {
        get {
            return ResourceManager.GetString("people_groupemailarchiveitems", resourceCulture);
        }
    }
    public static string people_groupname {
        get {
            return ResourceManager.GetString("people_groupname", resourceCulture);
        }
    }
    public static string people_groups {
        get {
            return ResourceManager.GetString("people_groups", resourceCulture);
        }
    }
    public static string people_inheritpermfromparent {
        get {
            return ResourceManager.GetString("people_inheritpermfromparent", resourceCulture);
        }
    }
    public static string people_inheritpermfromparentdesc {
        get {
            return ResourceManager.GetString("people_inheritpermfromparentdesc", resourceCulture);
        }
    }
    public static string people_joingroup {
        get {
            return ResourceManager.GetString("people_joingroup", resourceCulture);
        }
    }
    public static string people_joingroupdescription {
        get {
            return ResourceManager.GetString("people_joingroupdescription", resourceCulture);
        }
    }
    public static string people_leavegroup {
        get {
            return ResourceManager.GetString("people_leavegroup", resourceCulture);
        }
    }
    /// <summary>
    /// As everywhere in this class, the literal is the lookup key. The literal exactly matches the
    /// property name, and the resource data must hold an entry with this exact spelling for the
    /// lookup to find it.
    /// </summary>
    public static string people_leaveroupdescription {
        get {
            return ResourceManager.GetString("people_leaveroupdescription", resourceCulture);
        }
    }
    /// <summary>
    /// The last getter works like the rest: one lookup with the current resourceCulture, and the
    /// result is returned unchanged. Any value the lookup yields for a missing entry, null
    /// included, passes straight to the caller.
    /// </summary>
    public static string people_managegroupsettings {
        get {
            return ResourceManager.GetString("people_managegroupsettings", resourceCulture);
        }
    }
}
}
