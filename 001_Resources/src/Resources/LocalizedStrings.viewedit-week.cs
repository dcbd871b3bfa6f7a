/*
 * Exposes a block of localized text entries as read-only static string properties on
 * LocalizedStrings, grouped by key prefix such as viewedit_, viewlsts_, viewtype_,
 * webpagecreation_ and week_. Every getter passes one key literal, spelled the same as its
 * property name, together with the shared resourceCulture value to ResourceManager.GetString, and
 * returns the result unchanged. Nothing is cached at this level, so each read performs a new
 * lookup, and a change to resourceCulture affects the very next read of any property. There are no
 * setters and no call order to follow; a getter only needs ResourceManager to be usable when it
 * runs.
 */
namespace Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Returns the entry stored under "viewedit_onetidShowAll" for resourceCulture, with no
        /// formatting, trimming or default added, so whatever GetString yields reaches the caller
        /// as is, including null for a name found in no culture of the fallback chain.
        /// </summary>
        public static string viewedit_onetidShowAll {
            get {
                return ResourceManager.GetString("viewedit_onetidShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_onetidSortAsc". ResourceManager matches names case-sensitively unless
        /// its IgnoreCase flag is set, so this literal must keep its exact casing to find the entry
        /// in the resource file.
        /// </summary>
        public static string viewedit_onetidSortAsc {
            get {
                return ResourceManager.GetString("viewedit_onetidSortAsc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "viewedit_onetidSortDesc", which is a separate key from "viewedit_sortdesc"
        /// further down; the two differ in both prefix and casing, and each property reads only its
        /// own entry.
        /// </summary>
        public static string viewedit_onetidSortDesc {
            get {
                return ResourceManager.GetString("viewedit_onetidSortDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_onetidViewAudience" again on every access, so two reads separated by a
        /// change to resourceCulture can return text in different languages.
        /// </summary>
        public static string viewedit_onetidViewAudience {
            get {
                return ResourceManager.GetString("viewedit_onetidViewAudience", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_onetidViewName". The property name and the key literal are kept identical;
        /// renaming one without the other still compiles, but the lookup then follows the literal,
        /// not the new name.
        /// </summary>
        public static string viewedit_onetidViewName {
            get {
                return ResourceManager.GetString("viewedit_onetidViewName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "viewedit_or". If resourceCulture is, say, fr-CA and that culture
        /// has no entry for this key, GetString tries the fr resources next and then the neutral
        /// resources before returning null.
        /// </summary>
        public static string viewedit_or {
            get {
                return ResourceManager.GetString("viewedit_or", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_OrderedView00"; the digits are part of the key itself, so
        /// "viewedit_OrderedView11" below is an unrelated entry, not a second index into a shared
        /// one.
        /// </summary>
        public static string viewedit_OrderedView00 {
            get {
                return ResourceManager.GetString("viewedit_OrderedView00", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "viewedit_OrderedView11" with the same culture value as every other getter;
        /// there is no per-property culture override anywhere in this block.
        /// </summary>
        public static string viewedit_OrderedView11 {
            get {
                return ResourceManager.GetString("viewedit_OrderedView11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_paged". If the entry stored under this name is not a string, GetString
        /// throws InvalidOperationException instead of returning a value, so the resource file must
        /// keep it as text.
        /// </summary>
        public static string viewedit_paged {
            get {
                return ResourceManager.GetString("viewedit_paged", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_pagedescription", distinct from "viewnew_pagedescription" and
        /// "viewtype_pagedescription" later on; only the prefix keeps these same-suffix keys apart.
        /// </summary>
        public static string viewedit_pagedescription {
            get {
                return ResourceManager.GetString("viewedit_pagedescription", resourceCulture);
            }
        }
        
        public static string viewedit_pagetitle {
            get {
                return ResourceManager.GetString("viewedit_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "viewedit_PersonalView00". This key mixes upper and lower case, unlike
        /// "viewedit_personalviewuse" just below; each literal has to match its stored name
        /// character for character.
        /// </summary>
        public static string viewedit_PersonalView00 {
            get {
                return ResourceManager.GetString("viewedit_PersonalView00", resourceCulture);
            }
        }
        
        public static string viewedit_personalviewuse {
            get {
                return ResourceManager.GetString("viewedit_personalviewuse", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_position". The "viewedit_position_param" entry that follows is looked up
        /// on its own, and neither getter derives its value from the other.
        /// </summary>
        public static string viewedit_position {
            get {
                return ResourceManager.GetString("viewedit_position", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_position_param" and hands it back untouched; any substitution into this
        /// text would happen in the caller, not in this getter.
        /// </summary>
        public static string viewedit_position_param {
            get {
                return ResourceManager.GetString("viewedit_position_param", resourceCulture);
            }
        }
        
        public static string viewedit_publicviewuse {
            get {
                return ResourceManager.GetString("viewedit_publicviewuse", resourceCulture);
            }
        }
        
        public static string viewedit_recursive {
            get {
                return ResourceManager.GetString("viewedit_recursive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "viewedit_rssaddress". If no resource set at all can be found for the culture
        /// chain, GetString raises MissingManifestResourceException rather than returning null, so
        /// an absent resource file fails on the first read of any property.
        /// </summary>
        public static string viewedit_rssaddress {
            get {
                return ResourceManager.GetString("viewedit_rssaddress", resourceCulture);
            }
        }
        
        public static string viewedit_rsslink {
            get {
                return ResourceManager.GetString("viewedit_rsslink", resourceCulture);
            }
        }
        
        public static string viewedit_rsstitle {
            get {
                return ResourceManager.GetString("viewedit_rsstitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_selecttotal", a different entry from the "viewedit_total" family further
        /// down, even though the names share a word.
        /// </summary>
        public static string viewedit_selecttotal {
            get {
                return ResourceManager.GetString("viewedit_selecttotal", resourceCulture);
            }
        }
        
        public static string viewedit_showallitems {
            get {
                return ResourceManager.GetString("viewedit_showallitems", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_showgroupasc". Fallback happens per key, so in a partly translated
        /// culture this entry can come back translated while its descending partner below comes
        /// back in neutral text.
        /// </summary>
        public static string viewedit_showgroupasc {
            get {
                return ResourceManager.GetString("viewedit_showgroupasc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_showgroupdesc"; its word order differs from "viewedit_showitemsdesc"
        /// below, and each literal must match the resource file exactly.
        /// </summary>
        public static string viewedit_showgroupdesc {
            get {
                return ResourceManager.GetString("viewedit_showgroupdesc", resourceCulture);
            }
        }
        
        public static string viewedit_showinallfolders {
            get {
                return ResourceManager.GetString("viewedit_showinallfolders", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "viewedit_showinfoldersofcontenttype", one of three showin keys; each is a
        /// separate lookup that shares nothing with the others beyond ResourceManager and
        /// resourceCulture.
        /// </summary>
        public static string viewedit_showinfoldersofcontenttype {
            get {
                return ResourceManager.GetString("viewedit_showinfoldersofcontenttype", resourceCulture);
            }
        }
        
        public static string viewedit_showinrootfolder {
            get {
                return ResourceManager.GetString("viewedit_showinrootfolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_showitemsdesc". Its ascending partner is spelled
        /// "viewedit_showitemsinasc", so the pair does not follow one naming pattern and each
        /// property hard-codes its own spelling.
        /// </summary>
        public static string viewedit_showitemsdesc {
            get {
                return ResourceManager.GetString("viewedit_showitemsdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_showitemsinasc" exactly as spelled, including the "in" that its descending
        /// partner lacks.
        /// </summary>
        public static string viewedit_showitemsinasc {
            get {
                return ResourceManager.GetString("viewedit_showitemsinasc", resourceCulture);
            }
        }
        
        public static string viewedit_showitemswhen {
            get {
                return ResourceManager.GetString("viewedit_showitemswhen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_showitemwhencolumn", with singular "item", which is a different key from
        /// "viewedit_showitemswhen" just above.
        /// </summary>
        public static string viewedit_showitemwhencolumn {
            get {
                return ResourceManager.GetString("viewedit_showitemwhencolumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry for "viewedit_sortdesc", all lower case, independent of
        /// "viewedit_onetidSortDesc" near the top of the block.
        /// </summary>
        public static string viewedit_sortdesc {
            get {
                return ResourceManager.GetString("viewedit_sortdesc", resourceCulture);
            }
        }
        
        public static string viewedit_thengroupby {
            get {
                return ResourceManager.GetString("viewedit_thengroupby", resourceCulture);
            }
        }
        
        public static string viewedit_thensortby {
            get {
                return ResourceManager.GetString("viewedit_thensortby", resourceCulture);
            }
        }
        
        public static string viewedit_timeinterval {
            get {
                return ResourceManager.GetString("viewedit_timeinterval", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_total". The getters after it add a capitalised suffix, for example
        /// "viewedit_total" plus "Count" gives "viewedit_totalCount", but each one still names its
        /// complete key as a literal rather than building it.
        /// </summary>
        public static string viewedit_total {
            get {
                return ResourceManager.GetString("viewedit_total", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_totalAverage"; like every getter here it returns a plain string and does
        /// no numeric work, whatever the key name suggests.
        /// </summary>
        public static string viewedit_totalAverage {
            get {
                return ResourceManager.GetString("viewedit_totalAverage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_totalCount". A null culture argument makes GetString use the current
        /// thread's UI culture, so when resourceCulture is unset the text returned depends on the
        /// calling thread.
        /// </summary>
        public static string viewedit_totalCount {
            get {
                return ResourceManager.GetString("viewedit_totalCount", resourceCulture);
            }
        }
        
        public static string viewedit_totalMaximum {
            get {
                return ResourceManager.GetString("viewedit_totalMaximum", resourceCulture);
            }
        }
        
        public static string viewedit_totalMinimum {
            get {
                return ResourceManager.GetString("viewedit_totalMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_totalStdDeviation", whose internal capitals are part of the stored name
        /// and must be reproduced exactly for the lookup to succeed.
        /// </summary>
        public static string viewedit_totalStdDeviation {
            get {
                return ResourceManager.GetString("viewedit_totalStdDeviation", resourceCulture);
            }
        }
        
        public static string viewedit_totalSum {
            get {
                return ResourceManager.GetString("viewedit_totalSum", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "viewedit_totalVariance", the last of the total-suffix keys; nothing here
        /// enumerates them, so code that needs all of them must reference each property by name.
        /// </summary>
        public static string viewedit_totalVariance {
            get {
                return ResourceManager.GetString("viewedit_totalVariance", resourceCulture);
            }
        }
        
        public static string viewedit_typenameforthisview {
            get {
                return ResourceManager.GetString("viewedit_typenameforthisview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_UsesOr", a different entry from "viewedit_or" earlier; they differ in more
        /// than case, so even a case-insensitive lookup would keep them apart.
        /// </summary>
        public static string viewedit_UsesOr {
            get {
                return ResourceManager.GetString("viewedit_UsesOr", resourceCulture);
            }
        }
        
        public static string viewedit_viewissues {
            get {
                return ResourceManager.GetString("viewedit_viewissues", resourceCulture);
            }
        }
        
        public static string viewedit_webaddr {
            get {
                return ResourceManager.GetString("viewedit_webaddr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewedit_weeklocation". The week_ entries at the end of the block sit under a
        /// different prefix and are not combined with this one here.
        /// </summary>
        public static string viewedit_weeklocation {
            get {
                return ResourceManager.GetString("viewedit_weeklocation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewedit_weektitle", fetched on each read using whatever resourceCulture holds at
        /// that moment.
        /// </summary>
        public static string viewedit_weektitle {
            get {
                return ResourceManager.GetString("viewedit_weektitle", resourceCulture);
            }
        }
        
        public static string viewedit_whencolumn {
            get {
                return ResourceManager.GetString("viewedit_whencolumn", resourceCulture);
            }
        }
        
        public static string viewedit_youcanchange {
            get {
                return ResourceManager.GetString("viewedit_youcanchange", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the viewgrouppermissions_ keys with "viewgrouppermissions_noperms"; when the
        /// resource set exists but no culture in the chain has this name, the result is null rather
        /// than an exception.
        /// </summary>
        public static string viewgrouppermissions_noperms {
            get {
                return ResourceManager.GetString("viewgrouppermissions_noperms", resourceCulture);
            }
        }
        
        public static string viewgrouppermissions_pagedesc {
            get {
                return ResourceManager.GetString("viewgrouppermissions_pagedesc", resourceCulture);
            }
        }
        
        public static string viewgrouppermissions_pagetitle {
            get {
                return ResourceManager.GetString("viewgrouppermissions_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewgrouppermissions_pagetitle_in_titlearea", a longer key than
        /// "viewgrouppermissions_pagetitle" just above; names are matched whole, so the shorter
        /// entry never answers for this one.
        /// </summary>
        public static string viewgrouppermissions_pagetitle_in_titlearea {
            get {
                return ResourceManager.GetString("viewgrouppermissions_pagetitle_in_titlearea", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the viewlsts_ keys with "viewlsts_align". Every viewlsts_ getter has the same
        /// shape and differs only in the literal it passes to GetString.
        /// </summary>
        public static string viewlsts_align {
            get {
                return ResourceManager.GetString("viewlsts_align", resourceCulture);
            }
        }
        
        public static string viewlsts_all {
            get {
                return ResourceManager.GetString("viewlsts_all", resourceCulture);
            }
        }
        
        public static string viewlsts_basicpage {
            get {
                return ResourceManager.GetString("viewlsts_basicpage", resourceCulture);
            }
        }
        
        public static string viewlsts_basicpage_desc {
            get {
                return ResourceManager.GetString("viewlsts_basicpage_desc", resourceCulture);
            }
        }
        
        public static string viewlsts_basicpage_title {
            get {
                return ResourceManager.GetString("viewlsts_basicpage_title", resourceCulture);
            }
        }
        
        public static string viewlsts_desc {
            get {
                return ResourceManager.GetString("viewlsts_desc", resourceCulture);
            }
        }
        
        public static string viewlsts_docworkspaces {
            get {
                return ResourceManager.GetString("viewlsts_docworkspaces", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_import_ss_desc"; its title partner "viewlsts_import_ss_title" is the
        /// next getter and resolves independently of it.
        /// </summary>
        public static string viewlsts_import_ss_desc {
            get {
                return ResourceManager.GetString("viewlsts_import_ss_desc", resourceCulture);
            }
        }
        
        public static string viewlsts_import_ss_title {
            get {
                return ResourceManager.GetString("viewlsts_import_ss_title", resourceCulture);
            }
        }
        
        public static string viewlsts_items {
            get {
                return ResourceManager.GetString("viewlsts_items", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_alert1_Text". The L_ and _Text parts belong to the stored name and are
        /// not added here, so the literal carries them in full.
        /// </summary>
        public static string viewlsts_L_alert1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_alert1_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_Create0_Text", first of eight numbered entries running 0 through 7; each
        /// number is its own key, so a Create8 entry would need both a new resource and a new
        /// property.
        /// </summary>
        public static string viewlsts_L_Create0_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create0_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create2_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create3_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create3_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create4_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create4_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create5_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create5_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Create6_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create6_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_Create7_Text", the highest-numbered Create key in this block.
        /// </summary>
        public static string viewlsts_L_Create7_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Create7_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_szCreateBtn_Text". The sz infix is part of the key and is matched
        /// exactly as written.
        /// </summary>
        public static string viewlsts_L_szCreateBtn_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szCreateBtn_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szCustom_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szCustom_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szDisc_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szDisc_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_szDiscBtn1_Text" with its trailing 1; that digit belongs to the key,
        /// so dropping it would look up a different name.
        /// </summary>
        public static string viewlsts_L_szDiscBtn1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szDiscBtn1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szDocLib_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szDocLib_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szDocLibBtn_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szDocLibBtn_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szImgLib_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szImgLib_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szImgLibBtn_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szImgLibBtn_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szIssue_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szIssue_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szListBtn_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szListBtn_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szLists_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szLists_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_szLOL_Text", with the upper-case run kept inside the literal exactly as
        /// the resource stores it.
        /// </summary>
        public static string viewlsts_L_szLOL_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szLOL_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_szNoDisc_Text". This and the NoDisc1 and NoDisc2 getters that follow
        /// fetch three independent entries; nothing here joins or orders them.
        /// </summary>
        public static string viewlsts_L_szNoDisc_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDisc_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_szNoDisc1_Text". Because fallback works per key, a culture that
        /// translates only some of the NoDisc entries yields a mix of translated and neutral text
        /// across the three.
        /// </summary>
        public static string viewlsts_L_szNoDisc1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDisc1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoDisc2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDisc2_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoDocLib_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDocLib_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoDocLib1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDocLib1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoDocLib2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoDocLib2_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoImgLib_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoImgLib_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoImgLib1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoImgLib1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoImgLib2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoImgLib2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_szNoLists_Text", head of another group whose base, 1 and 2 suffixes
        /// each resolve on their own.
        /// </summary>
        public static string viewlsts_L_szNoLists_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoLists_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoLists1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoLists1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoLists2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoLists2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_szNoSites_Text"; unlike the Disc, DocLib, ImgLib, Lists and Survey
        /// groups, which have three entries each, the NoSites group here has only the base and 1
        /// entries.
        /// </summary>
        public static string viewlsts_L_szNoSites_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoSites_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoSites1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoSites1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoSurvey_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoSurvey_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoSurvey1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoSurvey1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szNoSurvey2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szNoSurvey2_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szSurvey_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szSurvey_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_szSurveyBtn_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szSurveyBtn_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_szWebpages_Text", with a lower-case p in Webpages that the stored name
        /// must share.
        /// </summary>
        public static string viewlsts_L_szWebpages_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_szWebpages_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_L_Viewlsts1_Text", first of five numbered Viewlsts entries running 1
        /// through 5, with no 0.
        /// </summary>
        public static string viewlsts_L_Viewlsts1_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Viewlsts1_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Viewlsts2_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Viewlsts2_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Viewlsts3_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Viewlsts3_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_L_Viewlsts4_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Viewlsts4_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_L_Viewlsts5_Text", the last of that numbered run.
        /// </summary>
        public static string viewlsts_L_Viewlsts5_Text {
            get {
                return ResourceManager.GetString("viewlsts_L_Viewlsts5_Text", resourceCulture);
            }
        }
        
        public static string viewlsts_lastmodified {
            get {
                return ResourceManager.GetString("viewlsts_lastmodified", resourceCulture);
            }
        }
        
        public static string viewlsts_meetworkspaces {
            get {
                return ResourceManager.GetString("viewlsts_meetworkspaces", resourceCulture);
            }
        }
        
        public static string viewlsts_pagetitle_create {
            get {
                return ResourceManager.GetString("viewlsts_pagetitle_create", resourceCulture);
            }
        }
        
        public static string viewlsts_pagetitle_doclist {
            get {
                return ResourceManager.GetString("viewlsts_pagetitle_doclist", resourceCulture);
            }
        }
        
        public static string viewlsts_recyclebin {
            get {
                return ResourceManager.GetString("viewlsts_recyclebin", resourceCulture);
            }
        }
        
        public static string viewlsts_recyclebin_description {
            get {
                return ResourceManager.GetString("viewlsts_recyclebin_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_RssLink", in mixed case, separate from "viewedit_rsslink" in the viewedit_
        /// group; both the prefix and the casing differ.
        /// </summary>
        public static string viewlsts_RssLink {
            get {
                return ResourceManager.GetString("viewlsts_RssLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewlsts_RssLink_ak"; the _ak suffix makes it a distinct entry from
        /// "viewlsts_RssLink" just above, so each can hold different text.
        /// </summary>
        public static string viewlsts_RssLink_ak {
            get {
                return ResourceManager.GetString("viewlsts_RssLink_ak", resourceCulture);
            }
        }
        
        public static string viewlsts_seealso {
            get {
                return ResourceManager.GetString("viewlsts_seealso", resourceCulture);
            }
        }
        
        public static string viewlsts_selectview {
            get {
                return ResourceManager.GetString("viewlsts_selectview", resourceCulture);
            }
        }
        
        public static string viewlsts_sites {
            get {
                return ResourceManager.GetString("viewlsts_sites", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewlsts_sitesandworkspaces_desc". The desc1 getter after it names a different
        /// entry, so each must exist under its own name to resolve.
        /// </summary>
        public static string viewlsts_sitesandworkspaces_desc {
            get {
                return ResourceManager.GetString("viewlsts_sitesandworkspaces_desc", resourceCulture);
            }
        }
        
        public static string viewlsts_sitesandworkspaces_desc1 {
            get {
                return ResourceManager.GetString("viewlsts_sitesandworkspaces_desc1", resourceCulture);
            }
        }
        
        public static string viewlsts_sitesandworkspaces_title {
            get {
                return ResourceManager.GetString("viewlsts_sitesandworkspaces_title", resourceCulture);
            }
        }
        
        public static string viewlsts_title {
            get {
                return ResourceManager.GetString("viewlsts_title", resourceCulture);
            }
        }
        
        public static string viewlsts_wp_page {
            get {
                return ResourceManager.GetString("viewlsts_wp_page", resourceCulture);
            }
        }
        
        public static string viewlsts_wp_page_desc {
            get {
                return ResourceManager.GetString("viewlsts_wp_page_desc", resourceCulture);
            }
        }
        
        public static string viewlsts_wp_page_title {
            get {
                return ResourceManager.GetString("viewlsts_wp_page_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the viewnew_ keys with "viewnew_createcalendar"; like every other getter, its
        /// result depends only on the key literal and resourceCulture.
        /// </summary>
        public static string viewnew_createcalendar {
            get {
                return ResourceManager.GetString("viewnew_createcalendar", resourceCulture);
            }
        }
        
        public static string viewnew_createdatasheet {
            get {
                return ResourceManager.GetString("viewnew_createdatasheet", resourceCulture);
            }
        }
        
        public static string viewnew_pagedescription {
            get {
                return ResourceManager.GetString("viewnew_pagedescription", resourceCulture);
            }
        }
        
        public static string viewnew_pagetitle {
            get {
                return ResourceManager.GetString("viewnew_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewnew_totalcolumntitle", all lower case, unrelated to the viewedit_total
        /// entries despite the shared word.
        /// </summary>
        public static string viewnew_totalcolumntitle {
            get {
                return ResourceManager.GetString("viewnew_totalcolumntitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the viewtype_ keys with "viewtype_calview"; its paired description is the next
        /// getter, "viewtype_calviewdesc".
        /// </summary>
        public static string viewtype_calview {
            get {
                return ResourceManager.GetString("viewtype_calview", resourceCulture);
            }
        }
        
        public static string viewtype_calviewdesc {
            get {
                return ResourceManager.GetString("viewtype_calviewdesc", resourceCulture);
            }
        }
        
        public static string viewtype_chooseformat {
            get {
                return ResourceManager.GetString("viewtype_chooseformat", resourceCulture);
            }
        }
        
        public static string viewtype_datasheetview {
            get {
                return ResourceManager.GetString("viewtype_datasheetview", resourceCulture);
            }
        }
        
        public static string viewtype_datasheetviewdesc {
            get {
                return ResourceManager.GetString("viewtype_datasheetviewdesc", resourceCulture);
            }
        }
        
        public static string viewtype_flatview {
            get {
                return ResourceManager.GetString("viewtype_flatview", resourceCulture);
            }
        }
        
        public static string viewtype_flatviewdesc {
            get {
                return ResourceManager.GetString("viewtype_flatviewdesc", resourceCulture);
            }
        }
        
        public static string viewtype_ganttview {
            get {
                return ResourceManager.GetString("viewtype_ganttview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewtype_ganttviewdescription"; this pair ends in "description" while calview,
        /// datasheetview, flatview, subjectview and threadedview end in "desc", so a suffix cannot
        /// be inferred from a sibling.
        /// </summary>
        public static string viewtype_ganttviewdescription {
            get {
                return ResourceManager.GetString("viewtype_ganttviewdescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewtype_idViewType1". The digits 1, 2 and 7 in this run are part of the names as
        /// written; the getters do not map them to anything.
        /// </summary>
        public static string viewtype_idViewType1 {
            get {
                return ResourceManager.GetString("viewtype_idViewType1", resourceCulture);
            }
        }
        
        public static string viewtype_idViewType2 {
            get {
                return ResourceManager.GetString("viewtype_idViewType2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewtype_idViewType7", looked up exactly like its numbered neighbours.
        /// </summary>
        public static string viewtype_idViewType7 {
            get {
                return ResourceManager.GetString("viewtype_idViewType7", resourceCulture);
            }
        }
        
        public static string viewtype_pagedescription {
            get {
                return ResourceManager.GetString("viewtype_pagedescription", resourceCulture);
            }
        }
        
        public static string viewtype_pagetitle {
            get {
                return ResourceManager.GetString("viewtype_pagetitle", resourceCulture);
            }
        }
        
        public static string viewtype_recviewdesc {
            get {
                return ResourceManager.GetString("viewtype_recviewdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "viewtype_sitemaptitle". ResourceManager caches the resource set it loads for a
        /// culture, so after the first read repeated reads of this and the other getters are
        /// lookups in memory rather than fresh loads.
        /// </summary>
        public static string viewtype_sitemaptitle {
            get {
                return ResourceManager.GetString("viewtype_sitemaptitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "viewtype_startfromexisting"; the startfromtemplate getter after it is a separate
        /// entry with its own fallback.
        /// </summary>
        public static string viewtype_startfromexisting {
            get {
                return ResourceManager.GetString("viewtype_startfromexisting", resourceCulture);
            }
        }
        
        public static string viewtype_startfromtemplate {
            get {
                return ResourceManager.GetString("viewtype_startfromtemplate", resourceCulture);
            }
        }
        
        public static string viewtype_subjectview {
            get {
                return ResourceManager.GetString("viewtype_subjectview", resourceCulture);
            }
        }
        
        public static string viewtype_subjectviewdesc {
            get {
                return ResourceManager.GetString("viewtype_subjectviewdesc", resourceCulture);
            }
        }
        
        public static string viewtype_threadedview {
            get {
                return ResourceManager.GetString("viewtype_threadedview", resourceCulture);
            }
        }
        
        public static string viewtype_threadedviewdesc {
            get {
                return ResourceManager.GetString("viewtype_threadedviewdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins the vsubwebs_ keys with "vsubwebs_idManageMng", read with the same
        /// resourceCulture as every other getter.
        /// </summary>
        public static string vsubwebs_idManageMng {
            get {
                return ResourceManager.GetString("vsubwebs_idManageMng", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "vsubwebs_pagedescription_part1"; the _part1 suffix is part of the key, and this
        /// getter fetches only that one entry.
        /// </summary>
        public static string vsubwebs_pagedescription_part1 {
            get {
                return ResourceManager.GetString("vsubwebs_pagedescription_part1", resourceCulture);
            }
        }
        
        public static string vsubwebs_pagetitle {
            get {
                return ResourceManager.GetString("vsubwebs_pagetitle", resourceCulture);
            }
        }
        
        public static string vsubwebs_siteurl {
            get {
                return ResourceManager.GetString("vsubwebs_siteurl", resourceCulture);
            }
        }
        
        public static string vsubwebs_title {
            get {
                return ResourceManager.GetString("vsubwebs_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "webdeleted_pagetitle"; the two webdeleted_ getters are independent lookups that
        /// share only the culture value.
        /// </summary>
        public static string webdeleted_pagetitle {
            get {
                return ResourceManager.GetString("webdeleted_pagetitle", resourceCulture);
            }
        }
        
        public static string webdeleted_webdeleted {
            get {
                return ResourceManager.GetString("webdeleted_webdeleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the webpagecreation_ keys with "webpagecreation_bp_title". The bp, wk and wp
        /// infixes in this group are used only as parts of key names.
        /// </summary>
        public static string webpagecreation_bp_title {
            get {
                return ResourceManager.GetString("webpagecreation_bp_title", resourceCulture);
            }
        }
        
        public static string webpagecreation_content_title {
            get {
                return ResourceManager.GetString("webpagecreation_content_title", resourceCulture);
            }
        }
        
        public static string webpagecreation_doclib {
            get {
                return ResourceManager.GetString("webpagecreation_doclib", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_headerfooter3col"; the digit is part of the key name and is
        /// matched as written.
        /// </summary>
        public static string webpagecreation_headerfooter3col {
            get {
                return ResourceManager.GetString("webpagecreation_headerfooter3col", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_L_alert1_Text", which shares its L_alert1_Text tail with
        /// "viewlsts_L_alert1_Text" but is a different entry under a different prefix.
        /// </summary>
        public static string webpagecreation_L_alert1_Text {
            get {
                return ResourceManager.GetString("webpagecreation_L_alert1_Text", resourceCulture);
            }
        }
        
        public static string webpagecreation_L_NoDocumentLibary_Text {
            get {
                return ResourceManager.GetString("webpagecreation_L_NoDocumentLibary_Text", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_choosetemplate {
            get {
                return ResourceManager.GetString("webpagecreation_layout_choosetemplate", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_description {
            get {
                return ResourceManager.GetString("webpagecreation_layout_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_layout_option1", first of eight numbered layout options running 1
        /// through 8.
        /// </summary>
        public static string webpagecreation_layout_option1 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option1", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option2 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option2", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option3 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option3", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option4 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option4", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option5 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option5", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option6 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option6", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_option7 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "webpagecreation_layout_option8", the last numbered option; nothing here limits or
        /// counts the options, each is just one more independent lookup.
        /// </summary>
        public static string webpagecreation_layout_option8 {
            get {
                return ResourceManager.GetString("webpagecreation_layout_option8", resourceCulture);
            }
        }
        
        public static string webpagecreation_layout_title {
            get {
                return ResourceManager.GetString("webpagecreation_layout_title", resourceCulture);
            }
        }
        
        public static string webpagecreation_name_title {
            get {
                return ResourceManager.GetString("webpagecreation_name_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_newbp_name_description". The newbp, newwk and newwp groups reuse
        /// suffixes such as _pagetitle and _save_description, but each combination is its own key.
        /// </summary>
        public static string webpagecreation_newbp_name_description {
            get {
                return ResourceManager.GetString("webpagecreation_newbp_name_description", resourceCulture);
            }
        }
        
        public static string webpagecreation_newbp_pagedescription {
            get {
                return ResourceManager.GetString("webpagecreation_newbp_pagedescription", resourceCulture);
            }
        }
        
        public static string webpagecreation_newbp_pagetitle {
            get {
                return ResourceManager.GetString("webpagecreation_newbp_pagetitle", resourceCulture);
            }
        }
        
        public static string webpagecreation_newbp_save_description {
            get {
                return ResourceManager.GetString("webpagecreation_newbp_save_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "webpagecreation_newwk_content_description"; of the three new groups, only newwk has
        /// a _content_description getter in this block.
        /// </summary>
        public static string webpagecreation_newwk_content_description {
            get {
                return ResourceManager.GetString("webpagecreation_newwk_content_description", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwk_name_description {
            get {
                return ResourceManager.GetString("webpagecreation_newwk_name_description", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwk_pagedescription {
            get {
                return ResourceManager.GetString("webpagecreation_newwk_pagedescription", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwk_pagetitle {
            get {
                return ResourceManager.GetString("webpagecreation_newwk_pagetitle", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwk_save_description {
            get {
                return ResourceManager.GetString("webpagecreation_newwk_save_description", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwp_name_description {
            get {
                return ResourceManager.GetString("webpagecreation_newwp_name_description", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwp_pagedescription {
            get {
                return ResourceManager.GetString("webpagecreation_newwp_pagedescription", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwp_pagetitle {
            get {
                return ResourceManager.GetString("webpagecreation_newwp_pagetitle", resourceCulture);
            }
        }
        
        public static string webpagecreation_newwp_save_description {
            get {
                return ResourceManager.GetString("webpagecreation_newwp_save_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_overwrite"; the following "webpagecreation_overwrite_text" is a
        /// separate entry that resolves on its own.
        /// </summary>
        public static string webpagecreation_overwrite {
            get {
                return ResourceManager.GetString("webpagecreation_overwrite", resourceCulture);
            }
        }
        
        public static string webpagecreation_overwrite_text {
            get {
                return ResourceManager.GetString("webpagecreation_overwrite_text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "webpagecreation_save_create", first of the save_ entries; each save_ getter reads
        /// one key and none falls back to another save_ key when its own is missing.
        /// </summary>
        public static string webpagecreation_save_create {
            get {
                return ResourceManager.GetString("webpagecreation_save_create", resourceCulture);
            }
        }
        
        public static string webpagecreation_save_doclib {
            get {
                return ResourceManager.GetString("webpagecreation_save_doclib", resourceCulture);
            }
        }
        
        public static string webpagecreation_save_list {
            get {
                return ResourceManager.GetString("webpagecreation_save_list", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "webpagecreation_save_noneavail"; a culture lacking this key yields the
        /// neutral-culture text when present, or null when no resource set in the chain has it.
        /// </summary>
        public static string webpagecreation_save_noneavail {
            get {
                return ResourceManager.GetString("webpagecreation_save_noneavail", resourceCulture);
            }
        }
        
        public static string webpagecreation_save_title {
            get {
                return ResourceManager.GetString("webpagecreation_save_title", resourceCulture);
            }
        }
        
        public static string webpagecreation_title_name {
            get {
                return ResourceManager.GetString("webpagecreation_title_name", resourceCulture);
            }
        }
        
        public static string webpagecreation_webpagelib {
            get {
                return ResourceManager.GetString("webpagecreation_webpagelib", resourceCulture);
            }
        }
        
        public static string webpagecreation_wp_title {
            get {
                return ResourceManager.GetString("webpagecreation_wp_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the week_ keys with "week_first". Their names run first, second, third, fourth
        /// and last, but the getters appear sorted by name, so fourth and last come before second.
        /// </summary>
        public static string week_first {
            get {
                return ResourceManager.GetString("week_first", resourceCulture);
            }
        }
        
        public static string week_fourth {
            get {
                return ResourceManager.GetString("week_fourth", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "week_last", which sits between "week_fourth" and "week_second" because the
        /// members are ordered by name.
        /// </summary>
        public static string week_last {
            get {
                return ResourceManager.GetString("week_last", resourceCulture);
            }
        }
        
        public static string week_second {
            get {
                return ResourceManager.GetString("week_second", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key "week_third", the final getter in this block; like the rest it returns GetString's
        /// result for resourceCulture with no caching or default of its own.
        /// </summary>
        public static string week_third {
            get {
                return ResourceManager.GetString("week_third", resourceCulture);
            }
        }
    }
}
