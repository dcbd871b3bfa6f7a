/*
 * Exposes localized text as read-only static string properties. Each property asks the shared
 * ResourceManager for one entry, using a string key and the shared resourceCulture. No property
 * stores its result, so every read does a fresh lookup and reflects the culture held in
 * resourceCulture at that moment. The properties share no state beyond those two members and never
 * call one another, so callers may read them in any order. Each property passes its own name as
 * the lookup key, so the literal and the name must be changed together.
 */
namespace Resources {
public partial class LocalizedStrings {
    
    /// <summary>
    /// Reads the entry whose key equals this property's name. The _part2 suffix marks a separate
    /// key, so this getter returns only that entry and does no joining with any other part.
    /// </summary>
    public static string listedit_generalsettings_part2 {
        get {
            // The culture argument is read at call time, not when the class is first used. If
            // resourceCulture changes between two reads of this property, the two reads can yield
            // different strings.
            return ResourceManager.GetString("listedit_generalsettings_part2", resourceCulture);
        }
    }
    
    /// <summary>
    /// This property has no setter, like every property here, so callers cannot overwrite the text.
    /// Changing what it returns means editing the resource entry stored under
    /// listedit_generateversion, not this code.
    /// </summary>
    public static string listedit_generateversion {
        get {
            // The value is returned as GetString gives it. This getter does no trimming,
            // formatting or placeholder substitution, so any such step must happen in the calling
            // code.
            return ResourceManager.GetString("listedit_generateversion", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each access repeats the lookup rather than remembering the first result. A caller that reads
    /// this inside a loop pays for one lookup per pass unless it keeps the string in a local
    /// variable.
    /// </summary>
    public static string listedit_gobackto {
        get {
            return ResourceManager.GetString("listedit_gobackto", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key literal duplicates the property name. Renaming the property alone leaves the lookup
    /// untouched, while editing only the literal makes the getter read a different entry under the
    /// same property name.
    /// </summary>
    public static string listedit_gridchoice {
        get {
            return ResourceManager.GetString("listedit_gridchoice", resourceCulture);
        }
    }
    
    /// <summary>
    /// No null check or default value is applied before returning. Whatever GetString yields for a
    /// key it cannot resolve is passed straight to the caller.
    /// </summary>
    public static string listedit_hyperlink {
        get {
            return ResourceManager.GetString("listedit_hyperlink", resourceCulture);
        }
    }
    
    /// <summary>
    /// The lookup receives the literal listedit_idChangeAdvanced verbatim, with its mixed casing.
    /// Keep the literal exactly as written so it continues to name the stored entry.
    /// </summary>
    public static string listedit_idChangeAdvanced {
        get {
            return ResourceManager.GetString("listedit_idChangeAdvanced", resourceCulture);
        }
    }
    
    /// <summary>
    /// Like its neighbours, this getter depends only on ResourceManager and resourceCulture. It can
    /// be read before or after any other property without changing the result.
    /// </summary>
    public static string listedit_idviews {
        get {
            return ResourceManager.GetString("listedit_idviews", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_indxcol is used, as it stands, both as the property name and as the key. Nothing in
    /// this getter maps it to another name.
    /// </summary>
    public static string listedit_indxcol {
        get {
            return ResourceManager.GetString("listedit_indxcol", resourceCulture);
        }
    }
    
    /// <summary>
    /// The getter performs no type check of its own. It only returns the text stored under
    /// listedit_invalidfld_type.
    /// </summary>
    public static string listedit_invalidfld_type {
        get {
            return ResourceManager.GetString("listedit_invalidfld_type", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts a run of seven getters whose keys share the listedit_L_ prefix. The prefix exists
    /// only inside each key string and groups nothing in code; every getter still does its own
    /// independent lookup.
    /// </summary>
    public static string listedit_L_Confirm_text {
        get {
            return ResourceManager.GetString("listedit_L_Confirm_text", resourceCulture);
        }
    }
    
    public static string listedit_L_ConfirmRecycle_text {
        get {
            return ResourceManager.GetString("listedit_L_ConfirmRecycle_text", resourceCulture);
        }
    }
    
    public static string listedit_L_EditDocumentError {
        get {
            return ResourceManager.GetString("listedit_L_EditDocumentError", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_L_EditDocumentError2 is a distinct key from listedit_L_EditDocumentError. Reading
    /// either one returns only its own entry and never loads the other.
    /// </summary>
    public static string listedit_L_EditDocumentError2 {
        get {
            return ResourceManager.GetString("listedit_L_EditDocumentError2", resourceCulture);
        }
    }
    
    /// <summary>
    /// As with the other _L_ entries, the text comes back unformatted. Any values it is meant to
    /// carry must be inserted by the caller after this returns.
    /// </summary>
    public static string listedit_L_EditDocumentProgIDError {
        get {
            return ResourceManager.GetString("listedit_L_EditDocumentProgIDError", resourceCulture);
        }
    }
    
    public static string listedit_L_EditDocumentRuntimeError {
        get {
            return ResourceManager.GetString("listedit_L_EditDocumentRuntimeError", resourceCulture);
        }
    }
    
    public static string listedit_L_EditDocumentWPEError {
        get {
            return ResourceManager.GetString("listedit_L_EditDocumentWPEError", resourceCulture);
        }
    }
    
    /// <summary>
    /// The plain listedit_largelist entry and the listedit_largelist_help entry below are stored
    /// and fetched separately. Reading one never loads the other.
    /// </summary>
    public static string listedit_largelist {
        get {
            return ResourceManager.GetString("listedit_largelist", resourceCulture);
        }
    }
    
    public static string listedit_largelist_help {
        get {
            return ResourceManager.GetString("listedit_largelist_help", resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the stored text for listedit_listinformation. The getter itself gathers no
    /// information about any list.
    /// </summary>
    public static string listedit_listinformation {
        get {
            return ResourceManager.GetString("listedit_listinformation", resourceCulture);
        }
    }
    
    public static string listedit_lookup {
        get {
            return ResourceManager.GetString("listedit_lookup", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each of the listedit_manage getters here does a single lookup for its own key. They share
    /// nothing but the resource source and the culture.
    /// </summary>
    public static string listedit_managecheckedoutfiles {
        get {
            return ResourceManager.GetString("listedit_managecheckedoutfiles", resourceCulture);
        }
    }
    
    public static string listedit_managereqaccess {
        get {
            return ResourceManager.GetString("listedit_managereqaccess", resourceCulture);
        }
    }
    
    public static string listedit_managesendtolocations {
        get {
            return ResourceManager.GetString("listedit_managesendtolocations", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_multipletext and listedit_singletext, further down, are unrelated keys. Neither
    /// getter picks between them based on a count; that choice belongs to the caller.
    /// </summary>
    public static string listedit_multipletext {
        get {
            return ResourceManager.GetString("listedit_multipletext", resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the text stored under listedit_none. That text is an ordinary localized entry, not a
    /// null or empty value produced by code.
    /// </summary>
    public static string listedit_none {
        get {
            return ResourceManager.GetString("listedit_none", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_noviews is looked up afresh on each read, in the same way as listedit_idviews
    /// above. The two are unconnected keys.
    /// </summary>
    public static string listedit_noviews {
        get {
            return ResourceManager.GetString("listedit_noviews", resourceCulture);
        }
    }
    
    public static string listedit_number {
        get {
            return ResourceManager.GetString("listedit_number", resourceCulture);
        }
    }
    
    public static string listedit_onquicklaunch {
        get {
            return ResourceManager.GetString("listedit_onquicklaunch", resourceCulture);
        }
    }
    
    /// <summary>
    /// Part one and part two of the page description are separate lookups. Any spacing or joining
    /// between them is not done here, so the pieces arrive exactly as stored.
    /// </summary>
    public static string listedit_pagedescription_part1 {
        get {
            return ResourceManager.GetString("listedit_pagedescription_part1", resourceCulture);
        }
    }
    
    public static string listedit_pagedescription_part2 {
        get {
            return ResourceManager.GetString("listedit_pagedescription_part2", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_pagetitle and listedit_pagetitle_placeholder, which follows, are two independent
    /// keys. Changing one entry's text has no effect on the other.
    /// </summary>
    public static string listedit_pagetitle {
        get {
            return ResourceManager.GetString("listedit_pagetitle", resourceCulture);
        }
    }
    
    public static string listedit_pagetitle_placeholder {
        get {
            return ResourceManager.GetString("listedit_pagetitle_placeholder", resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns display text only. This getter reads no permission data and checks nothing about the
    /// current user.
    /// </summary>
    public static string listedit_permissions {
        get {
            return ResourceManager.GetString("listedit_permissions", resourceCulture);
        }
    }
    
    public static string listedit_relinkforms {
        get {
            return ResourceManager.GetString("listedit_relinkforms", resourceCulture);
        }
    }
    
    /// <summary>
    /// The lookup happens on every read. A culture switch before this property is read is picked up
    /// here without any reset step.
    /// </summary>
    public static string listedit_reorder {
        get {
            return ResourceManager.GetString("listedit_reorder", resourceCulture);
        }
    }
    
    public static string listedit_required {
        get {
            return ResourceManager.GetString("listedit_required", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_rsslink yields only the stored text; no link is built or checked in this getter.
    /// </summary>
    public static string listedit_rsslink {
        get {
            return ResourceManager.GetString("listedit_rsslink", resourceCulture);
        }
    }
    
    public static string listedit_saveastemplate {
        get {
            return ResourceManager.GetString("listedit_saveastemplate", resourceCulture);
        }
    }
    
    /// <summary>
    /// Follows the same rule as every getter here. The key string equals the property name
    /// character for character, so both must be renamed together.
    /// </summary>
    public static string listedit_selectportalarea {
        get {
            return ResourceManager.GetString("listedit_selectportalarea", resourceCulture);
        }
    }
    
    public static string listedit_sendemailtoissue {
        get {
            return ResourceManager.GetString("listedit_sendemailtoissue", resourceCulture);
        }
    }
    
    public static string listedit_singletext {
        get {
            return ResourceManager.GetString("listedit_singletext", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_template, listedit_title and listedit_type are three separate keys. Their similar
    /// names have no meaning to the lookup, which matches the whole literal.
    /// </summary>
    public static string listedit_template {
        get {
            return ResourceManager.GetString("listedit_template", resourceCulture);
        }
    }
    
    public static string listedit_title {
        get {
            return ResourceManager.GetString("listedit_title", resourceCulture);
        }
    }
    
    public static string listedit_type {
        get {
            return ResourceManager.GetString("listedit_type", resourceCulture);
        }
    }
    
    /// <summary>
    /// Returns the stored entry as is. If the text contains a slot for a value, filling it in is
    /// left to the code that reads this property.
    /// </summary>
    public static string listedit_used_in {
        get {
            return ResourceManager.GetString("listedit_used_in", resourceCulture);
        }
    }
    
    public static string listedit_versioningandapproval {
        get {
            return ResourceManager.GetString("listedit_versioningandapproval", resourceCulture);
        }
    }
    
    /// <summary>
    /// The listedit_view getters from here on each hit the resource source on their own. Reading
    /// several of them costs one lookup per property read.
    /// </summary>
    public static string listedit_viewclicktoedit {
        get {
            return ResourceManager.GetString("listedit_viewclicktoedit", resourceCulture);
        }
    }
    
    public static string listedit_viewcontenttype {
        get {
            return ResourceManager.GetString("listedit_viewcontenttype", resourceCulture);
        }
    }
    
    public static string listedit_viewcontenttypeall {
        get {
            return ResourceManager.GetString("listedit_viewcontenttypeall", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key literal is long but is passed whole. Shortening the property name without also
    /// editing this literal would leave the property name and the key out of step.
    /// </summary>
    public static string listedit_viewcontenttyperootoflist {
        get {
            return ResourceManager.GetString("listedit_viewcontenttyperootoflist", resourceCulture);
        }
    }
    
    /// <summary>
    /// Like the page description pair, listedit_viewsdescription_part1 and _part2 are fetched one
    /// at a time and never combined by this code.
    /// </summary>
    public static string listedit_viewsdescription_part1 {
        get {
            return ResourceManager.GetString("listedit_viewsdescription_part1", resourceCulture);
        }
    }
    
    public static string listedit_viewsdescription_part2 {
        get {
            return ResourceManager.GetString("listedit_viewsdescription_part2", resourceCulture);
        }
    }
    
    /// <summary>
    /// listedit_webaddr returns stored text only. No address is read from a request or
    /// configuration here.
    /// </summary>
    public static string listedit_webaddr {
        get {
            return ResourceManager.GetString("listedit_webaddr", resourceCulture);
        }
    }
    
    public static string listedit_yesno {
        get {
            return ResourceManager.GetString("listedit_yesno", resourceCulture);
        }
    }
    
    /// <summary>
    /// A key with the same rssdisabled ending appears below as
    /// listsyndication_exception_rssdisabled. The two are separate entries, so editing one's text
    /// does not change the other.
    /// </summary>
    public static string listfeed_exception_rssdisabled {
        get {
            return ResourceManager.GetString("listfeed_exception_rssdisabled", resourceCulture);
        }
    }
    
    public static string listformtitle_folder {
        get {
            return ResourceManager.GetString("listformtitle_folder", resourceCulture);
        }
    }
    
    /// <summary>
    /// The listformtitle getters each return their own entry. Nothing here adds an item or folder
    /// name to the title.
    /// </summary>
    public static string listformtitle_newitem {
        get {
            return ResourceManager.GetString("listformtitle_newitem", resourceCulture);
        }
    }
    
    public static string listgeneralsettings_pagedesc {
        get {
            return ResourceManager.GetString("listgeneralsettings_pagedesc", resourceCulture);
        }
    }
    
    /// <summary>
    /// The listgeneralsettings keys form a different prefix group from the listedit ones. Only the
    /// literal matters to the lookup, so that grouping has no effect on behaviour.
    /// </summary>
    public static string listgeneralsettings_pagetitle {
        get {
            return ResourceManager.GetString("listgeneralsettings_pagetitle", resourceCulture);
        }
    }
    
    public static string listgeneralsettings_titleintitlearea {
        get {
            return ResourceManager.GetString("listgeneralsettings_titleintitlearea", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the listname pairs. Each base name has an upper variant, and every one of them is a
    /// separate lookup.
    /// </summary>
    public static string listname_dcllib {
        get {
            return ResourceManager.GetString("listname_dcllib", resourceCulture);
        }
    }
    
    /// <summary>
    /// The upper variant is a stored entry of its own, not produced by changing the case of
    /// listname_dcllib in code. The two entries have to be maintained in the resources
    /// independently.
    /// </summary>
    public static string listname_dcllibupper {
        get {
            return ResourceManager.GetString("listname_dcllibupper", resourceCulture);
        }
    }
    
    public static string listname_disc {
        get {
            return ResourceManager.GetString("listname_disc", resourceCulture);
        }
    }
    
    public static string listname_discupper {
        get {
            return ResourceManager.GetString("listname_discupper", resourceCulture);
        }
    }
    
    /// <summary>
    /// listname_doclib follows the same pairing as the other listname keys. It and
    /// listname_doclibupper are fetched independently.
    /// </summary>
    public static string listname_doclib {
        get {
            return ResourceManager.GetString("listname_doclib", resourceCulture);
        }
    }
    
    public static string listname_doclibupper {
        get {
            return ResourceManager.GetString("listname_doclibupper", resourceCulture);
        }
    }
    
    public static string listname_formlib {
        get {
            return ResourceManager.GetString("listname_formlib", resourceCulture);
        }
    }
    
    public static string listname_formlibupper {
        get {
            return ResourceManager.GetString("listname_formlibupper", resourceCulture);
        }
    }
    
    /// <summary>
    /// No getter here converts one form into the other, so a culture-specific casing rule can live
    /// entirely in the resource text.
    /// </summary>
    public static string listname_gallery {
        get {
            return ResourceManager.GetString("listname_gallery", resourceCulture);
        }
    }
    
    public static string listname_galleryupper {
        get {
            return ResourceManager.GetString("listname_galleryupper", resourceCulture);
        }
    }
    
    /// <summary>
    /// listname_list and listname_listupper are the plainest pair, but they still work the same
    /// way. There is one GetString call per read, with no sharing between the two.
    /// </summary>
    public static string listname_list {
        get {
            return ResourceManager.GetString("listname_list", resourceCulture);
        }
    }
    
    public static string listname_listupper {
        get {
            return ResourceManager.GetString("listname_listupper", resourceCulture);
        }
    }
    
    public static string listname_picturelib {
        get {
            return ResourceManager.GetString("listname_picturelib", resourceCulture);
        }
    }
    
    public static string listname_picturelibupper {
        get {
            return ResourceManager.GetString("listname_picturelibupper", resourceCulture);
        }
    }
    
    /// <summary>
    /// Closes the listname group with the survey pair. Each still depends only on its own key and
    /// the current resourceCulture.
    /// </summary>
    public static string listname_survey {
        get {
            return ResourceManager.GetString("listname_survey", resourceCulture);
        }
    }
    
    public static string listname_surveyupper {
        get {
            return ResourceManager.GetString("listname_surveyupper", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the liststr groups. For each list kind there are getters for ListType,
    /// SaveAsTmplDesc, SaveAsTmplText2 and Type, and some kinds also have DelWarn. Each is an
    /// independent key.
    /// </summary>
    public static string liststr_dataconnectionlibrary_DelWarn {
        get {
            return ResourceManager.GetString("liststr_dataconnectionlibrary_DelWarn", resourceCulture);
        }
    }
    
    public static string liststr_dataconnectionlibrary_ListType {
        get {
            return ResourceManager.GetString("liststr_dataconnectionlibrary_ListType", resourceCulture);
        }
    }
    
    public static string liststr_dataconnectionlibrary_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_dataconnectionlibrary_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_dataconnectionlibrary_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_dataconnectionlibrary_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_dataconnectionlibrary_Type {
        get {
            return ResourceManager.GetString("liststr_dataconnectionlibrary_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The disc group has four getters: ListType, SaveAsTmplDesc, SaveAsTmplText2 and Type. There
    /// is no DelWarn property for it in this set.
    /// </summary>
    public static string liststr_disc_ListType {
        get {
            return ResourceManager.GetString("liststr_disc_ListType", resourceCulture);
        }
    }
    
    public static string liststr_disc_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_disc_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_disc_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_disc_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_disc_Type {
        get {
            return ResourceManager.GetString("liststr_disc_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The doclib group has all five getters, starting with DelWarn. The text is returned without
    /// inserting a list name or count.
    /// </summary>
    public static string liststr_doclib_DelWarn {
        get {
            return ResourceManager.GetString("liststr_doclib_DelWarn", resourceCulture);
        }
    }
    
    public static string liststr_doclib_ListType {
        get {
            return ResourceManager.GetString("liststr_doclib_ListType", resourceCulture);
        }
    }
    
    public static string liststr_doclib_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_doclib_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_doclib_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_doclib_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_doclib_Type {
        get {
            return ResourceManager.GetString("liststr_doclib_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// formlibrary follows the five-getter pattern. The key literal spells the kind as formlibrary,
    /// while the listname group above uses formlib; the lookup uses each literal as written.
    /// </summary>
    public static string liststr_formlibrary_DelWarn {
        get {
            return ResourceManager.GetString("liststr_formlibrary_DelWarn", resourceCulture);
        }
    }
    
    public static string liststr_formlibrary_ListType {
        get {
            return ResourceManager.GetString("liststr_formlibrary_ListType", resourceCulture);
        }
    }
    
    public static string liststr_formlibrary_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_formlibrary_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_formlibrary_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_formlibrary_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_formlibrary_Type {
        get {
            return ResourceManager.GetString("liststr_formlibrary_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The gallery group also has five getters. Each read passes the full literal, so gallery in
    /// one key and galleryupper in the listname group never collide.
    /// </summary>
    public static string liststr_gallery_DelWarn {
        get {
            return ResourceManager.GetString("liststr_gallery_DelWarn", resourceCulture);
        }
    }
    
    public static string liststr_gallery_ListType {
        get {
            return ResourceManager.GetString("liststr_gallery_ListType", resourceCulture);
        }
    }
    
    public static string liststr_gallery_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_gallery_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_gallery_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_gallery_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_gallery_Type {
        get {
            return ResourceManager.GetString("liststr_gallery_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The list group has four getters, with no DelWarn property among them.
    /// </summary>
    public static string liststr_list_ListType {
        get {
            return ResourceManager.GetString("liststr_list_ListType", resourceCulture);
        }
    }
    
    public static string liststr_list_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_list_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_list_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_list_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_list_Type {
        get {
            return ResourceManager.GetString("liststr_list_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The picturelibrary group mixes casing in its key literals. Each literal is passed exactly as
    /// written and must match its stored entry.
    /// </summary>
    public static string liststr_picturelibrary_DelWarn {
        get {
            return ResourceManager.GetString("liststr_picturelibrary_DelWarn", resourceCulture);
        }
    }
    
    public static string liststr_picturelibrary_ListType {
        get {
            return ResourceManager.GetString("liststr_picturelibrary_ListType", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key is spelled saveastmpldesc in lowercase, unlike the SaveAsTmplDesc keys of the other
    /// groups. The literal must stay exactly as written so it matches its own entry.
    /// </summary>
    public static string liststr_picturelibrary_saveastmpldesc {
        get {
            return ResourceManager.GetString("liststr_picturelibrary_saveastmpldesc", resourceCulture);
        }
    }
    
    public static string liststr_picturelibrary_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_picturelibrary_SaveAsTmplText2", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key liststr_picturelibrary_type is written with a lowercase type. The property name
    /// matches that spelling, so callers use the lowercase form too.
    /// </summary>
    public static string liststr_picturelibrary_type {
        get {
            return ResourceManager.GetString("liststr_picturelibrary_type", resourceCulture);
        }
    }
    
    /// <summary>
    /// The survey group has four getters, with no DelWarn property among them.
    /// </summary>
    public static string liststr_survey_ListType {
        get {
            return ResourceManager.GetString("liststr_survey_ListType", resourceCulture);
        }
    }
    
    public static string liststr_survey_SaveAsTmplDesc {
        get {
            return ResourceManager.GetString("liststr_survey_SaveAsTmplDesc", resourceCulture);
        }
    }
    
    public static string liststr_survey_SaveAsTmplText2 {
        get {
            return ResourceManager.GetString("liststr_survey_SaveAsTmplText2", resourceCulture);
        }
    }
    
    public static string liststr_survey_Type {
        get {
            return ResourceManager.GetString("liststr_survey_Type", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the listsyndication alerts. Each of the empty and invalid messages for the day and
    /// item limits is its own key; the getters do no validation of any limit.
    /// </summary>
    public static string listsyndication_alert_daylimitempty {
        get {
            return ResourceManager.GetString("listsyndication_alert_daylimitempty", resourceCulture);
        }
    }
    
    public static string listsyndication_alert_daylimitinvalid {
        get {
            return ResourceManager.GetString("listsyndication_alert_daylimitinvalid", resourceCulture);
        }
    }
    
    public static string listsyndication_alert_itemlimitempty {
        get {
            return ResourceManager.GetString("listsyndication_alert_itemlimitempty", resourceCulture);
        }
    }
    
    /// <summary>
    /// The four alert getters return only text. Deciding which alert to show, for example empty
    /// versus invalid input, is done by the caller.
    /// </summary>
    public static string listsyndication_alert_itemlimitinvalid {
        get {
            return ResourceManager.GetString("listsyndication_alert_itemlimitinvalid", resourceCulture);
        }
    }
    
    /// <summary>
    /// The button label and its accesskey entry, which follows, are separate lookups.
    /// </summary>
    public static string listsyndication_button_defaults {
        get {
            return ResourceManager.GetString("listsyndication_button_defaults", resourceCulture);
        }
    }
    
    /// <summary>
    /// The access key is stored text, not computed from listsyndication_button_defaults. If the
    /// label's translation changes, this entry must be updated on its own.
    /// </summary>
    public static string listsyndication_button_defaults_accesskey {
        get {
            return ResourceManager.GetString("listsyndication_button_defaults_accesskey", resourceCulture);
        }
    }
    
    public static string listsyndication_button_ok {
        get {
            return ResourceManager.GetString("listsyndication_button_ok", resourceCulture);
        }
    }
    
    /// <summary>
    /// Mirrors the defaults button. The ok label and the ok access key are two independent entries
    /// that have to stay consistent in each culture.
    /// </summary>
    public static string listsyndication_button_ok_accesskey {
        get {
            return ResourceManager.GetString("listsyndication_button_ok_accesskey", resourceCulture);
        }
    }
    
    public static string listsyndication_clicktotest {
        get {
            return ResourceManager.GetString("listsyndication_clicktotest", resourceCulture);
        }
    }
    
    /// <summary>
    /// The listsyndication_columns getters each return one heading or label. No column list is
    /// built here.
    /// </summary>
    public static string listsyndication_columns_colname {
        get {
            return ResourceManager.GetString("listsyndication_columns_colname", resourceCulture);
        }
    }
    
    public static string listsyndication_columns_description {
        get {
            return ResourceManager.GetString("listsyndication_columns_description", resourceCulture);
        }
    }
    
    public static string listsyndication_columns_include {
        get {
            return ResourceManager.GetString("listsyndication_columns_include", resourceCulture);
        }
    }
    
    public static string listsyndication_columns_selectall {
        get {
            return ResourceManager.GetString("listsyndication_columns_selectall", resourceCulture);
        }
    }
    
    public static string listsyndication_columns_sortorder {
        get {
            return ResourceManager.GetString("listsyndication_columns_sortorder", resourceCulture);
        }
    }
    
    public static string listsyndication_columns_title {
        get {
            return ResourceManager.GetString("listsyndication_columns_title", resourceCulture);
        }
    }
    
    public static string listsyndication_daylimit_limit {
        get {
            return ResourceManager.GetString("listsyndication_daylimit_limit", resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter, together with the _false and _true getters below, reads three separate entries.
    /// None of them takes a boolean; choosing the true or false text is the caller's job.
    /// </summary>
    public static string listsyndication_enablerss_allow {
        get {
            return ResourceManager.GetString("listsyndication_enablerss_allow", resourceCulture);
        }
    }
    
    public static string listsyndication_enablerss_allow_false {
        get {
            return ResourceManager.GetString("listsyndication_enablerss_allow_false", resourceCulture);
        }
    }
    
    public static string listsyndication_enablerss_allow_true {
        get {
            return ResourceManager.GetString("listsyndication_enablerss_allow_true", resourceCulture);
        }
    }
    
    public static string listsyndication_enablerss_title {
        get {
            return ResourceManager.GetString("listsyndication_enablerss_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The enclosures entries are declared in a mixed order here. Declaration order has no effect
    /// on lookup, because each getter names its own key.
    /// </summary>
    public static string listsyndication_enclosures_description {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The _false, _true and unsuffixed fileenclosure getters are independent. Reading one does not
    /// preload the others.
    /// </summary>
    public static string listsyndication_enclosures_fileenclosure_false {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_fileenclosure_false", resourceCulture);
        }
    }
    
    public static string listsyndication_enclosures_fileenclosure_true {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_fileenclosure_true", resourceCulture);
        }
    }
    
    public static string listsyndication_enclosures_fileenclosure {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_fileenclosure", resourceCulture);
        }
    }
    
    /// <summary>
    /// The filelink trio works like fileenclosure: three keys and three separate lookups, with no
    /// state passed between them.
    /// </summary>
    public static string listsyndication_enclosures_filelink_false {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_filelink_false", resourceCulture);
        }
    }
    
    public static string listsyndication_enclosures_filelink_true {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_filelink_true", resourceCulture);
        }
    }
    
    public static string listsyndication_enclosures_filelink {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_filelink", resourceCulture);
        }
    }
    
    public static string listsyndication_enclosures_title {
        get {
            return ResourceManager.GetString("listsyndication_enclosures_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// This is distinct from listfeed_exception_rssdisabled above. It only returns text and raises
    /// no exception itself.
    /// </summary>
    public static string listsyndication_exception_rssdisabled {
        get {
            return ResourceManager.GetString("listsyndication_exception_rssdisabled", resourceCulture);
        }
    }
    
    /// <summary>
    /// The itemlimit getters return labels and descriptions only. No numeric limit is read, stored
    /// or enforced here.
    /// </summary>
    public static string listsyndication_itemlimit_description {
        get {
            return ResourceManager.GetString("listsyndication_itemlimit_description", resourceCulture);
        }
    }
    
    public static string listsyndication_itemlimit_limit {
        get {
            return ResourceManager.GetString("listsyndication_itemlimit_limit", resourceCulture);
        }
    }
    
    public static string listsyndication_itemlimit_title {
        get {
            return ResourceManager.GetString("listsyndication_itemlimit_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// listsyndication_no and listsyndication_yes, near the end of this group, are separate keys.
    /// No boolean is formatted in this code.
    /// </summary>
    public static string listsyndication_no {
        get {
            return ResourceManager.GetString("listsyndication_no", resourceCulture);
        }
    }
    
    public static string listsyndication_pagedescription {
        get {
            return ResourceManager.GetString("listsyndication_pagedescription", resourceCulture);
        }
    }
    
    public static string listsyndication_pagetitle {
        get {
            return ResourceManager.GetString("listsyndication_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// The channel image URL entry is returned as plain text. It is not parsed or checked as an
    /// address here.
    /// </summary>
    public static string listsyndication_rsschannel_channelimageurl {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_channelimageurl", resourceCulture);
        }
    }
    
    public static string listsyndication_rsschannel_channeltitle {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_channeltitle", resourceCulture);
        }
    }
    
    public static string listsyndication_rsschannel_description {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// limdesc has an unsuffixed, a _false and a _true entry, fetched independently like the
    /// enablerss trio.
    /// </summary>
    public static string listsyndication_rsschannel_limdesc {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_limdesc", resourceCulture);
        }
    }
    
    public static string listsyndication_rsschannel_limdesc_false {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_limdesc_false", resourceCulture);
        }
    }
    
    public static string listsyndication_rsschannel_limdesc_true {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_limdesc_true", resourceCulture);
        }
    }
    
    public static string listsyndication_rsschannel_title {
        get {
            return ResourceManager.GetString("listsyndication_rsschannel_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The txt getters here are separate keys from the rsschannel getters above. Even where the
    /// wording is alike, each is stored and looked up on its own.
    /// </summary>
    public static string listsyndication_txtchanneldescription_title {
        get {
            return ResourceManager.GetString("listsyndication_txtchanneldescription_title", resourceCulture);
        }
    }
    
    public static string listsyndication_txtchannelimageurl_title {
        get {
            return ResourceManager.GetString("listsyndication_txtchannelimageurl_title", resourceCulture);
        }
    }
    
    public static string listsyndication_txtchanneltitle_title {
        get {
            return ResourceManager.GetString("listsyndication_txtchanneltitle_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// listsyndication_txtdaylimit_title and listsyndication_txtitemlimit_title, which follows,
    /// both return stored text only, with no limit values inserted.
    /// </summary>
    public static string listsyndication_txtdaylimit_title {
        get {
            return ResourceManager.GetString("listsyndication_txtdaylimit_title", resourceCulture);
        }
    }
    
    public static string listsyndication_txtitemlimit_title {
        get {
            return ResourceManager.GetString("listsyndication_txtitemlimit_title", resourceCulture);
        }
    }
    
    public static string listsyndication_yes {
        get {
            return ResourceManager.GetString("listsyndication_yes", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the login entries. Every one returns stored display text and reads no credentials or
    /// session data.
    /// </summary>
    public static string login_pageFailureText {
        get {
            return ResourceManager.GetString("login_pageFailureText", resourceCulture);
        }
    }
    
    /// <summary>
    /// Only the label for the field comes from here. The getter has no access to any password
    /// value.
    /// </summary>
    public static string login_pagePassword {
        get {
            return ResourceManager.GetString("login_pagePassword", resourceCulture);
        }
    }
    
    public static string login_pageRememberMe {
        get {
            return ResourceManager.GetString("login_pageRememberMe", resourceCulture);
        }
    }
    
    public static string login_pagetitle {
        get {
            return ResourceManager.GetString("login_pagetitle", resourceCulture);
        }
    }
    
    public static string login_pageUserName {
        get {
            return ResourceManager.GetString("login_pageUserName", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the lstsetng group. Its keys use the lstsetng prefix as written, and like all the
    /// others here, each getter performs one uncached lookup.
    /// </summary>
    public static string lstsetng_addnewcontenttypes_desc {
        get {
            return ResourceManager.GetString("lstsetng_addnewcontenttypes_desc", resourceCulture);
        }
    }
    
    /// <summary>
    /// lstsetng_allitems, lstsetng_allmeetlist and lstsetng_allresponses are unrelated keys despite
    /// their shared beginning.
    /// </summary>
    public static string lstsetng_allitems {
        get {
            return ResourceManager.GetString("lstsetng_allitems", resourceCulture);
        }
    }
    
    public static string lstsetng_allmeetlist {
        get {
            return ResourceManager.GetString("lstsetng_allmeetlist", resourceCulture);
        }
    }
    
    /// <summary>
    /// The allowcrawl keys are looked up individually; the _Desc casing of this one is kept exactly
    /// in its literal.
    /// </summary>
    public static string lstsetng_allowcrawl_Desc {
        get {
            return ResourceManager.GetString("lstsetng_allowcrawl_Desc", resourceCulture);
        }
    }
    
    public static string lstsetng_allowcrawl_question {
        get {
            return ResourceManager.GetString("lstsetng_allowcrawl_question", resourceCulture);
        }
    }
    
    public static string lstsetng_allowcrawl_title {
        get {
            return ResourceManager.GetString("lstsetng_allowcrawl_title", resourceCulture);
        }
    }
    
    public static string lstsetng_allowmultiple {
        get {
            return ResourceManager.GetString("lstsetng_allowmultiple", resourceCulture);
        }
    }
    
    /// <summary>
    /// The allowmultiple getters come in label and title forms for yes and no. All four are
    /// separate entries, plus the plain lstsetng_allowmultiple above them.
    /// </summary>
    public static string lstsetng_allowmultipleno_label {
        get {
            return ResourceManager.GetString("lstsetng_allowmultipleno_label", resourceCulture);
        }
    }
    
    public static string lstsetng_allowmultipleno_title {
        get {
            return ResourceManager.GetString("lstsetng_allowmultipleno_title", resourceCulture);
        }
    }
    
    public static string lstsetng_allowmultipleyes_label {
        get {
            return ResourceManager.GetString("lstsetng_allowmultipleyes_label", resourceCulture);
        }
    }
    
    public static string lstsetng_allowmultipleyes_title {
        get {
            return ResourceManager.GetString("lstsetng_allowmultipleyes_title", resourceCulture);
        }
    }
    
    public static string lstsetng_allresponses {
        get {
            return ResourceManager.GetString("lstsetng_allresponses", resourceCulture);
        }
    }
    
    /// <summary>
    /// The assignto_email getters cover a description, a label, a title and yes and no texts. Each
    /// is fetched independently, and none sends or formats email.
    /// </summary>
    public static string lstsetng_assignto_email_desc {
        get {
            return ResourceManager.GetString("lstsetng_assignto_email_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_assignto_email_label {
        get {
            return ResourceManager.GetString("lstsetng_assignto_email_label", resourceCulture);
        }
    }
    
    public static string lstsetng_assignto_email_title {
        get {
            return ResourceManager.GetString("lstsetng_assignto_email_title", resourceCulture);
        }
    }
    
    public static string lstsetng_assignto_emailno_text {
        get {
            return ResourceManager.GetString("lstsetng_assignto_emailno_text", resourceCulture);
        }
    }
    
    public static string lstsetng_assignto_emailyes_text {
        get {
            return ResourceManager.GetString("lstsetng_assignto_emailyes_text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The attach getters return wording only. Whether attachments are enabled is not read or
    /// changed here.
    /// </summary>
    public static string lstsetng_attach {
        get {
            return ResourceManager.GetString("lstsetng_attach", resourceCulture);
        }
    }
    
    public static string lstsetng_attach_desc {
        get {
            return ResourceManager.GetString("lstsetng_attach_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_attach_enabled {
        get {
            return ResourceManager.GetString("lstsetng_attach_enabled", resourceCulture);
        }
    }
    
    public static string lstsetng_attach_enabled_title {
        get {
            return ResourceManager.GetString("lstsetng_attach_enabled_title", resourceCulture);
        }
    }
    
    public static string lstsetng_attach_label {
        get {
            return ResourceManager.GetString("lstsetng_attach_label", resourceCulture);
        }
    }
    
    public static string lstsetng_chgitem_head {
        get {
            return ResourceManager.GetString("lstsetng_chgitem_head", resourceCulture);
        }
    }
    
    public static string lstsetng_columns {
        get {
            return ResourceManager.GetString("lstsetng_columns", resourceCulture);
        }
    }
    
    /// <summary>
    /// The contappr getters supply three pieces of text. They neither read nor change any approval
    /// setting.
    /// </summary>
    public static string lstsetng_contappr {
        get {
            return ResourceManager.GetString("lstsetng_contappr", resourceCulture);
        }
    }
    
    public static string lstsetng_contappr_desc {
        get {
            return ResourceManager.GetString("lstsetng_contappr_desc", resourceCulture);
        }
    }
    
    public static string lstsetng_contappr_reqd {
        get {
            return ResourceManager.GetString("lstsetng_contappr_reqd", resourceCulture);
        }
    }
    
    /// <summary>
    /// The disabled and enabled entries are two keys. The getters take no flag, so the caller
    /// chooses which one to read.
    /// </summary>
    public static string lstsetng_content_types_disabled {
        get {
            return ResourceManager.GetString("lstsetng_content_types_disabled", resourceCulture);
        }
    }
    
    public static string lstsetng_content_types_enabled {
        get {
            return ResourceManager.GetString("lstsetng_content_types_enabled", resourceCulture);
        }
    }
    
    public static string lstsetng_contenttypes_shortq {
        get {
            return ResourceManager.GetString("lstsetng_contenttypes_shortq", resourceCulture);
        }
    }
    
    public static string lstsetng_contenttypes_title {
        get {
            return ResourceManager.GetString("lstsetng_contenttypes_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The createitemver getters return the base text and the yes and no choices as three
    /// independent lookups.
    /// </summary>
    public static string lstsetng_createitemver {
        get {
            return ResourceManager.GetString("lstsetng_createitemver", resourceCulture);
        }
    }
    
    public static string lstsetng_createitemver_no {
        get {
            return ResourceManager.GetString("lstsetng_createitemver_no", resourceCulture);
        }
    }
    
    public static string lstsetng_createitemver_yes {
        get {
            return ResourceManager.GetString("lstsetng_createitemver_yes", resourceCulture);
        }
    }
    
    /// <summary>
    /// Starts the createver group. Its minor and simple variants each have their own example and
    /// title keys, and none is derived from another.
    /// </summary>
    public static string lstsetng_createver {
        get {
            return ResourceManager.GetString("lstsetng_createver", resourceCulture);
        }
    }
    
    public static string lstsetng_createver_minor {
        get {
            return ResourceManager.GetString("lstsetng_createver_minor", resourceCulture);
        }
    }
    
    /// <summary>
    /// The example text comes back exactly as stored. Any version number shown in it is part of the
    /// resource text, not computed here.
    /// </summary>
    public static string lstsetng_createver_minorexamp {
        get {
            return ResourceManager.GetString("lstsetng_createver_minorexamp", resourceCulture);
        }
    }
    
    public static string lstsetng_createver_minortitle {
        get {
            return ResourceManager.GetString("lstsetng_createver_minortitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// createver_no and createver_nosimple are distinct keys. Passing the wrong literal would
    /// silently return the other option's text.
    /// </summary>
    public static string lstsetng_createver_no {
        get {
            return ResourceManager.GetString("lstsetng_createver_no", resourceCulture);
        }
    }
    
    public static string lstsetng_createver_nosimple {
        get {
            return ResourceManager.GetString("lstsetng_createver_nosimple", resourceCulture);
        }
    }
    
    public static string lstsetng_createver_simple {
        get {
            return ResourceManager.GetString("lstsetng_createver_simple", resourceCulture);
        }
    }
    
    /// <summary>
    /// The simple example entry is independent of the minor example entry. Editing one leaves the
    /// other unchanged.
    /// </summary>
    public static string lstsetng_createver_simpleexamp {
        get {
            return ResourceManager.GetString("lstsetng_createver_simpleexamp", resourceCulture);
        }
    }
    
    public static string lstsetng_createver_simpletitle {
        get {
            return ResourceManager.GetString("lstsetng_createver_simpletitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// Last getter in this part of the class. Because every property is independent, entries can be
    /// added or removed without affecting any other lookup.
    /// </summary>
    public static string lstsetng_createver_yes {
        get {
            return ResourceManager.GetString("lstsetng_createver_yes", resourceCulture);
        }
    }
}
}
