/*
 * Exposes localized text as static read-only string properties on the partial LocalizedStrings
 * class, one property per resource key. The keys cover e-mail settings, error pages, icons and
 * field or question editing. Each getter passes its own key literal and the shared resourceCulture
 * to ResourceManager.GetString, so the text returned follows whatever culture that field holds at
 * the moment of the read. No getter caches or changes its result, and none depends on another, so
 * they can be read in any order. In each property here the key literal repeats the member name
 * exactly, and that literal is the only link between a member access and the stored entry.
 */
namespace Resources {
public partial class LocalizedStrings {
        /// <summary>
        /// First of a False/True pair for the same setting. Each variant is its own resource entry
        /// and is looked up on its own, so the resources need both. A caller choosing by a boolean
        /// reads exactly one of them per access. With the standard ResourceManager, a null
        /// resourceCulture means the current thread's UI culture, and a value missing for that
        /// culture falls back through parent cultures to the neutral resources.
        /// </summary>
        public static string emailsettings_AutoApprove_False {
            get {
                return ResourceManager.GetString("emailsettings_AutoApprove_False", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _label and _title suffixes name two different entries for one setting, so the same
        /// option carries two separately translated strings. Rewording one has no effect on the
        /// other. The lookup uses the fixed literal "emailsettings_AutoApprove_label"; nothing is
        /// derived from the property's own name at run time.
        /// </summary>
        public static string emailsettings_AutoApprove_label {
            get {
                return ResourceManager.GetString("emailsettings_AutoApprove_label", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter in this class is a computed property with no backing field, so each access
        /// repeats the lookup rather than returning a stored copy. If resourceCulture changes
        /// between two reads of the same member, the two reads can return different strings.
        /// </summary>
        public static string emailsettings_AutoApprove_title {
            get {
                return ResourceManager.GetString("emailsettings_AutoApprove_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no entry with exactly this name is reachable for the culture or any of its
        /// fallbacks, GetString returns null instead of throwing. Code that formats, concatenates
        /// or measures this value should therefore allow for null.
        /// </summary>
        public static string emailsettings_AutoApprove_True {
            get {
                return ResourceManager.GetString("emailsettings_AutoApprove_True", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description and the title of the email section are separate keys, so showing both
        /// takes two lookups. Nothing here links their wording, so one can be changed for a culture
        /// while the other stays as it was.
        /// </summary>
        public static string emailsettings_email_description {
            get {
                return ResourceManager.GetString("emailsettings_email_description", resourceCulture);
            }
        }
        
        public static string emailsettings_email_title {
            get {
                return ResourceManager.GetString("emailsettings_email_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Enabled_label heads a three-entry group: one label plus a False and a True title. Each
        /// of the three is fetched by its own getter, so showing the label and one state title
        /// takes two lookups.
        /// </summary>
        public static string emailsettings_Enabled_label {
            get {
                return ResourceManager.GetString("emailsettings_Enabled_label", resourceCulture);
            }
        }
        
        public static string emailsettings_EnabledFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_EnabledFalse_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is passed verbatim, and the standard lookup matches names case-sensitively
        /// unless IgnoreCase is set on the manager. This key starts its second part in lower case
        /// ("enabledTrue") while its partner uses "EnabledFalse", so each literal must keep the
        /// exact casing of its stored entry.
        /// </summary>
        public static string emailsettings_enabledTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_enabledTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back as whatever string the resources hold for this key. It gets no path
        /// resolution, encoding or checking here; the getter treats it like any other text entry.
        /// </summary>
        public static string emailsettings_icon {
            get {
                return ResourceManager.GetString("emailsettings_icon", resourceCulture);
            }
        }
        
        /// <summary>
        /// The meetings keys mix lower-case meetings_description and meetings_title with
        /// capitalised Meetings_label. Renaming the property is harmless to the lookup, but editing
        /// the literal changes which stored entry is read.
        /// </summary>
        public static string emailsettings_meetings_description {
            get {
                return ResourceManager.GetString("emailsettings_meetings_description", resourceCulture);
            }
        }
        
        public static string emailsettings_Meetings_label {
            get {
                return ResourceManager.GetString("emailsettings_Meetings_label", resourceCulture);
            }
        }
        
        public static string emailsettings_meetings_title {
            get {
                return ResourceManager.GetString("emailsettings_meetings_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// A setting shown by its state reads one of two members. For example, a true value
        /// displayed through MeetingsTrue_title calls GetString("emailsettings_MeetingsTrue_title",
        /// resourceCulture). A false value goes through this member and its own key instead.
        /// </summary>
        public static string emailsettings_MeetingsFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_MeetingsFalse_title", resourceCulture);
            }
        }
        
        public static string emailsettings_MeetingsTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_MeetingsTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// emailsettings_no and emailsettings_yes are keyed under this section's prefix and are
        /// distinct entries from fldedit_no further down. Changing the text under one prefix leaves
        /// the other untouched.
        /// </summary>
        public static string emailsettings_no {
            get {
                return ResourceManager.GetString("emailsettings_no", resourceCulture);
            }
        }
        
        /// <summary>
        /// Overwrite uses the same three-key shape as the other switches in this section: a _label
        /// plus a False and a True title. Adding another switch of this shape means three resource
        /// entries and three matching getters.
        /// </summary>
        public static string emailsettings_Overwrite_label {
            get {
                return ResourceManager.GetString("emailsettings_Overwrite_label", resourceCulture);
            }
        }
        
        public static string emailsettings_OverwriteFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_OverwriteFalse_title", resourceCulture);
            }
        }
        
        public static string emailsettings_OverwriteTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_OverwriteTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The page-level keys join their words with no separator ("pagedescription", "pagetitle"),
        /// unlike section keys such as "email_title". A key built by joining words with underscores
        /// would not reach them, so each literal has to be written out exactly.
        /// </summary>
        public static string emailsettings_pagedescription {
            get {
                return ResourceManager.GetString("emailsettings_pagedescription", resourceCulture);
            }
        }
        
        public static string emailsettings_pagetitle {
            get {
                return ResourceManager.GetString("emailsettings_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaveAttachments has the same label/False/True trio as the switches above. All three
        /// literals share the "emailsettings_SaveAttachments" stem and differ only in their suffix.
        /// </summary>
        public static string emailsettings_SaveAttachments_label {
            get {
                return ResourceManager.GetString("emailsettings_SaveAttachments_label", resourceCulture);
            }
        }
        
        public static string emailsettings_SaveAttachmentsFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_SaveAttachmentsFalse_title", resourceCulture);
            }
        }
        
        public static string emailsettings_SaveAttachmentsTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_SaveAttachmentsTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaveOriginal repeats the trio pattern. Its True and False titles are read independently,
        /// so the resources for every culture in use need both to avoid a null on one side.
        /// </summary>
        public static string emailsettings_SaveOriginal_label {
            get {
                return ResourceManager.GetString("emailsettings_SaveOriginal_label", resourceCulture);
            }
        }
        
        public static string emailsettings_SaveOriginalFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_SaveOriginalFalse_title", resourceCulture);
            }
        }
        
        public static string emailsettings_SaveOriginalTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_SaveOriginalTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three numbered security descriptions are independent entries. Nothing here joins
        /// them or enforces their order, so keeping them in sequence 1, 2, 3 is left to whatever
        /// reads them.
        /// </summary>
        public static string emailsettings_security_description1 {
            get {
                return ResourceManager.GetString("emailsettings_security_description1", resourceCulture);
            }
        }
        
        public static string emailsettings_security_description2 {
            get {
                return ResourceManager.GetString("emailsettings_security_description2", resourceCulture);
            }
        }
        
        public static string emailsettings_security_description3 {
            get {
                return ResourceManager.GetString("emailsettings_security_description3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The security section has a single title entry, separate from the three description parts
        /// above it and from the UseSecurity label and state titles below.
        /// </summary>
        public static string emailsettings_security_title {
            get {
                return ResourceManager.GetString("emailsettings_security_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// TxtAlias has a label and a title but no False/True pair, so unlike the switches around
        /// it there are two entries for it rather than three.
        /// </summary>
        public static string emailsettings_TxtAlias_label {
            get {
                return ResourceManager.GetString("emailsettings_TxtAlias_label", resourceCulture);
            }
        }
        
        public static string emailsettings_TxtAlias_title {
            get {
                return ResourceManager.GetString("emailsettings_TxtAlias_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// UseSecurity again has a label and two state titles. Its key stem differs from the
        /// "security" keys above, so the two sets of entries are looked up and translated
        /// separately.
        /// </summary>
        public static string emailsettings_UseSecurity_label {
            get {
                return ResourceManager.GetString("emailsettings_UseSecurity_label", resourceCulture);
            }
        }
        
        public static string emailsettings_UseSecurityFalse_title {
            get {
                return ResourceManager.GetString("emailsettings_UseSecurityFalse_title", resourceCulture);
            }
        }
        
        public static string emailsettings_UseSecurityTrue_title {
            get {
                return ResourceManager.GetString("emailsettings_UseSecurityTrue_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counterpart of emailsettings_no: the same prefix, its own entry, and the same
        /// null-on-missing behavior as every other getter here.
        /// </summary>
        public static string emailsettings_yes {
            get {
                return ResourceManager.GetString("emailsettings_yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the keys leave the emailsettings prefix. The class has no grouping of its own,
        /// so a prefix exists only inside each key literal and member name.
        /// </summary>
        public static string endworkflow_confirm {
            get {
                return ResourceManager.GetString("endworkflow_confirm", resourceCulture);
            }
        }
        
        /// <summary>
        /// enter_new_group_name is keyed without the fldedit_ prefix, so it is a separate entry
        /// from the fldedit_group_* strings further down, even where the text might concern the
        /// same group.
        /// </summary>
        public static string enter_new_group_name {
            get {
                return ResourceManager.GetString("enter_new_group_name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three error_ keys (issues, pagetitle, trouble) are read one at a time. A page that
        /// shows all three performs three lookups, each against the culture current at that moment.
        /// </summary>
        public static string error_issues {
            get {
                return ResourceManager.GetString("error_issues", resourceCulture);
            }
        }
        
        public static string error_pagetitle {
            get {
                return ResourceManager.GetString("error_pagetitle", resourceCulture);
            }
        }
        
        public static string error_trouble {
            get {
                return ResourceManager.GetString("error_trouble", resourceCulture);
            }
        }
        
        /// <summary>
        /// exclaim_icon, like emailsettings_icon, comes back as plain stored text with no checking.
        /// What the string holds is whatever the resource entry contains.
        /// </summary>
        public static string exclaim_icon {
            get {
                return ResourceManager.GetString("exclaim_icon", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key carries the fieldtemplates_ prefix rather than fldedit_. Looking it up under a
        /// fldedit_ name would miss it and return null.
        /// </summary>
        public static string fieldtemplates_empty_file_warning {
            get {
                return ResourceManager.GetString("fieldtemplates_empty_file_warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fldedit_ entries from here to the end make up most of the class. Adding a string for
        /// this area means adding both a resource entry and a getter whose literal matches it
        /// character for character.
        /// </summary>
        public static string fldedit_addcolumn {
            get {
                return ResourceManager.GetString("fldedit_addcolumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several fldedit keys come in column and question forms (addcolumn/addquestion,
        /// createnewcolumn/createnewquestion, editcolumn/editquestion). Each form is its own entry,
        /// so wording can differ between the two.
        /// </summary>
        public static string fldedit_addquestion {
            get {
                return ResourceManager.GetString("fldedit_addquestion", resourceCulture);
            }
        }
        
        public static string fldedit_addsitecolumn {
            get {
                return ResourceManager.GetString("fldedit_addsitecolumn", resourceCulture);
            }
        }
        
        public static string fldedit_addtoall {
            get {
                return ResourceManager.GetString("fldedit_addtoall", resourceCulture);
            }
        }
        
        /// <summary>
        /// allowfillin is followed by separate no and yes entries built by appending "no" and "yes"
        /// with no separator. The stem alone is a third, independent key.
        /// </summary>
        public static string fldedit_allowfillin {
            get {
                return ResourceManager.GetString("fldedit_allowfillin", resourceCulture);
            }
        }
        
        public static string fldedit_allowfillinno {
            get {
                return ResourceManager.GetString("fldedit_allowfillinno", resourceCulture);
            }
        }
        
        public static string fldedit_allowfillinyes {
            get {
                return ResourceManager.GetString("fldedit_allowfillinyes", resourceCulture);
            }
        }
        
        public static string fldedit_allowmultivalue {
            get {
                return ResourceManager.GetString("fldedit_allowmultivalue", resourceCulture);
            }
        }
        
        public static string fldedit_answertoquestion {
            get {
                return ResourceManager.GetString("fldedit_answertoquestion", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is capitalised "AppendOnly" while its no and yes siblings use lower-case
        /// "appendonly". They are three distinct literals, and each must match its entry's exact
        /// spelling and case.
        /// </summary>
        public static string fldedit_AppendOnly {
            get {
                return ResourceManager.GetString("fldedit_AppendOnly", resourceCulture);
            }
        }
        
        public static string fldedit_appendonlyno {
            get {
                return ResourceManager.GetString("fldedit_appendonlyno", resourceCulture);
            }
        }
        
        public static string fldedit_appendonlyyes {
            get {
                return ResourceManager.GetString("fldedit_appendonlyyes", resourceCulture);
            }
        }
        
        public static string fldedit_buddhist {
            get {
                return ResourceManager.GetString("fldedit_buddhist", resourceCulture);
            }
        }
        
        /// <summary>
        /// changecolumn and changesitecolumn are separate entries, as are addcolumn and
        /// addsitecolumn. The site variants are not derived from the plain ones.
        /// </summary>
        public static string fldedit_changecolumn {
            get {
                return ResourceManager.GetString("fldedit_changecolumn", resourceCulture);
            }
        }
        
        public static string fldedit_changesitecolumn {
            get {
                return ResourceManager.GetString("fldedit_changesitecolumn", resourceCulture);
            }
        }
        
        public static string fldedit_checkboxes {
            get {
                return ResourceManager.GetString("fldedit_checkboxes", resourceCulture);
            }
        }
        
        public static string fldedit_choice {
            get {
                return ResourceManager.GetString("fldedit_choice", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal "fldedit_columninusewarning" is fixed. The getter supplies no arguments, so
        /// any placeholders inside the stored text would have to be filled by the caller.
        /// </summary>
        public static string fldedit_columninusewarning {
            get {
                return ResourceManager.GetString("fldedit_columninusewarning", resourceCulture);
            }
        }
        
        public static string fldedit_columnname {
            get {
                return ResourceManager.GetString("fldedit_columnname", resourceCulture);
            }
        }
        
        public static string fldedit_createnewcolumn {
            get {
                return ResourceManager.GetString("fldedit_createnewcolumn", resourceCulture);
            }
        }
        
        public static string fldedit_createnewquestion {
            get {
                return ResourceManager.GetString("fldedit_createnewquestion", resourceCulture);
            }
        }
        
        public static string fldedit_currency {
            get {
                return ResourceManager.GetString("fldedit_currency", resourceCulture);
            }
        }
        
        /// <summary>
        /// fldedit_dataloss is a general entry, and the four keys after it add a suffix for
        /// specific cases (enhancedtoplain, enhancedtorichtext, richtexttoplain, template). Reading
        /// the general key never returns a suffixed one.
        /// </summary>
        public static string fldedit_dataloss {
            get {
                return ResourceManager.GetString("fldedit_dataloss", resourceCulture);
            }
        }
        
        public static string fldedit_dataloss_enhancedtoplain {
            get {
                return ResourceManager.GetString("fldedit_dataloss_enhancedtoplain", resourceCulture);
            }
        }
        
        public static string fldedit_dataloss_enhancedtorichtext {
            get {
                return ResourceManager.GetString("fldedit_dataloss_enhancedtorichtext", resourceCulture);
            }
        }
        
        public static string fldedit_dataloss_richtexttoplain {
            get {
                return ResourceManager.GetString("fldedit_dataloss_richtexttoplain", resourceCulture);
            }
        }
        
        public static string fldedit_dataloss_template {
            get {
                return ResourceManager.GetString("fldedit_dataloss_template", resourceCulture);
            }
        }
        
        /// <summary>
        /// The date-format keys form two separate pairs: dateformatdateonly/dateformatdatetime, and
        /// dateonly/datetime, after the stem dateformat. Each of the five is read independently.
        /// </summary>
        public static string fldedit_dateformat {
            get {
                return ResourceManager.GetString("fldedit_dateformat", resourceCulture);
            }
        }
        
        public static string fldedit_dateformatdateonly {
            get {
                return ResourceManager.GetString("fldedit_dateformatdateonly", resourceCulture);
            }
        }
        
        public static string fldedit_dateformatdatetime {
            get {
                return ResourceManager.GetString("fldedit_dateformatdatetime", resourceCulture);
            }
        }
        
        public static string fldedit_dateonly {
            get {
                return ResourceManager.GetString("fldedit_dateonly", resourceCulture);
            }
        }
        
        public static string fldedit_datetime {
            get {
                return ResourceManager.GetString("fldedit_datetime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The decimal entries exist as members for counts 0 through 5 plus "automatic". A count of
        /// 2 reads through fldedit_decimal_2, whose getter asks for "fldedit_decimal_2". There is
        /// no member for 6 or more, so picking by number needs a branch per value.
        /// </summary>
        public static string fldedit_decimal_0 {
            get {
                return ResourceManager.GetString("fldedit_decimal_0", resourceCulture);
            }
        }
        
        public static string fldedit_decimal_1 {
            get {
                return ResourceManager.GetString("fldedit_decimal_1", resourceCulture);
            }
        }
        
        public static string fldedit_decimal_2 {
            get {
                return ResourceManager.GetString("fldedit_decimal_2", resourceCulture);
            }
        }
        
        public static string fldedit_decimal_3 {
            get {
                return ResourceManager.GetString("fldedit_decimal_3", resourceCulture);
            }
        }
        
        public static string fldedit_decimal_4 {
            get {
                return ResourceManager.GetString("fldedit_decimal_4", resourceCulture);
            }
        }
        
        public static string fldedit_decimal_5 {
            get {
                return ResourceManager.GetString("fldedit_decimal_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "automatic" choice is its own key rather than a number. A branch over the counts
        /// above needs a separate case for it.
        /// </summary>
        public static string fldedit_decimal_automatic {
            get {
                return ResourceManager.GetString("fldedit_decimal_automatic", resourceCulture);
            }
        }
        
        /// <summary>
        /// fldedit_defaultvalue is the stem of a family whose suffixes (cal, choice, currency,
        /// enterdate, none, number, text, today) each name a distinct entry. No member falls back
        /// to the stem when a suffixed entry is missing; it returns null instead.
        /// </summary>
        public static string fldedit_defaultvalue {
            get {
                return ResourceManager.GetString("fldedit_defaultvalue", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluecal {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluecal", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluechoice {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluechoice", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluecurrency {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluecurrency", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvalueenterdate {
            get {
                return ResourceManager.GetString("fldedit_defaultvalueenterdate", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluenone {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluenone", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluenumber {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluenumber", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluetext {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluetext", resourceCulture);
            }
        }
        
        public static string fldedit_defaultvaluetoday {
            get {
                return ResourceManager.GetString("fldedit_defaultvaluetoday", resourceCulture);
            }
        }
        
        /// <summary>
        /// The delete text and its access key are stored as two entries. Nothing here checks that
        /// the translated key letter appears in the translated text.
        /// </summary>
        public static string fldedit_delete {
            get {
                return ResourceManager.GetString("fldedit_delete", resourceCulture);
            }
        }
        
        public static string fldedit_delete_accesskey {
            get {
                return ResourceManager.GetString("fldedit_delete_accesskey", resourceCulture);
            }
        }
        
        /// <summary>
        /// There are three delete-confirmation entries, for heterogenous lists, homogenous lists
        /// and web. Exactly one is read per access, and which one is up to the caller.
        /// </summary>
        public static string fldedit_deleteconfirm_heterogenous_list {
            get {
                return ResourceManager.GetString("fldedit_deleteconfirm_heterogenous_list", resourceCulture);
            }
        }
        
        public static string fldedit_deleteconfirm_homogenous_list {
            get {
                return ResourceManager.GetString("fldedit_deleteconfirm_homogenous_list", resourceCulture);
            }
        }
        
        public static string fldedit_deleteconfirm_web {
            get {
                return ResourceManager.GetString("fldedit_deleteconfirm_web", resourceCulture);
            }
        }
        
        /// <summary>
        /// The member name and literal are identical, including "divCurrencylID1" exactly as
        /// written. Any change to the literal must be matched in the stored entry's name.
        /// </summary>
        public static string fldedit_divCurrencylID1 {
            get {
                return ResourceManager.GetString("fldedit_divCurrencylID1", resourceCulture);
            }
        }
        
        public static string fldedit_dropdownmenu {
            get {
                return ResourceManager.GetString("fldedit_dropdownmenu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three dspchoice keys (checkboxes, dropdown, radio) are distinct from
        /// fldedit_checkboxes and fldedit_dropdownmenu. Reading one set never returns text from the
        /// other.
        /// </summary>
        public static string fldedit_dspchoicecheckboxes {
            get {
                return ResourceManager.GetString("fldedit_dspchoicecheckboxes", resourceCulture);
            }
        }
        
        public static string fldedit_dspchoicedropdown {
            get {
                return ResourceManager.GetString("fldedit_dspchoicedropdown", resourceCulture);
            }
        }
        
        public static string fldedit_dspchoiceradio {
            get {
                return ResourceManager.GetString("fldedit_dspchoiceradio", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member and the four dtreturned keys after it are five separate lookups with no
        /// shared stem in code. Each literal is reached only through its own getter.
        /// </summary>
        public static string fldedit_dtreturedtext {
            get {
                return ResourceManager.GetString("fldedit_dtreturedtext", resourceCulture);
            }
        }
        
        public static string fldedit_dtreturnedbool {
            get {
                return ResourceManager.GetString("fldedit_dtreturnedbool", resourceCulture);
            }
        }
        
        public static string fldedit_dtreturnedcurrency {
            get {
                return ResourceManager.GetString("fldedit_dtreturnedcurrency", resourceCulture);
            }
        }
        
        public static string fldedit_dtreturneddate {
            get {
                return ResourceManager.GetString("fldedit_dtreturneddate", resourceCulture);
            }
        }
        
        public static string fldedit_dtreturnednumber {
            get {
                return ResourceManager.GetString("fldedit_dtreturnednumber", resourceCulture);
            }
        }
        
        public static string fldedit_editcolumn {
            get {
                return ResourceManager.GetString("fldedit_editcolumn", resourceCulture);
            }
        }
        
        public static string fldedit_editquestion {
            get {
                return ResourceManager.GetString("fldedit_editquestion", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal ends in the digit 1 as part of its name, and no index is computed. Nothing
        /// here generates "enterchoice2" or later keys.
        /// </summary>
        public static string fldedit_enterchoice1 {
            get {
                return ResourceManager.GetString("fldedit_enterchoice1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three DocLibSupport entries exist: this one, fldedit_MultiLookupWarningForDocLibSupport
        /// and fldedit_MultiUserWarningForDocLibSupport. Each is fetched independently.
        /// </summary>
        public static string fldedit_FieldTypeWarningForDocLibSupport {
            get {
                return ResourceManager.GetString("fldedit_FieldTypeWarningForDocLibSupport", resourceCulture);
            }
        }
        
        public static string fldedit_fillinjumpto {
            get {
                return ResourceManager.GetString("fldedit_fillinjumpto", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fldguts entries (EMail, FullName, ID, Login, UserInfoList) keep their mixed-case
        /// suffixes verbatim in the literals, so each must match a stored name with the same case.
        /// </summary>
        public static string fldedit_fldgutsEMail {
            get {
                return ResourceManager.GetString("fldedit_fldgutsEMail", resourceCulture);
            }
        }
        
        public static string fldedit_fldgutsFullName {
            get {
                return ResourceManager.GetString("fldedit_fldgutsFullName", resourceCulture);
            }
        }
        
        public static string fldedit_fldgutsID {
            get {
                return ResourceManager.GetString("fldedit_fldgutsID", resourceCulture);
            }
        }
        
        public static string fldedit_fldgutsLogin {
            get {
                return ResourceManager.GetString("fldedit_fldgutsLogin", resourceCulture);
            }
        }
        
        public static string fldedit_fldgutsUserInfoList {
            get {
                return ResourceManager.GetString("fldedit_fldgutsUserInfoList", resourceCulture);
            }
        }
        
        public static string fldedit_formula {
            get {
                return ResourceManager.GetString("fldedit_formula", resourceCulture);
            }
        }
        
        public static string fldedit_getinfofrom {
            get {
                return ResourceManager.GetString("fldedit_getinfofrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fldedit_group_* entries each hold one piece of text: description, header, the
        /// existing and new options with their _ttl_txt companions, and the invalid and required
        /// messages. Each companion is its own lookup.
        /// </summary>
        public static string fldedit_group_description {
            get {
                return ResourceManager.GetString("fldedit_group_description", resourceCulture);
            }
        }
        
        public static string fldedit_group_existing_group {
            get {
                return ResourceManager.GetString("fldedit_group_existing_group", resourceCulture);
            }
        }
        
        public static string fldedit_group_existing_group_ttl_txt {
            get {
                return ResourceManager.GetString("fldedit_group_existing_group_ttl_txt", resourceCulture);
            }
        }
        
        public static string fldedit_group_header {
            get {
                return ResourceManager.GetString("fldedit_group_header", resourceCulture);
            }
        }
        
        /// <summary>
        /// The invalid-name and required-name entries are read separately. A caller reporting both
        /// conditions fetches two strings, each against the culture current at its read.
        /// </summary>
        public static string fldedit_group_name_invalid {
            get {
                return ResourceManager.GetString("fldedit_group_name_invalid", resourceCulture);
            }
        }
        
        public static string fldedit_group_name_required {
            get {
                return ResourceManager.GetString("fldedit_group_name_required", resourceCulture);
            }
        }
        
        public static string fldedit_group_new_group {
            get {
                return ResourceManager.GetString("fldedit_group_new_group", resourceCulture);
            }
        }
        
        public static string fldedit_group_new_group_ttl_txt {
            get {
                return ResourceManager.GetString("fldedit_group_new_group_ttl_txt", resourceCulture);
            }
        }
        
        public static string fldedit_group_put_template {
            get {
                return ResourceManager.GetString("fldedit_group_put_template", resourceCulture);
            }
        }
        
        public static string fldedit_hyperlink {
            get {
                return ResourceManager.GetString("fldedit_hyperlink", resourceCulture);
            }
        }
        
        public static string fldedit_idaspsAddtoDView {
            get {
                return ResourceManager.GetString("fldedit_idaspsAddtoDView", resourceCulture);
            }
        }
        
        public static string fldedit_idAttrSizeLowAvgHigh {
            get {
                return ResourceManager.GetString("fldedit_idAttrSizeLowAvgHigh", resourceCulture);
            }
        }
        
        public static string fldedit_idDirection {
            get {
                return ResourceManager.GetString("fldedit_idDirection", resourceCulture);
            }
        }
        
        public static string fldedit_idDisplayNameSize {
            get {
                return ResourceManager.GetString("fldedit_idDisplayNameSize", resourceCulture);
            }
        }
        
        public static string fldedit_imprefence {
            get {
                return ResourceManager.GetString("fldedit_imprefence", resourceCulture);
            }
        }
        
        public static string fldedit_includepresence {
            get {
                return ResourceManager.GetString("fldedit_includepresence", resourceCulture);
            }
        }
        
        public static string fldedit_insertcolumn {
            get {
                return ResourceManager.GetString("fldedit_insertcolumn", resourceCulture);
            }
        }
        
        public static string fldedit_inthiscolumn {
            get {
                return ResourceManager.GetString("fldedit_inthiscolumn", resourceCulture);
            }
        }
        
        public static string fldedit_invalidtype {
            get {
                return ResourceManager.GetString("fldedit_invalidtype", resourceCulture);
            }
        }
        
        /// <summary>
        /// The alert members are ordered as strings, not as numbers: alert1, alert10 to alert19,
        /// alert19A, alert20 onward, then alert3 to alert9. To find a given alert, search by its
        /// full key rather than by position.
        /// </summary>
        public static string fldedit_L_alert1_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert1_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert10_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert10_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert11_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert11_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert12_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert12_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert13_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert13_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert14_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert14_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert15_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert15_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert16_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert16_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert17_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert17_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert18_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert18_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert19_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert19_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// alert19A is a distinct key, not a variant derived from alert19. Both are looked up on
        /// their own and neither falls back to the other.
        /// </summary>
        public static string fldedit_L_alert19A_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert19A_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert20_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert20_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert22_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert22_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert23_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert23_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert24_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert24_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert25_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert25_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert3_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert3_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// alert3surv is separate from alert3. Reading one never yields the other's text, even when
        /// one of them is missing and returns null.
        /// </summary>
        public static string fldedit_L_alert3surv_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert3surv_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert4_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert4_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert5_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert5_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert6_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert6_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert7_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert7_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert8_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert8_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_alert9_Text {
            get {
                return ResourceManager.GetString("fldedit_L_alert9_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_DeletedLookupField_Text {
            get {
                return ResourceManager.GetString("fldedit_L_DeletedLookupField_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Grid entries appear in key order (Average, High, Low), not in order of magnitude.
        /// The getters impose no ranking among them.
        /// </summary>
        public static string fldedit_L_GridAverage_Text {
            get {
                return ResourceManager.GetString("fldedit_L_GridAverage_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_GridHigh_Text {
            get {
                return ResourceManager.GetString("fldedit_L_GridHigh_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_GridLow_Text {
            get {
                return ResourceManager.GetString("fldedit_L_GridLow_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// strChoice2, strChoice3 and strDefaultChoice are independent entries. The numbers are
        /// fixed inside each literal, so no index is applied at run time.
        /// </summary>
        public static string fldedit_L_strChoice2_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strChoice2_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_strChoice3_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strChoice3_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_strDefaultChoice_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strDefaultChoice_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_strGridChoice_Description {
            get {
                return ResourceManager.GetString("fldedit_L_strGridChoice_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three RatingChoice entries are separate lookups numbered 1 to 3 in their literals.
        /// Extending the set means adding both a resource entry and a getter.
        /// </summary>
        public static string fldedit_L_strRatingChoice1_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strRatingChoice1_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_strRatingChoice2_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strRatingChoice2_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_strRatingChoice3_Text {
            get {
                return ResourceManager.GetString("fldedit_L_strRatingChoice3_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The L_Type*_Text series has one member per type name, from TypeBool through TypeUser.
        /// Mapping a type to its text needs an explicit branch that calls the right getter.
        /// </summary>
        public static string fldedit_L_TypeBool_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeBool_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeChoice_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeChoice_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeComputed_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeComputed_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeCounter_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeCounter_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeCurrency_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeCurrency_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeDateTime_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeDateTime_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeGridChoice_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeGridChoice_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeLookup_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeLookup_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeMultiChoice_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeMultiChoice_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeMultiLine_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeMultiLine_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeNumber_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeNumber_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypePageSeparator_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypePageSeparator_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeSingleLine_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeSingleLine_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeUnkown_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeUnkown_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeURL_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeURL_Text", resourceCulture);
            }
        }
        
        public static string fldedit_L_TypeUser_Text {
            get {
                return ResourceManager.GetString("fldedit_L_TypeUser_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is read by the fixed key "fldedit_lefttoright", with the same culture and
        /// null-on-missing behavior as every other entry.
        /// </summary>
        public static string fldedit_lefttoright {
            get {
                return ResourceManager.GetString("fldedit_lefttoright", resourceCulture);
            }
        }
        
        public static string fldedit_MultiLookupWarningForDocLibSupport {
            get {
                return ResourceManager.GetString("fldedit_MultiLookupWarningForDocLibSupport", resourceCulture);
            }
        }
        
        public static string fldedit_MultiUserWarningForDocLibSupport {
            get {
                return ResourceManager.GetString("fldedit_MultiUserWarningForDocLibSupport", resourceCulture);
            }
        }
        
        /// <summary>
        /// fldedit_na, fldedit_naoptiontext and fldedit_naoptiontext_title are distinct keys, and
        /// fldedit_naooptiontext_size is another, spelled exactly as written. Each literal must
        /// match its stored name character for character.
        /// </summary>
        public static string fldedit_na {
            get {
                return ResourceManager.GetString("fldedit_na", resourceCulture);
            }
        }
        
        public static string fldedit_name {
            get {
                return ResourceManager.GetString("fldedit_name", resourceCulture);
            }
        }
        
        public static string fldedit_nameandtype {
            get {
                return ResourceManager.GetString("fldedit_nameandtype", resourceCulture);
            }
        }
        
        public static string fldedit_naooptiontext_size {
            get {
                return ResourceManager.GetString("fldedit_naooptiontext_size", resourceCulture);
            }
        }
        
        public static string fldedit_naoptiontext {
            get {
                return ResourceManager.GetString("fldedit_naoptiontext", resourceCulture);
            }
        }
        
        public static string fldedit_naoptiontext_title {
            get {
                return ResourceManager.GetString("fldedit_naoptiontext_title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The next-question text and its access key are stored separately, as with delete.
        /// Translators must keep the two consistent, since nothing here links them.
        /// </summary>
        public static string fldedit_nextquestion {
            get {
                return ResourceManager.GetString("fldedit_nextquestion", resourceCulture);
            }
        }
        
        public static string fldedit_nextquestion_accesskey {
            get {
                return ResourceManager.GetString("fldedit_nextquestion_accesskey", resourceCulture);
            }
        }
        
        /// <summary>
        /// fldedit_no is separate from emailsettings_no, so the fldedit area can show different
        /// text from the e-mail settings area for the same answer.
        /// </summary>
        public static string fldedit_no {
            get {
                return ResourceManager.GetString("fldedit_no", resourceCulture);
            }
        }
        
        /// <summary>
        /// nocontrol, nodate and none are three unrelated entries that share only their "no"
        /// prefix. Each is fetched by its own literal.
        /// </summary>
        public static string fldedit_nocontrol {
            get {
                return ResourceManager.GetString("fldedit_nocontrol", resourceCulture);
            }
        }
        
        public static string fldedit_nodate {
            get {
                return ResourceManager.GetString("fldedit_nodate", resourceCulture);
            }
        }
        
        public static string fldedit_none {
            get {
                return ResourceManager.GetString("fldedit_none", resourceCulture);
            }
        }
        
        public static string fldedit_number {
            get {
                return ResourceManager.GetString("fldedit_number", resourceCulture);
            }
        }
        
        /// <summary>
        /// numberofdecimal is a separate key from fldedit_number and from the fldedit_decimal_*
        /// choices. Reading it returns only its own entry, or null when that entry is missing for
        /// every culture in the fallback chain.
        /// </summary>
        public static string fldedit_numberofdecimal {
            get {
                return ResourceManager.GetString("fldedit_numberofdecimal", resourceCulture);
            }
        }
}
}
