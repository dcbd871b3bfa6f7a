/*
 * Exposes localized interface text as static read-only properties, each of which fetches one
 * string by a fixed key through the class's ResourceManager, passing resourceCulture as the
 * culture. No property keeps its own copy of the text. Every read asks the ResourceManager again,
 * so changing resourceCulture between two reads can return two different translations from the
 * same property. The keys fall into prefix groups such as people_, perms_, permsetup_,
 * personalactions_, portal_, prjsetng_, quiklnch_ and recur_. No property depends on another or on
 * call order; each needs only ResourceManager and resourceCulture to be usable when it is read.
 */
namespace Resources {
    using System.CodeDom.Compiler;
    using System.Resources;

    public partial class LocalizedStrings {
        /// <summary>
        /// Every property in this class works the same way: its key string is exactly its own name,
        /// and it returns whatever ResourceManager.GetString finds for that key and culture.
        /// Renaming a property without renaming the matching resource entry leaves the property
        /// returning null rather than failing to build.
        /// </summary>
        public static string people_managegroupsettingsdescription {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture. Otherwise it uses the given culture and falls back through its
                // parents to the neutral resources. For example, with fr-CA it tries fr-CA, then
                // fr, then the neutral set.
                return ResourceManager.GetString("people_managegroupsettingsdescription", resourceCulture);
            }
        }
        
        public static string people_nousercallselected {
            get {
                // If the key is missing from every culture in the fallback chain, the neutral set
                // included, GetString returns null instead of throwing. Code that concatenates,
                // measures or formats this value should allow for null.
                return ResourceManager.GetString("people_nousercallselected", resourceCulture);
            }
        }
        
        public static string people_nouseremailselected {
            get {
                // The text comes back exactly as stored, with no formatting applied. If the stored
                // value holds composite-format placeholders, the caller must fill them, for
                // example with string.Format.
                return ResourceManager.GetString("people_nouseremailselected", resourceCulture);
            }
        }
        
        public static string people_nouserselected {
            get {
                // Because nothing is cached here, reading this property many times in a loop
                // repeats the lookup each time. The ResourceManager keeps loaded resource sets, so
                // later reads do not reload the resource file, but each still does a key search.
                return ResourceManager.GetString("people_nouserselected", resourceCulture);
            }
        }
        
        public static string people_pagetitle {
            get {
                // GetString throws InvalidOperationException when the entry under this key exists
                // but is not a string. Every property here is typed string, so each of these keys
                // must hold text in the resources.
                return ResourceManager.GetString("people_pagetitle", resourceCulture);
            }
        }
        
        public static string people_permlevel {
            get {
                // Key matching in ResourceManager is case-sensitive unless its IgnoreCase flag is
                // set. The lowercase key here must match the resource entry's case exactly.
                return ResourceManager.GetString("people_permlevel", resourceCulture);
            }
        }
        
        public static string people_permleveldesc {
            get {
                // This property and the one below share the people_permleveldesc stem and differ
                // only by the _site suffix. They are separate keys, so each can be translated and
                // missing on its own; one does not fall back to the other.
                return ResourceManager.GetString("people_permleveldesc", resourceCulture);
            }
        }
        
        public static string people_permleveldesc_site {
            get {
                // No default text is supplied when the key is absent, so a missing _site entry
                // yields null rather than the plainer people_permleveldesc text.
                return ResourceManager.GetString("people_permleveldesc_site", resourceCulture);
            }
        }
        
        public static string people_removeuserfromgroup {
            get {
                // The get accessor has no side effects beyond the lookup, so reading it only to
                // test for null is harmless.
                return ResourceManager.GetString("people_removeuserfromgroup", resourceCulture);
            }
        }
        
        public static string people_removeuserfromgroupdescription {
            get {
                // The value depends on resourceCulture at the moment of the read, not at the
                // moment the class was first used. A page that switches culture mid-request sees
                // the new language on its next read.
                return ResourceManager.GetString("people_removeuserfromgroupdescription", resourceCulture);
            }
        }
        
        public static string people_removeuserfromsitecollection {
            get {
                return ResourceManager.GetString("people_removeuserfromsitecollection", resourceCulture);
            }
        }
        
