/*
 * Exposes read-only static string properties, each of which fetches one localized text by asking
 * the class's ResourceManager for a fixed key under resourceCulture. No property keeps a value of
 * its own, so every read goes back to the resource manager and follows whatever resourceCulture
 * holds at that moment. Callers never pass a key or culture: they pick a property, and the
 * property supplies the key string, which in each getter here is spelled exactly like the property
 * name. The members share only ResourceManager and resourceCulture, and no getter needs another to
 * have been called first.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Each adminrecyclebin_description_* getter names its own key. Nothing here reads a
        /// recycle-bin setting, so choosing between the cleanup_on, recyclebin_on and
        /// recyclebin_off texts is left to the caller, which reads the matching property.
        /// </summary>
        public static string adminrecyclebin_description_cleanup_on {
            get {
                // The literal passed here, not the property's name, decides which entry is read.
                // Renaming the property keeps the lookup intact but breaks every caller at compile
                // time. Editing only the literal quietly points the getter at a different entry.
                return ResourceManager.GetString("adminrecyclebin_description_cleanup_on", resourceCulture);
            }
        }
        
        /// <summary>
        /// This lookup is independent of recyclebin_on below. Changing the text of one entry for a
        /// culture never alters what the other returns, because no getter derives its value from
        /// another.
        /// </summary>
        public static string adminrecyclebin_description_recyclebin_off {
            get {
                // resourceCulture is read afresh on each call rather than captured once. If it is
                // reassigned between two reads of this property, the second read resolves against
                // the new culture.
                return ResourceManager.GetString("adminrecyclebin_description_recyclebin_off", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a further state would mean a new property with its own complete key. Keys here
        /// are always full literals and are never assembled from pieces.
        /// </summary>
        public static string adminrecyclebin_description_recyclebin_on {
            get {
                return ResourceManager.GetString("adminrecyclebin_description_recyclebin_on", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular and multiple delete confirmations are separate keys. This getter does no
        /// counting or pluralising, so whether one item or five are selected, the caller must pick
        /// confirmdelete or confirmmultipledelete itself.
        /// </summary>
        public static string adminrecyclebin_firststage_confirmdelete {
            get {
                // The text comes back exactly as stored under the key, with no formatting applied
                // here. Any placeholders the entry may contain stay untouched until a caller fills
                // them.
                return ResourceManager.GetString("adminrecyclebin_firststage_confirmdelete", resourceCulture);
            }
        }
        
        public static string adminrecyclebin_firststage_confirmmultipledelete {
            get {
                // This key matches confirmdelete above except for the multiple segment. That
                // one-to-one pairing lets a caller switch between the two by item count without
                // any other change.
                return ResourceManager.GetString("adminrecyclebin_firststage_confirmmultipledelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// firststageview and secondstageview below are two unrelated lookups. A caller that shows
        /// a stage picks the property, and no stage value is passed in or stored by this class.
        /// </summary>
        public static string adminrecyclebin_firststageview {
            get {
                return ResourceManager.GetString("adminrecyclebin_firststageview", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four secondstage confirmations cover cleanup versus nocleanup crossed with one
        /// versus several items, giving 2 × 2 = 4 getters. For example, a nocleanup case with
        /// several items corresponds to secondstage_nocleanup_confirmmultipledelete.
        /// </summary>
        public static string adminrecyclebin_secondstage_cleanup_confirmdelete {
            get {
                return ResourceManager.GetString("adminrecyclebin_secondstage_cleanup_confirmdelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the one above only in its multiple segment. Both go through the
        /// same ResourceManager and resourceCulture, so two reads with no change to resourceCulture
        /// in between resolve against the same culture.
        /// </summary>
        public static string adminrecyclebin_secondstage_cleanup_confirmmultipledelete {
            get {
                return ResourceManager.GetString("adminrecyclebin_secondstage_cleanup_confirmmultipledelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nocleanup pair parallels the cleanup pair. A slip in any one of these long literals
        /// would make only that variant miss its entry while the other three keep working, so
        /// compare them side by side when editing.
        /// </summary>
        public static string adminrecyclebin_secondstage_nocleanup_confirmdelete {
            get {
                return ResourceManager.GetString("adminrecyclebin_secondstage_nocleanup_confirmdelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the rest, this property has only a getter, so callers can read the text but never
        /// override it. Changing the wording means editing the resource entry for each culture.
        /// </summary>
        public static string adminrecyclebin_secondstage_nocleanup_confirmmultipledelete {
            get {
                return ResourceManager.GetString("adminrecyclebin_secondstage_nocleanup_confirmmultipledelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shared adminrecyclebin_ prefix is a naming convention only. The whole literal goes
        /// to GetString as one key, and nothing here splits it or groups entries by prefix.
        /// </summary>
        public static string adminrecyclebin_secondstageview {
            get {
                return ResourceManager.GetString("adminrecyclebin_secondstageview", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that stores this text once will not see a later change of resourceCulture,
        /// because only a fresh read of the getter consults the culture again.
        /// </summary>
        public static string adminrecyclebin_select_view {
            get {
                return ResourceManager.GetString("adminrecyclebin_select_view", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter closes the adminrecyclebin_ group; every key with that prefix sits before
        /// the advsetng_ entries that follow. A new key with either prefix belongs with its group.
        /// </summary>
        public static string adminrecyclebin_title {
            get {
                return ResourceManager.GetString("adminrecyclebin_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// assemblyname_title and classname_title below are separate labels. Each is looked up on
        /// its own, and neither is combined with the other inside this class.
        /// </summary>
        public static string advsetng_assemblyname_title {
            get {
                return ResourceManager.GetString("advsetng_assemblyname_title", resourceCulture);
            }
        }
        
        public static string advsetng_classname_title {
            get {
                return ResourceManager.GetString("advsetng_classname_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the mixed capitals of the property name and is passed exactly as written.
        /// Changing its letter case changes the key handed to GetString.
        /// </summary>
        public static string advsetng_DocLibDesc {
            get {
                return ResourceManager.GetString("advsetng_DocLibDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DocLib, FormLib and PicLib groups each hold three keys (Desc,
        /// EventSettingsExplanation and ListTitle), giving 3 × 3 = 9 getters. A caller serving one
        /// library kind reads its three, and nothing here maps a library kind to a key.
        /// </summary>
        public static string advsetng_DocLibEventSettingsExplanation {
            get {
                return ResourceManager.GetString("advsetng_DocLibEventSettingsExplanation", resourceCulture);
            }
        }
        
        /// <summary>
        /// A fourth library kind would need three new getters, one per suffix. No code here builds
        /// a key such as a prefix plus ListTitle at run time.
        /// </summary>
        public static string advsetng_DocLibListTitle {
            get {
                return ResourceManager.GetString("advsetng_DocLibListTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is whatever the resource entry holds. This getter applies no
        /// trimming and no fallback.
        /// </summary>
        public static string advsetng_folderpath_title {
            get {
                return ResourceManager.GetString("advsetng_folderpath_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter has the same shape as DocLibDesc. The two share nothing but ResourceManager
        /// and resourceCulture, so each can be localized differently per culture.
        /// </summary>
        public static string advsetng_FormLibDesc {
            get {
                return ResourceManager.GetString("advsetng_FormLibDesc", resourceCulture);
            }
        }
        
        public static string advsetng_FormLibEventSettingsExplanation {
            get {
                return ResourceManager.GetString("advsetng_FormLibEventSettingsExplanation", resourceCulture);
            }
        }
        
        public static string advsetng_FormLibListTitle {
            get {
                return ResourceManager.GetString("advsetng_FormLibListTitle", resourceCulture);
            }
        }
        
        public static string advsetng_handlerproperty_title {
            get {
                return ResourceManager.GetString("advsetng_handlerproperty_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four idInputEvent* keys (AssemblyName, ClassName, HandlerName and Properties) sit in
        /// one run. Each is fetched independently, and reading one does not depend on reading any
        /// of the others.
        /// </summary>
        public static string advsetng_idInputEventAssemblyName {
            get {
                return ResourceManager.GetString("advsetng_idInputEventAssemblyName", resourceCulture);
            }
        }
        
        public static string advsetng_idInputEventClassName {
            get {
                return ResourceManager.GetString("advsetng_idInputEventClassName", resourceCulture);
            }
        }
        
        public static string advsetng_idInputEventHandlerName {
            get {
                return ResourceManager.GetString("advsetng_idInputEventHandlerName", resourceCulture);
            }
        }
        
        public static string advsetng_idInputEventProperties {
            get {
                return ResourceManager.GetString("advsetng_idInputEventProperties", resourceCulture);
            }
        }
        
        public static string advsetng_pagedesc {
            get {
                return ResourceManager.GetString("advsetng_pagedesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagetitle and pagetitle_colon below are two different entries. The _colon getter does
        /// not read pagetitle and append anything, so the two texts can differ freely per culture.
        /// </summary>
        public static string advsetng_pagetitle {
            get {
                return ResourceManager.GetString("advsetng_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because this is a separate key, editing advsetng_pagetitle leaves this entry unchanged.
        /// Both must be updated if they are meant to match.
        /// </summary>
        public static string advsetng_pagetitle_colon {
            get {
                return ResourceManager.GetString("advsetng_pagetitle_colon", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the third library kind of the same triple and uses the same Desc suffix. Its
        /// result is independent of the DocLib and FormLib entries.
        /// </summary>
        public static string advsetng_PicLibDesc {
            get {
                return ResourceManager.GetString("advsetng_PicLibDesc", resourceCulture);
            }
        }
        
        public static string advsetng_PicLibEventSettingsExplanation {
            get {
                return ResourceManager.GetString("advsetng_PicLibEventSettingsExplanation", resourceCulture);
            }
        }
        
        public static string advsetng_PicLibListTitle {
            get {
                return ResourceManager.GetString("advsetng_PicLibListTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter ends the advsetng_ run. The approve_ group that follows uses the same getter
        /// shape and the same two shared members.
        /// </summary>
        public static string advsetng_sitemaptitle {
            get {
                return ResourceManager.GetString("advsetng_sitemaptitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// approvalstatusdesc and approvalstatustitle are two lookups. No getter here joins a title
        /// to its description, so a caller that shows both must read both.
        /// </summary>
        public static string approve_approvalstatusdesc {
            get {
                return ResourceManager.GetString("approve_approvalstatusdesc", resourceCulture);
            }
        }
        
        public static string approve_approvalstatustitle {
            get {
                return ResourceManager.GetString("approve_approvalstatustitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// approved, draft, pending and rejected are four status texts, each read on its own.
        /// Nothing here maps a status value to one of them, so that choice happens in the caller.
        /// </summary>
        public static string approve_approved {
            get {
                return ResourceManager.GetString("approve_approved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must stay spelled exactly as in the resource entry. The whole string is
        /// handed over as the key, so altering even one letter here detaches this getter from its
        /// text.
        /// </summary>
        public static string approve_CancleWorkflow_alert {
            get {
                return ResourceManager.GetString("approve_CancleWorkflow_alert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three approve_comments* keys (desc, title and tooltip) each fetch their own text.
        /// Reading the tooltip does not imply reading the title.
        /// </summary>
        public static string approve_commentsdesc {
            get {
                return ResourceManager.GetString("approve_commentsdesc", resourceCulture);
            }
        }
        
        public static string approve_commentstitle {
            get {
                return ResourceManager.GetString("approve_commentstitle", resourceCulture);
            }
        }
        
        public static string approve_commentstooltip {
            get {
                return ResourceManager.GetString("approve_commentstooltip", resourceCulture);
            }
        }
        
        public static string approve_draft {
            get {
                return ResourceManager.GetString("approve_draft", resourceCulture);
            }
        }
        
        public static string approve_pagedescription {
            get {
                return ResourceManager.GetString("approve_pagedescription", resourceCulture);
            }
        }
        
        public static string approve_pagetitle {
            get {
                return ResourceManager.GetString("approve_pagetitle", resourceCulture);
            }
        }
        
        public static string approve_pending {
            get {
                return ResourceManager.GetString("approve_pending", resourceCulture);
            }
        }
        
        public static string approve_rejected {
            get {
                return ResourceManager.GetString("approve_rejected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The associatedgroups_ getters form two pairs: the groups description and title, then the
        /// page description and title. Each of the four is a separate key with no link to the
        /// others.
        /// </summary>
        public static string associatedgroups_groups_description {
            get {
                return ResourceManager.GetString("associatedgroups_groups_description", resourceCulture);
            }
        }
        
        public static string associatedgroups_groups_title {
            get {
                return ResourceManager.GetString("associatedgroups_groups_title", resourceCulture);
            }
        }
        
        public static string associatedgroups_pagedescription {
            get {
                return ResourceManager.GetString("associatedgroups_pagedescription", resourceCulture);
            }
        }
        
        public static string associatedgroups_pagetitle {
            get {
                return ResourceManager.GetString("associatedgroups_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// avreport_issues and avreport_troubleshoot bracket the numbered report keys. They are
        /// fetched like any other key and carry no number of their own.
        /// </summary>
        public static string avreport_issues {
            get {
                return ResourceManager.GetString("avreport_issues", resourceCulture);
            }
        }
        
        public static string avreport_pagetitle {
            get {
                return ResourceManager.GetString("avreport_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbered keys are full literals such as avreport_report01, with the two-digit number as
        /// part of the key text. A caller cannot pass a number in; it must read the property for
        /// that report.
        /// </summary>
        public static string avreport_report01 {
            get {
                return ResourceManager.GetString("avreport_report01", resourceCulture);
            }
        }
        
        public static string avreport_report02 {
            get {
                return ResourceManager.GetString("avreport_report02", resourceCulture);
            }
        }
        
        /// <summary>
        /// report04 and report04_part2 below are separate lookups that this class never joins. A
        /// caller that needs both texts reads both properties and combines them itself.
        /// </summary>
        public static string avreport_report04 {
            get {
                return ResourceManager.GetString("avreport_report04", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _part2 suffix makes a distinct key. If the first part's entry changes for a culture,
        /// this one keeps its own text until its entry is edited as well.
        /// </summary>
        public static string avreport_report04_part2 {
            get {
                return ResourceManager.GetString("avreport_report04_part2", resourceCulture);
            }
        }
        
        public static string avreport_report05 {
            get {
                return ResourceManager.GetString("avreport_report05", resourceCulture);
            }
        }
        
        public static string avreport_report06 {
            get {
                return ResourceManager.GetString("avreport_report06", resourceCulture);
            }
        }
        
        public static string avreport_report07 {
            get {
                return ResourceManager.GetString("avreport_report07", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six numbered reports have a _part2 key: 04, 08, 11, 14, 18 and 21. In each case that
        /// means two reads and two keys, with no combining in either getter.
        /// </summary>
        public static string avreport_report08 {
            get {
                return ResourceManager.GetString("avreport_report08", resourceCulture);
            }
        }
        
        public static string avreport_report08_part2 {
            get {
                return ResourceManager.GetString("avreport_report08_part2", resourceCulture);
            }
        }
        
        public static string avreport_report09 {
            get {
                return ResourceManager.GetString("avreport_report09", resourceCulture);
            }
        }
        
        public static string avreport_report11 {
            get {
                return ResourceManager.GetString("avreport_report11", resourceCulture);
            }
        }
        
        public static string avreport_report11_part2 {
            get {
                return ResourceManager.GetString("avreport_report11_part2", resourceCulture);
            }
        }
        
        public static string avreport_report12 {
            get {
                return ResourceManager.GetString("avreport_report12", resourceCulture);
            }
        }
        
        public static string avreport_report14 {
            get {
                return ResourceManager.GetString("avreport_report14", resourceCulture);
            }
        }
        
        public static string avreport_report14_part2 {
            get {
                return ResourceManager.GetString("avreport_report14_part2", resourceCulture);
            }
        }
        
        public static string avreport_report16 {
            get {
                return ResourceManager.GetString("avreport_report16", resourceCulture);
            }
        }
        
        public static string avreport_report18 {
            get {
                return ResourceManager.GetString("avreport_report18", resourceCulture);
            }
        }
        
        public static string avreport_report18_part2 {
            get {
                return ResourceManager.GetString("avreport_report18_part2", resourceCulture);
            }
        }
        
        public static string avreport_report19 {
            get {
                return ResourceManager.GetString("avreport_report19", resourceCulture);
            }
        }
        
        public static string avreport_report20 {
            get {
                return ResourceManager.GetString("avreport_report20", resourceCulture);
            }
        }
        
        public static string avreport_report21 {
            get {
                return ResourceManager.GetString("avreport_report21", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the _part2 keys. Like the others, it resolves against
        /// resourceCulture at the time of its own read, which need not be the culture used when its
        /// first part was read.
        /// </summary>
        public static string avreport_report21_part2 {
            get {
                return ResourceManager.GetString("avreport_report21_part2", resourceCulture);
            }
        }
        
        public static string avreport_report22 {
            get {
                return ResourceManager.GetString("avreport_report22", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is read like any other. Its result is independent of every numbered report
        /// entry above.
        /// </summary>
        public static string avreport_troubleshoot {
            get {
                return ResourceManager.GetString("avreport_troubleshoot", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is returned through GetString like every other, so the getter yields a
        /// string, not image data. Anything the caller does with that string happens outside this
        /// class.
        /// </summary>
        public static string back_gif {
            get {
                return ResourceManager.GetString("back_gif", resourceCulture);
            }
        }
        
        public static string backlinks_sitemaptitle {
            get {
                return ResourceManager.GetString("backlinks_sitemaptitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// collapseall and collapseall_AK are two keys. The _AK variant is looked up on its own and
        /// is not derived from the collapseall text, so each can be localized separately.
        /// </summary>
        public static string calendar_collapseall {
            get {
                return ResourceManager.GetString("calendar_collapseall", resourceCulture);
            }
        }
        
        public static string calendar_collapseall_AK {
            get {
                return ResourceManager.GetString("calendar_collapseall_AK", resourceCulture);
            }
        }
        
        public static string calendar_expandall {
            get {
                return ResourceManager.GetString("calendar_expandall", resourceCulture);
            }
        }
        
        public static string calendar_expandall_AK {
            get {
                return ResourceManager.GetString("calendar_expandall_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// calendar_next_AK and calendar_prev_AK stand apart from the day, week and month keys. No
        /// getter links them, and a caller that needs both kinds reads each property.
        /// </summary>
        public static string calendar_next_AK {
            get {
                return ResourceManager.GetString("calendar_next_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// nextday, nextmonth and nextweek are three fixed keys. The period is fixed by which
        /// property is read, not by an argument, since these getters take none.
        /// </summary>
        public static string calendar_nextday {
            get {
                return ResourceManager.GetString("calendar_nextday", resourceCulture);
            }
        }
        
        public static string calendar_nextmonth {
            get {
                return ResourceManager.GetString("calendar_nextmonth", resourceCulture);
            }
        }
        
        public static string calendar_nextweek {
            get {
                return ResourceManager.GetString("calendar_nextweek", resourceCulture);
            }
        }
        
        public static string calendar_prev_AK {
            get {
                return ResourceManager.GetString("calendar_prev_AK", resourceCulture);
            }
        }
        
        /// <summary>
        /// prevday, prevmonth and prevweek mirror the next trio one for one, making 3 + 3 = 6
        /// navigation texts, each a separate entry.
        /// </summary>
        public static string calendar_prevday {
            get {
                return ResourceManager.GetString("calendar_prevday", resourceCulture);
            }
        }
        
        public static string calendar_prevmonth {
            get {
                return ResourceManager.GetString("calendar_prevmonth", resourceCulture);
            }
        }
        
        public static string calendar_prevweek {
            get {
                return ResourceManager.GetString("calendar_prevweek", resourceCulture);
            }
        }
        
        public static string calendar_recur_icon_alttext {
            get {
                return ResourceManager.GetString("calendar_recur_icon_alttext", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sits among the calendar_ and changecontenttype keys rather than in a group of
        /// its own. It is fetched the same way and depends on no other entry.
        /// </summary>
        public static string cancelbutton_accesskey {
            get {
                return ResourceManager.GetString("cancelbutton_accesskey", resourceCulture);
            }
        }
        
        /// <summary>
        /// The changecontenttypeoptionalsettings_ prefix is written out in full in each getter
        /// rather than shared through a constant. Renaming the prefix therefore means touching
        /// every one of these literals.
        /// </summary>
        public static string changecontenttypeoptionalsettings_pagedescription {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pagedescription", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pagehtmltitle {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pagehtmltitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagetitle_list and pagetitle_site below are two entries. Nothing here knows whether a
        /// list or a site is being edited, so the caller reads whichever applies.
        /// </summary>
        public static string changecontenttypeoptionalsettings_pagetitle_list {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pagetitle_list", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pagetitle_site {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pagetitle_site", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pushdown_description {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pushdown_description", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pushdown_header {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pushdown_header", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pushdown_instruction {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pushdown_instruction", resourceCulture);
            }
        }
        
        /// <summary>
        /// pushdown_no and pushdown_yes are two separate labels whose values come only from the
        /// resource entries. Swapping their meanings requires editing those entries, not this code.
        /// </summary>
        public static string changecontenttypeoptionalsettings_pushdown_no {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pushdown_no", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_pushdown_yes {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_pushdown_yes", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_replacedoc {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_replacedoc", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_sectwodesc {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_sectwodesc", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_sectwotitle {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_sectwotitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The serverdoctemplate, uploaddoctemplate and webdoctemplate keys each name one option
        /// text. The three are independent, and the order in which they are read makes no
        /// difference to what each returns.
        /// </summary>
        public static string changecontenttypeoptionalsettings_serverdoctemplate {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_serverdoctemplate", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_sitemaptitle {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_sitemaptitle", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_uploaddoctemplate {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_uploaddoctemplate", resourceCulture);
            }
        }
        
        public static string changecontenttypeoptionalsettings_webdoctemplate {
            get {
                return ResourceManager.GetString("changecontenttypeoptionalsettings_webdoctemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only returns the message text. The check that at least one content type is
        /// chosen is not performed here.
        /// </summary>
        public static string changecontenttypeorder_error_select_at_least_one_content_type {
            get {
                return ResourceManager.GetString("changecontenttypeorder_error_select_at_least_one_content_type", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_content_type_header {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_content_type_header", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_description {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_description", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_description_root {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_description_root", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_header {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_header", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_position_alt_text {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_position_alt_text", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_position_header {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_position_header", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_order_section_visible_header {
            get {
                return ResourceManager.GetString("changecontenttypeorder_order_section_visible_header", resourceCulture);
            }
        }
        
        /// <summary>
        /// page_description_inherit, _root and _unique are three variants. No mode is passed to
        /// these getters, so the caller picks among the three by reading the matching property.
        /// </summary>
        public static string changecontenttypeorder_page_description_inherit {
            get {
                return ResourceManager.GetString("changecontenttypeorder_page_description_inherit", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_page_description_root {
            get {
                return ResourceManager.GetString("changecontenttypeorder_page_description_root", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_page_description_unique {
            get {
                return ResourceManager.GetString("changecontenttypeorder_page_description_unique", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_pagehtmltitle {
            get {
                return ResourceManager.GetString("changecontenttypeorder_pagehtmltitle", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_pagetitle {
            get {
                return ResourceManager.GetString("changecontenttypeorder_pagetitle", resourceCulture);
            }
        }
        
        public static string changecontenttypeorder_pagetitle_root {
            get {
                return ResourceManager.GetString("changecontenttypeorder_pagetitle_root", resourceCulture);
            }
        }
        
        public static string changefieldorder_pagedescription {
            get {
                return ResourceManager.GetString("changefieldorder_pagedescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagedescription and pagedescription_for_template are distinct keys. The for_template
        /// variant is not produced by altering the plain one, so both need localizing.
        /// </summary>
        public static string changefieldorder_pagedescription_for_template {
            get {
                return ResourceManager.GetString("changefieldorder_pagedescription_for_template", resourceCulture);
            }
        }
        
        public static string changefieldorder_pagehtmltitle {
            get {
                return ResourceManager.GetString("changefieldorder_pagehtmltitle", resourceCulture);
            }
        }
        
        public static string changefieldorder_pagetitle_list {
            get {
                return ResourceManager.GetString("changefieldorder_pagetitle_list", resourceCulture);
            }
        }
        
        public static string changefieldorder_pagetitle_site {
            get {
                return ResourceManager.GetString("changefieldorder_pagetitle_site", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and its _for_template twin below follow the same split as the page descriptions
        /// above. Each is its own entry, read independently.
        /// </summary>
        public static string changefieldorder_select_section_description {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_description", resourceCulture);
            }
        }
        
        public static string changefieldorder_select_section_description_for_template {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_description_for_template", resourceCulture);
            }
        }
        
        public static string changefieldorder_select_section_field_header {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_field_header", resourceCulture);
            }
        }
        
        public static string changefieldorder_select_section_header {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_header", resourceCulture);
            }
        }
        
        public static string changefieldorder_select_section_position_alt_text {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_position_alt_text", resourceCulture);
            }
        }
        
        public static string changefieldorder_select_section_position_header {
            get {
                return ResourceManager.GetString("changefieldorder_select_section_position_header", resourceCulture);
            }
        }
        
        public static string changefieldorder_sitemaptitle {
            get {
                return ResourceManager.GetString("changefieldorder_sitemaptitle", resourceCulture);
            }
        }
        
        public static string checkin_checkincomment_title {
            get {
                return ResourceManager.GetString("checkin_checkincomment_title", resourceCulture);
            }
        }
        
        public static string checkin_CheckinConflict_msg {
            get {
                return ResourceManager.GetString("checkin_CheckinConflict_msg", resourceCulture);
            }
        }
        
        public static string checkin_checkindoc {
            get {
                return ResourceManager.GetString("checkin_checkindoc", resourceCulture);
            }
        }
        
        public static string checkin_CommentDescription {
            get {
                return ResourceManager.GetString("checkin_CommentDescription", resourceCulture);
            }
        }
        
        public static string checkin_comments_labeltext {
            get {
                return ResourceManager.GetString("checkin_comments_labeltext", resourceCulture);
            }
        }
        
        public static string checkin_discardchange {
            get {
                return ResourceManager.GetString("checkin_discardchange", resourceCulture);
            }
        }
        
        public static string checkin_doccheckindesc {
            get {
                return ResourceManager.GetString("checkin_doccheckindesc", resourceCulture);
            }
        }
        
        public static string checkin_doccheckintitle {
            get {
                return ResourceManager.GetString("checkin_doccheckintitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// keepcheckout, keepcheckout_no and keepcheckout_yes are three entries. Each getter
        /// fetches one, and none of them reads or stores a choice.
        /// </summary>
        public static string checkin_keepcheckout {
            get {
                return ResourceManager.GetString("checkin_keepcheckout", resourceCulture);
            }
        }
        
        public static string checkin_keepcheckout_no {
            get {
                return ResourceManager.GetString("checkin_keepcheckout_no", resourceCulture);
            }
        }
        
        public static string checkin_keepcheckout_yes {
            get {
                return ResourceManager.GetString("checkin_keepcheckout_yes", resourceCulture);
            }
        }
        
        public static string checkin_MajorVersion {
            get {
                return ResourceManager.GetString("checkin_MajorVersion", resourceCulture);
            }
        }
        
        public static string checkin_option_labeltext {
            get {
                return ResourceManager.GetString("checkin_option_labeltext", resourceCulture);
            }
        }
        
        public static string checkin_Overwrite {
            get {
                return ResourceManager.GetString("checkin_Overwrite", resourceCulture);
            }
        }
        
        public static string checkin_pagedescription {
            get {
                return ResourceManager.GetString("checkin_pagedescription", resourceCulture);
            }
        }
        
        public static string checkin_pagetitle {
            get {
                return ResourceManager.GetString("checkin_pagetitle", resourceCulture);
            }
        }
        
        public static string checkin_PublishMajordesc {
            get {
                return ResourceManager.GetString("checkin_PublishMajordesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message text is fetched here. No size is measured or compared in this getter,
        /// so any limit check lives with the caller.
        /// </summary>
        public static string checkin_sizelimitexceeded_err {
            get {
                return ResourceManager.GetString("checkin_sizelimitexceeded_err", resourceCulture);
            }
        }
        
        public static string checkin_UndoCheckoutWarning_msg {
            get {
                return ResourceManager.GetString("checkin_UndoCheckoutWarning_msg", resourceCulture);
            }
        }
        
        /// <summary>
        /// updatecopiesdesc, updatecopiesraddesc and updatecopiestitle are three separate keys that
        /// share a prefix. Each read returns only its own entry.
        /// </summary>
        public static string checkin_updatecopiesdesc {
            get {
                return ResourceManager.GetString("checkin_updatecopiesdesc", resourceCulture);
            }
        }
        
        public static string checkin_updatecopiesraddesc {
            get {
                return ResourceManager.GetString("checkin_updatecopiesraddesc", resourceCulture);
            }
        }
        
        public static string checkin_updatecopiestitle {
            get {
                return ResourceManager.GetString("checkin_updatecopiestitle", resourceCulture);
            }
        }
        
        public static string choose_existing_group {
            get {
                return ResourceManager.GetString("choose_existing_group", resourceCulture);
            }
        }
        
        /// <summary>
        /// common_ keys are not tied to one page prefix, so any caller can read them. Each read
        /// still goes through the same ResourceManager and resourceCulture.
        /// </summary>
        public static string common_nofieldempty_TEXT {
            get {
                return ResourceManager.GetString("common_nofieldempty_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// wrongemailname_TEXT and wrongemailname2_TEXT are two separate entries, and the digit is
        /// part of the key. No numbered lookup reaches them, so each has its own property.
        /// </summary>
        public static string common_wrongemailname_TEXT {
            get {
                return ResourceManager.GetString("common_wrongemailname_TEXT", resourceCulture);
            }
        }
        
        public static string common_wrongemailname2_TEXT {
            get {
                return ResourceManager.GetString("common_wrongemailname2_TEXT", resourceCulture);
            }
        }
        
        public static string comrole_nopermsrole {
            get {
                return ResourceManager.GetString("comrole_nopermsrole", resourceCulture);
            }
        }
        
        public static string confirmation_pagetitle {
            get {
                return ResourceManager.GetString("confirmation_pagetitle", resourceCulture);
            }
        }
        
        public static string conngps_pagetitle {
            get {
                return ResourceManager.GetString("conngps_pagetitle", resourceCulture);
            }
        }
        
        public static string copy_browse {
            get {
                return ResourceManager.GetString("copy_browse", resourceCulture);
            }
        }
        
        public static string copy_cantaddcopydest {
            get {
                return ResourceManager.GetString("copy_cantaddcopydest", resourceCulture);
            }
        }
        
        public static string copy_clickheretotestnewwindow {
            get {
                return ResourceManager.GetString("copy_clickheretotestnewwindow", resourceCulture);
            }
        }
        
        /// <summary>
        /// copyingcheckedout, copyingdraft and copyingpublished are three texts, each read on its
        /// own. This class holds no document state, so which one applies is decided before the
        /// property is read.
        /// </summary>
        public static string copy_copyingcheckedout {
            get {
                return ResourceManager.GetString("copy_copyingcheckedout", resourceCulture);
            }
        }
        
        public static string copy_copyingdraft {
            get {
                return ResourceManager.GetString("copy_copyingdraft", resourceCulture);
            }
        }
        
        public static string copy_copyingpublished {
            get {
                return ResourceManager.GetString("copy_copyingpublished", resourceCulture);
            }
        }
        
        public static string copy_description {
            get {
                return ResourceManager.GetString("copy_description", resourceCulture);
            }
        }
        
        public static string copy_Destdescription {
            get {
                return ResourceManager.GetString("copy_Destdescription", resourceCulture);
            }
        }
        
        public static string copy_Destination {
            get {
                return ResourceManager.GetString("copy_Destination", resourceCulture);
            }
        }
        
        public static string copy_enterfilename {
            get {
                return ResourceManager.GetString("copy_enterfilename", resourceCulture);
            }
        }
        
        public static string copy_enterfolder {
            get {
                return ResourceManager.GetString("copy_enterfolder", resourceCulture);
            }
        }
        
        public static string copy_nocontrolconfirm {
            get {
                return ResourceManager.GetString("copy_nocontrolconfirm", resourceCulture);
            }
        }
        
        public static string copy_title {
            get {
                return ResourceManager.GetString("copy_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// copy_Update, copy_UpdateAlert, copy_updatedescription and copy_Updatequestion differ in
        /// letter case inside their keys. Each literal is passed as written, so normalising that
        /// case here would change the keys looked up.
        /// </summary>
        public static string copy_Update {
            get {
                return ResourceManager.GetString("copy_Update", resourceCulture);
            }
        }
        
        public static string copy_UpdateAlert {
            get {
                return ResourceManager.GetString("copy_UpdateAlert", resourceCulture);
            }
        }
        
        public static string copy_updatedescription {
            get {
                return ResourceManager.GetString("copy_updatedescription", resourceCulture);
            }
        }
        
        public static string copy_Updatequestion {
            get {
                return ResourceManager.GetString("copy_Updatequestion", resourceCulture);
            }
        }
        
        public static string copy_Version {
            get {
                return ResourceManager.GetString("copy_Version", resourceCulture);
            }
        }
        
        public static string copy_versiondescription {
            get {
                return ResourceManager.GetString("copy_versiondescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six copyresults_ getters cover awaitingconfirmation, copy, errors, finished, status
        /// and title. None of them tracks progress; each only returns its stored text.
        /// </summary>
        public static string copyresults_awaitingconfirmation {
            get {
                return ResourceManager.GetString("copyresults_awaitingconfirmation", resourceCulture);
            }
        }
        
        public static string copyresults_copy {
            get {
                return ResourceManager.GetString("copyresults_copy", resourceCulture);
            }
        }
        
        public static string copyresults_errors {
            get {
                return ResourceManager.GetString("copyresults_errors", resourceCulture);
            }
        }
        
        public static string copyresults_finished {
            get {
                return ResourceManager.GetString("copyresults_finished", resourceCulture);
            }
        }
        
        public static string copyresults_status {
            get {
                return ResourceManager.GetString("copyresults_status", resourceCulture);
            }
        }
        
        public static string copyresults_title {
            get {
                return ResourceManager.GetString("copyresults_title", resourceCulture);
            }
        }
        
        public static string copyrole_idEnterName {
            get {
                return ResourceManager.GetString("copyrole_idEnterName", resourceCulture);
            }
        }
        
        public static string copyrole_idRoleandDesc {
            get {
                return ResourceManager.GetString("copyrole_idRoleandDesc", resourceCulture);
            }
        }
        
        public static string copyrole_idSelectRights {
            get {
                return ResourceManager.GetString("copyrole_idSelectRights", resourceCulture);
            }
        }
        
        public static string copyrole_pagedescription {
            get {
                return ResourceManager.GetString("copyrole_pagedescription", resourceCulture);
            }
        }
        
        public static string copyrole_pagetitle {
            get {
                return ResourceManager.GetString("copyrole_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// copyrole_rights and copyrole_rights_description are read separately, and the description
        /// is its own entry. A caller that shows both makes two reads.
        /// </summary>
        public static string copyrole_rights {
            get {
                return ResourceManager.GetString("copyrole_rights", resourceCulture);
            }
        }
        
        public static string copyrole_rights_description {
            get {
                return ResourceManager.GetString("copyrole_rights_description", resourceCulture);
            }
        }
        
        public static string create_hover {
            get {
                return ResourceManager.GetString("create_hover", resourceCulture);
            }
        }
        
        public static string create_selectitem {
            get {
                return ResourceManager.GetString("create_selectitem", resourceCulture);
            }
        }
        
        public static string createadaccount_createusersection_desc {
            get {
                return ResourceManager.GetString("createadaccount_createusersection_desc", resourceCulture);
            }
        }
        
        public static string createadaccount_createusersection_title {
            get {
                return ResourceManager.GetString("createadaccount_createusersection_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// DisplayName and DisplayName_label are two keys, as are EMail and EMail_label. Each
        /// _label form is a separate entry, not the base text with something added by this getter.
        /// </summary>
        public static string createadaccount_DisplayName {
            get {
                return ResourceManager.GetString("createadaccount_DisplayName", resourceCulture);
            }
        }
        
        public static string createadaccount_DisplayName_label {
            get {
                return ResourceManager.GetString("createadaccount_DisplayName_label", resourceCulture);
            }
        }
        
        public static string createadaccount_EMail {
            get {
                return ResourceManager.GetString("createadaccount_EMail", resourceCulture);
            }
        }
        
        public static string createadaccount_EMail_label {
            get {
                return ResourceManager.GetString("createadaccount_EMail_label", resourceCulture);
            }
        }
        
        public static string createadaccount_pagedesc {
            get {
                return ResourceManager.GetString("createadaccount_pagedesc", resourceCulture);
            }
        }
        
        public static string createadaccount_pagetitle {
            get {
                return ResourceManager.GetString("createadaccount_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property returns text only. Reading it sends no mail, since the getter does nothing
        /// but the lookup.
        /// </summary>
        public static string createadaccount_sendemail {
            get {
                return ResourceManager.GetString("createadaccount_sendemail", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four createlsts_L_category*_Text keys (Communications, CustomLists, Libraries and
        /// Tracking) each name one category text. Nothing here enumerates them, so a caller that
        /// lists all four reads each property.
        /// </summary>
        public static string createlsts_L_categoryCommunications_Text {
            get {
                return ResourceManager.GetString("createlsts_L_categoryCommunications_Text", resourceCulture);
            }
        }
        
        public static string createlsts_L_categoryCustomLists_Text {
            get {
                return ResourceManager.GetString("createlsts_L_categoryCustomLists_Text", resourceCulture);
            }
        }
        
        public static string createlsts_L_categoryLibraries_Text {
            get {
                return ResourceManager.GetString("createlsts_L_categoryLibraries_Text", resourceCulture);
            }
        }
        
        public static string createlsts_L_categoryTracking_Text {
            get {
                return ResourceManager.GetString("createlsts_L_categoryTracking_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like all the getters before it, this one takes no arguments and keeps no state. It can
        /// be read any number of times and in any order relative to the others.
        /// </summary>
        public static string createws_pagetitle {
            get {
                return ResourceManager.GetString("createws_pagetitle", resourceCulture);
            }
        }
    }
}