        public static string people_removeuserfromsitecollectiondescription {
            get {
                // When no resource set can be located for the neutral culture, GetString throws
                // MissingManifestResourceException. Every property in this class shares that
                // failure mode, since all route through the same ResourceManager.
                return ResourceManager.GetString("people_removeuserfromsitecollectiondescription", resourceCulture);
            }
        }
        
        public static string people_removeuserperm {
            get {
                return ResourceManager.GetString("people_removeuserperm", resourceCulture);
            }
        }
        
        public static string people_removeuserpermdesc {
            get {
                return ResourceManager.GetString("people_removeuserpermdesc", resourceCulture);
            }
        }
        
        public static string people_setupgroups {
            get {
                // Like every accessor here, this one has no setter. The text can be changed only
                // by editing the resource entry for this key, not from code at run time.
                return ResourceManager.GetString("people_setupgroups", resourceCulture);
            }
        }
        
        public static string people_setupgroupsdescription {
            get {
                return ResourceManager.GetString("people_setupgroupsdescription", resourceCulture);
            }
        }
        
        public static string people_siteadmins {
            get {
                // This key and people_siteadminsdescription are read independently. Showing both
                // as a title and a description pair takes two lookups, and either one may be null
                // on its own.
                return ResourceManager.GetString("people_siteadmins", resourceCulture);
            }
        }
        
        public static string people_siteadminsdescription {
            get {
                return ResourceManager.GetString("people_siteadminsdescription", resourceCulture);
            }
        }
        
        public static string people_sitepermissions {
            get {
                return ResourceManager.GetString("people_sitepermissions", resourceCulture);
            }
        }
        
        public static string people_view {
            get {
                // A short key name like this one still maps to one exact resource entry. There is
                // no prefix or partial matching, so people_view does not find
                // people_viewgroupperm.
                return ResourceManager.GetString("people_view", resourceCulture);
            }
        }
        
        public static string people_viewgroupperm {
            get {
                return ResourceManager.GetString("people_viewgroupperm", resourceCulture);
            }
        }
        
        public static string people_viewgrouppermdesc {
            get {
                return ResourceManager.GetString("people_viewgrouppermdesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on, the perms_STR_ keys come in pairs: each _DISPLAY key has a _DESCRIPTION
        /// key with the same middle part. Callers that show a name with its explanation read both
        /// properties of a pair.
        /// </summary>
        public static string perms_STR_ADD_AND_CUSTOMIZE_PAGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_ADD_AND_CUSTOMIZE_PAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_ADD_AND_CUSTOMIZE_PAGES_DISPLAY {
            get {
                // Mixed-case keys such as this one rely on the case-sensitive match. Writing the
                // key in lowercase would make GetString return null for it unless IgnoreCase is
                // turned on.
                return ResourceManager.GetString("perms_STR_ADD_AND_CUSTOMIZE_PAGES_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_ADD_ITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_ADD_ITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_ADD_ITEMS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_ADD_ITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_ADD_REM_PRIVATE_WEBPARTS_DESCRIPTION {
            get {
                // The pairing is only a naming convention. Nothing here links the two members of a
                // pair, so a translation can supply one and leave the other to fall back to the
                // neutral text.
                return ResourceManager.GetString("perms_STR_ADD_REM_PRIVATE_WEBPARTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_ADD_REM_PRIVATE_WEBPARTS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_ADD_REM_PRIVATE_WEBPARTS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_APPLY_STYLE_SHEETS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_APPLY_STYLE_SHEETS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_APPLY_STYLE_SHEETS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_APPLY_STYLE_SHEETS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_APPLY_THEMES_AND_BORDERS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_APPLY_THEMES_AND_BORDERS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_APPLY_THEMES_AND_BORDERS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_APPLY_THEMES_AND_BORDERS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_APPROVE_ITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_APPROVE_ITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_APPROVE_ITEMS_DISPLAY {
            get {
                // Each of these values is fetched afresh per read, so a list that shows many
                // permissions does one lookup per label per render.
                return ResourceManager.GetString("perms_STR_APPROVE_ITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_BROWSE_DIRECTORIES_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_BROWSE_DIRECTORIES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_BROWSE_DIRECTORIES_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_BROWSE_DIRECTORIES_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_BROWSEUSERINFO_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_BROWSEUSERINFO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_BROWSEUSERINFO_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_BROWSEUSERINFO_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_CANCEL_CHECK_OUT_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_CANCEL_CHECK_OUT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_CANCEL_CHECK_OUT_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_CANCEL_CHECK_OUT_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_CREATE_A_SITE_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_CREATE_A_SITE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This _DISPLAY value and its _DESCRIPTION partner above are separate lookups. A culture
        /// that defines only one of them returns its own text for that one and the fallback text
        /// for the other.
        /// </summary>
        public static string perms_STR_CREATE_A_SITE_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_CREATE_A_SITE_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_CREATEALERTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_CREATEALERTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_CREATEALERTS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_CREATEALERTS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_DELETE_ITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_DELETE_ITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_DELETE_ITEMS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_DELETE_ITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_DELETEVERSIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_DELETEVERSIONS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_DELETEVERSIONS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_DELETEVERSIONS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_EDIT_ITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_EDIT_ITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_EDIT_ITEMS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_EDIT_ITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_EDIT_MY_USERINFO_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_EDIT_MY_USERINFO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_EDIT_MY_USERINFO_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_EDIT_MY_USERINFO_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_ENUMERATE_PERMISSIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_ENUMERATE_PERMISSIONS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are static, so reading them needs no instance of LocalizedStrings. All
        /// callers share the same ResourceManager and resourceCulture values.
        /// </summary>
        public static string perms_STR_ENUMERATE_PERMISSIONS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_ENUMERATE_PERMISSIONS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_GROUPS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_GROUPS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_GROUPS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_GROUPS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_LISTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_LISTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_LISTS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_LISTS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_PERMISSIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_PERMISSIONS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_PERMISSIONS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_PERMISSIONS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_PERSONAL_VIEWS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_PERSONAL_VIEWS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_PERSONAL_VIEWS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_PERSONAL_VIEWS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_SUBWEBS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_SUBWEBS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_SUBWEBS_DISPLAY {
            get {
                // Keys that are nearly alike, such as MANAGE_SUBWEBS and MANAGE_WEB, are distinct
                // entries. Code must pick the property by its exact name, since there is no lookup
                // by permission value here.
                return ResourceManager.GetString("perms_STR_MANAGE_SUBWEBS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_WEB_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_WEB_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGE_WEB_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGE_WEB_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGEALERTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_MANAGEALERTS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_MANAGEALERTS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_MANAGEALERTS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_OPENITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_OPENITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_OPENITEMS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_OPENITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_OPENWEB_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_OPENWEB_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_OPENWEB_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_OPENWEB_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_UPDATE_PERSONAL_WEBPARTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_UPDATE_PERSONAL_WEBPARTS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned as stored. Any markup or line breaks inside the resource text
        /// reach the caller unchanged and must be escaped by the caller wherever it renders them.
        /// </summary>
        public static string perms_STR_UPDATE_PERSONAL_WEBPARTS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_UPDATE_PERSONAL_WEBPARTS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_USE_CLIENT_INTEGRATION_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_USE_CLIENT_INTEGRATION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_USE_CLIENT_INTEGRATION_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_USE_CLIENT_INTEGRATION_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_USE_REMOTEAPIS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_USE_REMOTEAPIS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_USE_REMOTEAPIS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_USE_REMOTEAPIS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_FORM_PAGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_FORM_PAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_FORM_PAGES_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_FORM_PAGES_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_ITEMS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_ITEMS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_ITEMS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_ITEMS_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_PAGES_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_PAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_PAGES_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_PAGES_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_USAGE_DATA_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_USAGE_DATA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEW_USAGE_DATA_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_VIEW_USAGE_DATA_DISPLAY", resourceCulture);
            }
        }
        
        public static string perms_STR_VIEWVERSIONS_DESCRIPTION {
            get {
                return ResourceManager.GetString("perms_STR_VIEWVERSIONS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last perms_STR_ pair. The permsetup_ group that follows uses lowercase keys
        /// again and is not arranged in _DISPLAY and _DESCRIPTION pairs.
        /// </summary>
        public static string perms_STR_VIEWVERSIONS_DISPLAY {
            get {
                return ResourceManager.GetString("perms_STR_VIEWVERSIONS_DISPLAY", resourceCulture);
            }
        }
        
        public static string permsetup_addauthtitle {
            get {
                return ResourceManager.GetString("permsetup_addauthtitle", resourceCulture);
            }
        }
        
        public static string permsetup_createemaildl {
            get {
                return ResourceManager.GetString("permsetup_createemaildl", resourceCulture);
            }
        }
        
        public static string permsetup_createnewgroup {
            get {
                return ResourceManager.GetString("permsetup_createnewgroup", resourceCulture);
            }
        }
        
        public static string permsetup_emaildistribution {
            get {
                return ResourceManager.GetString("permsetup_emaildistribution", resourceCulture);
            }
        }
        
        public static string permsetup_groupalreadyexists {
            get {
                return ResourceManager.GetString("permsetup_groupalreadyexists", resourceCulture);
            }
        }
        
        public static string permsetup_groupmembers {
            get {
                return ResourceManager.GetString("permsetup_groupmembers", resourceCulture);
            }
        }
        
        public static string permsetup_groupname {
            get {
                return ResourceManager.GetString("permsetup_groupname", resourceCulture);
            }
        }
        
        public static string permsetup_memberdropdowntitle {
            get {
                return ResourceManager.GetString("permsetup_memberdropdowntitle", resourceCulture);
            }
        }
        
        public static string permsetup_membersectiondesc {
            get {
                return ResourceManager.GetString("permsetup_membersectiondesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the _nogroup suffix marks a separate key from permsetup_membersectiondesc. Choosing
        /// between the two is left to the caller; neither property looks at any state to choose for
        /// it.
        /// </summary>
        public static string permsetup_membersectiondesc_nogroup {
            get {
                return ResourceManager.GetString("permsetup_membersectiondesc_nogroup", resourceCulture);
            }
        }
        
        public static string permsetup_membersectiontitle {
            get {
                return ResourceManager.GetString("permsetup_membersectiontitle", resourceCulture);
            }
        }
        
        public static string permsetup_ownerdropdowntitle {
            get {
                return ResourceManager.GetString("permsetup_ownerdropdowntitle", resourceCulture);
            }
        }
        
        public static string permsetup_ownersectiondesc {
            get {
                return ResourceManager.GetString("permsetup_ownersectiondesc", resourceCulture);
            }
        }
        
        public static string permsetup_ownersectiondesc_nogroup {
            get {
                return ResourceManager.GetString("permsetup_ownersectiondesc_nogroup", resourceCulture);
            }
        }
        
        public static string permsetup_ownersectiontitle {
            get {
                return ResourceManager.GetString("permsetup_ownersectiontitle", resourceCulture);
            }
        }
        
        public static string permsetup_pagedescription {
            get {
                return ResourceManager.GetString("permsetup_pagedescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as the property name, and GetString needs that exact spelling
        /// to find the entry. Any change to one must be made to both.
        /// </summary>
        public static string permsetup_pagedescription_nogoup {
            get {
                return ResourceManager.GetString("permsetup_pagedescription_nogoup", resourceCulture);
            }
        }
        
        public static string permsetup_pagetitle {
            get {
                return ResourceManager.GetString("permsetup_pagetitle", resourceCulture);
            }
        }
        
        public static string permsetup_pagewarning {
            get {
                return ResourceManager.GetString("permsetup_pagewarning", resourceCulture);
            }
        }
        
        public static string permsetup_reuseexistinggroup {
            get {
                return ResourceManager.GetString("permsetup_reuseexistinggroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes cases within itself, so the case-sensitive match requires the resource
        /// entry to carry the same capital letters.
        /// </summary>
        public static string permsetup_TxtMemberEmail_Title {
            get {
                return ResourceManager.GetString("permsetup_TxtMemberEmail_Title", resourceCulture);
            }
        }
        
        public static string permsetup_useexistinggroup {
            get {
                return ResourceManager.GetString("permsetup_useexistinggroup", resourceCulture);
            }
        }
        
        public static string permsetup_visitordropdowntitle {
            get {
                return ResourceManager.GetString("permsetup_visitordropdowntitle", resourceCulture);
            }
        }
        
        public static string permsetup_visitorsectiondesc {
            get {
                return ResourceManager.GetString("permsetup_visitorsectiondesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other _nogroup variants, this is a plain lookup with no fallback to
        /// permsetup_visitorsectiondesc when its own entry is missing; the result is null instead.
        /// </summary>
        public static string permsetup_visitorsectiondesc_nogroup {
            get {
                return ResourceManager.GetString("permsetup_visitorsectiondesc_nogroup", resourceCulture);
            }
        }
        
        public static string permsetup_visitorsectiontitle {
            get {
                return ResourceManager.GetString("permsetup_visitorsectiontitle", resourceCulture);
            }
        }
        
        public static string personalactions_loginasdifferentuser {
            get {
                return ResourceManager.GetString("personalactions_loginasdifferentuser", resourceCulture);
            }
        }
        
        public static string personalactions_loginasdifferentuserdescription {
            get {
                return ResourceManager.GetString("personalactions_loginasdifferentuserdescription", resourceCulture);
            }
        }
        
        public static string personalactions_logout {
            get {
                return ResourceManager.GetString("personalactions_logout", resourceCulture);
            }
        }
        
        public static string personalactions_logoutdescription {
            get {
                return ResourceManager.GetString("personalactions_logoutdescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The personalactions_ group pairs action texts with _description texts in the same way as
        /// the perms_ pairs, but again only by naming. Each property is looked up alone.
        /// </summary>
        public static string personalactions_menu_ak {
            get {
                return ResourceManager.GetString("personalactions_menu_ak", resourceCulture);
            }
        }
        
        public static string personalactions_personalinformation {
            get {
                return ResourceManager.GetString("personalactions_personalinformation", resourceCulture);
            }
        }
        
        public static string personalactions_personalinformationdescription {
            get {
                return ResourceManager.GetString("personalactions_personalinformationdescription", resourceCulture);
            }
        }
        
        public static string personalactions_personalizepage {
            get {
                return ResourceManager.GetString("personalactions_personalizepage", resourceCulture);
            }
        }
        
        public static string personalactions_personalizepagedescription {
            get {
                return ResourceManager.GetString("personalactions_personalizepagedescription", resourceCulture);
            }
        }
        
        public static string personalactions_requestaccess {
            get {
                return ResourceManager.GetString("personalactions_requestaccess", resourceCulture);
            }
        }
        
        public static string personalactions_requestaccessdescription {
            get {
                return ResourceManager.GetString("personalactions_requestaccessdescription", resourceCulture);
            }
        }
        
        public static string personalactions_restorepagedefaults {
            get {
                return ResourceManager.GetString("personalactions_restorepagedefaults", resourceCulture);
            }
        }
        
        public static string personalactions_restorepagedefaultsdescription {
            get {
                return ResourceManager.GetString("personalactions_restorepagedefaultsdescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned as whatever text the resource holds. This accessor does nothing to
        /// check its length or content.
        /// </summary>
        public static string picker_AddSelAccessKey {
            get {
                return ResourceManager.GetString("picker_AddSelAccessKey", resourceCulture);
            }
        }
        
        public static string piclib_pictureFileName {
            get {
                return ResourceManager.GetString("piclib_pictureFileName", resourceCulture);
            }
        }
        
        public static string piclib_picturePreview {
            get {
                return ResourceManager.GetString("piclib_picturePreview", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered keys portal_alert1 and portal_alert2 are separate properties. There is no
        /// indexed access, so code that needs the nth alert text must name the property directly.
        /// </summary>
        public static string portal_alert1 {
            get {
                return ResourceManager.GetString("portal_alert1", resourceCulture);
            }
        }
        
        public static string portal_alert2 {
            get {
                return ResourceManager.GetString("portal_alert2", resourceCulture);
            }
        }
        
        public static string portal_config_connect {
            get {
                return ResourceManager.GetString("portal_config_connect", resourceCulture);
            }
        }
        
        public static string portal_config_description {
            get {
                return ResourceManager.GetString("portal_config_description", resourceCulture);
            }
        }
        
        public static string portal_config_donotconnect {
            get {
                return ResourceManager.GetString("portal_config_donotconnect", resourceCulture);
            }
        }
        
        public static string portal_config_title {
            get {
                return ResourceManager.GetString("portal_config_title", resourceCulture);
            }
        }
        
        public static string portal_name {
            get {
                return ResourceManager.GetString("portal_name", resourceCulture);
            }
        }
        
        public static string portal_pagedescription {
            get {
                return ResourceManager.GetString("portal_pagedescription", resourceCulture);
            }
        }
        
        public static string portal_pagetitle {
            get {
                return ResourceManager.GetString("portal_pagetitle", resourceCulture);
            }
        }
        
        public static string portal_portaladdress {
            get {
                return ResourceManager.GetString("portal_portaladdress", resourceCulture);
            }
        }
        
        public static string portal_portalname {
            get {
                return ResourceManager.GetString("portal_portalname", resourceCulture);
            }
        }
        
        public static string portal_url {
            get {
                return ResourceManager.GetString("portal_url", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read is tied to resourceCulture, so text such as an example value can differ by
        /// culture as the translations do.
        /// </summary>
        public static string portal_urlexample {
            get {
                return ResourceManager.GetString("portal_urlexample", resourceCulture);
            }
        }
        
        /// <summary>
        /// PreviewColumnName1 to 3 and PreviewColumnValue1 to 3 are six independent keys. Reading
        /// names and values side by side takes one lookup for each, and any of them may come back
        /// null by itself.
        /// </summary>
        public static string PreviewColumnName1 {
            get {
                return ResourceManager.GetString("PreviewColumnName1", resourceCulture);
            }
        }
        
        public static string PreviewColumnName2 {
            get {
                return ResourceManager.GetString("PreviewColumnName2", resourceCulture);
            }
        }
        
        public static string PreviewColumnName3 {
            get {
                return ResourceManager.GetString("PreviewColumnName3", resourceCulture);
            }
        }
        
        public static string PreviewColumnValue1 {
            get {
                return ResourceManager.GetString("PreviewColumnValue1", resourceCulture);
            }
        }
        
        public static string PreviewColumnValue2 {
            get {
                return ResourceManager.GetString("PreviewColumnValue2", resourceCulture);
            }
        }
        
        public static string PreviewColumnValue3 {
            get {
                return ResourceManager.GetString("PreviewColumnValue3", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no prefix group, unlike most keys here. It is looked up the same way, by
        /// its exact name.
        /// </summary>
        public static string PreviewListForm {
            get {
                return ResourceManager.GetString("PreviewListForm", resourceCulture);
            }
        }
        
        public static string prjsetng_alert {
            get {
                return ResourceManager.GetString("prjsetng_alert", resourceCulture);
            }
        }
        
        public static string prjsetng_clicktotest {
            get {
                return ResourceManager.GetString("prjsetng_clicktotest", resourceCulture);
            }
        }
        
        public static string prjsetng_icon {
            get {
                return ResourceManager.GetString("prjsetng_icon", resourceCulture);
            }
        }
        
        public static string prjsetng_logotitledesc_description {
            get {
                return ResourceManager.GetString("prjsetng_logotitledesc_description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _note key extends prjsetng_logotitledesc_description as a separate entry. Showing
        /// both takes two reads, and neither includes the other's text.
        /// </summary>
        public static string prjsetng_logotitledesc_description_note {
            get {
                return ResourceManager.GetString("prjsetng_logotitledesc_description_note", resourceCulture);
            }
        }
        
        public static string prjsetng_logotitledesc_title {
            get {
                return ResourceManager.GetString("prjsetng_logotitledesc_title", resourceCulture);
            }
        }
        
        public static string prjsetng_logourl_description {
            get {
                return ResourceManager.GetString("prjsetng_logourl_description", resourceCulture);
            }
        }
        
        public static string prjsetng_logourl_label {
            get {
                return ResourceManager.GetString("prjsetng_logourl_label", resourceCulture);
            }
        }
        
        public static string prjsetng_logourl_tooltip {
            get {
                return ResourceManager.GetString("prjsetng_logourl_tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mixed case in this key must match the resource entry exactly for the lookup to
        /// succeed.
        /// </summary>
        public static string prjsetng_logourlDescription_Title {
            get {
                return ResourceManager.GetString("prjsetng_logourlDescription_Title", resourceCulture);
            }
        }
        
        public static string prjsetng_pagedescription {
            get {
                return ResourceManager.GetString("prjsetng_pagedescription", resourceCulture);
            }
        }
        
        public static string prjsetng_pagetitle {
            get {
                return ResourceManager.GetString("prjsetng_pagetitle", resourceCulture);
            }
        }
        
        public static string prjsetng_title_label {
            get {
                return ResourceManager.GetString("prjsetng_title_label", resourceCulture);
            }
        }
        
        public static string prjsetng_titledesc_description {
            get {
                return ResourceManager.GetString("prjsetng_titledesc_description", resourceCulture);
            }
        }
        
        public static string prjsetng_titledesc_title {
            get {
                return ResourceManager.GetString("prjsetng_titledesc_title", resourceCulture);
            }
        }
        
        public static string prjsetng_TxtDescription_Title {
            get {
                return ResourceManager.GetString("prjsetng_TxtDescription_Title", resourceCulture);
            }
        }
        
        public static string prjsetng_TxtTitle_Title {
            get {
                return ResourceManager.GetString("prjsetng_TxtTitle_Title", resourceCulture);
            }
        }
        
        public static string publishback_pagetitle {
            get {
                return ResourceManager.GetString("publishback_pagetitle", resourceCulture);
            }
        }
        
        public static string quiklnch_allcontent {
            get {
                return ResourceManager.GetString("quiklnch_allcontent", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _AK suffix here is uppercase, while personalactions_menu_ak uses lowercase _ak.
        /// Because matching is case-sensitive, each key must keep the case shown.
        /// </summary>
        public static string quiklnch_allcontent_AK {
            get {
                return ResourceManager.GetString("quiklnch_allcontent_AK", resourceCulture);
            }
        }
        
        public static string quiklnch_description {
            get {
                return ResourceManager.GetString("quiklnch_description", resourceCulture);
            }
        }
        
        public static string quiklnch_editcat {
            get {
                return ResourceManager.GetString("quiklnch_editcat", resourceCulture);
            }
        }
        
        public static string quiklnch_newcat {
            get {
                return ResourceManager.GetString("quiklnch_newcat", resourceCulture);
            }
        }
        
        public static string quiklnch_pagetitle {
            get {
                return ResourceManager.GetString("quiklnch_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, this one returns the raw string for the current
        /// resourceCulture and needs no setup beyond a working ResourceManager.
        /// </summary>
        public static string recent_changes {
            get {
                return ResourceManager.GetString("recent_changes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The recur_ group starts here. These keys are plain text lookups; nothing in this class
        /// computes dates or ranges from them.
        /// </summary>
        public static string recur_custom {
            get {
                return ResourceManager.GetString("recur_custom", resourceCulture);
            }
        }
        
        public static string recur_daily {
            get {
                return ResourceManager.GetString("recur_daily", resourceCulture);
            }
        }
        
        public static string recur_daterange {
            get {
                return ResourceManager.GetString("recur_daterange", resourceCulture);
            }
        }
        
        /// <summary>
        /// recur_daterange_endafter and recur_daterange_endby are distinct keys under the same
        /// recur_daterange stem. A caller showing several end options reads each property on its
        /// own.
        /// </summary>
        public static string recur_daterange_endafter {
            get {
                return ResourceManager.GetString("recur_daterange_endafter", resourceCulture);
            }
        }
        
        public static string recur_daterange_endby {
            get {
                return ResourceManager.GetString("recur_daterange_endby", resourceCulture);
            }
        }
        
        public static string recur_daterange_noenddate {
            get {
                return ResourceManager.GetString("recur_daterange_noenddate", resourceCulture);
            }
        }
        
        public static string recur_daterange_occurs {
            get {
                return ResourceManager.GetString("recur_daterange_occurs", resourceCulture);
            }
        }
        
        public static string recur_daterange_startdate {
            get {
                return ResourceManager.GetString("recur_daterange_startdate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _TT suffix marks another separate key. It does not change how the lookup works: the
        /// exact name is still passed to GetString with resourceCulture.
        /// </summary>
        public static string recur_days_between_TT {
            get {
                return ResourceManager.GetString("recur_days_between_TT", resourceCulture);
            }
        }
        
        public static string recur_enddaterange_dateafter_TT {
            get {
                return ResourceManager.GetString("recur_enddaterange_dateafter_TT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This final accessor follows the same rule as all the others: exact key, current
        /// resourceCulture, parent-culture fallback, and null when no culture in the chain defines
        /// the key.
        /// </summary>
        public static string recur_enddaterange_dateby_TT {
            get {
                return ResourceManager.GetString("recur_enddaterange_dateby_TT", resourceCulture);
            }
        }
    }
}
