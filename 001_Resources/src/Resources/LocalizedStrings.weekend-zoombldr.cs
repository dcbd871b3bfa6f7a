/*
 * Exposes a block of localized text entries as static read-only properties of LocalizedStrings,
 * one property per resource key. Every getter passes its own key, written as a string literal,
 * together with the class-wide resourceCulture to ResourceManager.GetString and returns that
 * call's result unchanged. No getter stores what it returns, so each read does a new lookup using
 * the values those two shared members hold at that moment. The properties have no setters and do
 * not depend on one another, so callers may read them in any order and any number of times.
 */
namespace Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        /// The string literal, not the property name, decides which entry is fetched. In every
        /// getter in this block the two are spelled identically, for example weekend_day reads the
        /// key "weekend_day". Renaming only the property keeps the old lookup working, while
        /// editing only the literal compiles but makes the property read a different entry.
        /// </summary>
        public static string weekend_day {
            get {
                // Callers get exactly what GetString returns, with no fallback, default text or
                // trimming added here. Whatever the lookup yields for a key it cannot resolve
                // reaches the caller as is, so code that formats or displays these values has to
                // handle that case itself.
                return ResourceManager.GetString("weekend_day", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three wikidiff entries here and the disclaimer after them are fetched one at a time.
        /// Nothing in this block joins them into a single message, so any combining or ordering on
        /// screen is left to the code that reads them.
        /// </summary>
        public static string wikidiff_added {
            get {
                return ResourceManager.GetString("wikidiff_added", resourceCulture);
            }
        }
        
        public static string wikidiff_deleted {
            get {
                return ResourceManager.GetString("wikidiff_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is read on every access rather than captured once. If it changes between
        /// two reads of wikidiff_disclaimer, the first result stays in the earlier language and the
        /// second follows the new setting.
        /// </summary>
        public static string wikidiff_disclaimer {
            get {
                return ResourceManager.GetString("wikidiff_disclaimer", resourceCulture);
            }
        }
        
        public static string wikidiff_modifiedby {
            get {
                return ResourceManager.GetString("wikidiff_modifiedby", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Workflow_ getters from here to Workflow_Yes form one contiguous run sorted by key,
        /// ignoring case. A new Workflow_ entry keeps that ordering if it is placed by comparing
        /// its key letter by letter with its neighbours.
        /// </summary>
        public static string Workflow_Back {
            get {
                return ResourceManager.GetString("Workflow_Back", resourceCulture);
            }
        }
        
        public static string Workflow_Cancel {
            get {
                return ResourceManager.GetString("Workflow_Cancel", resourceCulture);
            }
        }
        
        public static string Workflow_CheckinBeforeStartWorkflow {
            get {
                return ResourceManager.GetString("Workflow_CheckinBeforeStartWorkflow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Workflow_ColumnTitle getters are independent lookups. Reading one column title
        /// does not load or cache the others, so a table header that uses all four performs four
        /// separate GetString calls.
        /// </summary>
        public static string Workflow_ColumnTitleEndDate {
            get {
                return ResourceManager.GetString("Workflow_ColumnTitleEndDate", resourceCulture);
            }
        }
        
        public static string Workflow_ColumnTitleName {
            get {
                return ResourceManager.GetString("Workflow_ColumnTitleName", resourceCulture);
            }
        }
        
        public static string Workflow_ColumnTitleStartDate {
            get {
                return ResourceManager.GetString("Workflow_ColumnTitleStartDate", resourceCulture);
            }
        }
        
        public static string Workflow_ColumnTitleStatus {
            get {
                return ResourceManager.GetString("Workflow_ColumnTitleStatus", resourceCulture);
            }
        }
        
        public static string Workflow_CompletedStatusSectionTitle {
            get {
                return ResourceManager.GetString("Workflow_CompletedStatusSectionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Workflow_FinishButton_Text and Workflow_OkButton_Text are separate keys. Changing the
        /// text of one entry therefore has no effect on what the other property returns.
        /// </summary>
        public static string Workflow_FinishButton_Text {
            get {
                return ResourceManager.GetString("Workflow_FinishButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Workflow_No comes before Workflow_NoCompletedWorkflows because the shorter key is a
        /// prefix of the longer one. Workflow_NoRunningWorkflows then precedes
        /// Workflow_NoWorkflowsToStart, since the letter R sorts before W.
        /// </summary>
        public static string Workflow_No {
            get {
                return ResourceManager.GetString("Workflow_No", resourceCulture);
            }
        }
        
        public static string Workflow_NoCompletedWorkflows {
            get {
                return ResourceManager.GetString("Workflow_NoCompletedWorkflows", resourceCulture);
            }
        }
        
        public static string Workflow_NoRunningWorkflows {
            get {
                return ResourceManager.GetString("Workflow_NoRunningWorkflows", resourceCulture);
            }
        }
        
        public static string Workflow_NoWorkflowsToStart {
            get {
                return ResourceManager.GetString("Workflow_NoWorkflowsToStart", resourceCulture);
            }
        }
        
        public static string Workflow_OkButton_Text {
            get {
                return ResourceManager.GetString("Workflow_OkButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// Workflow_PageDescription, Workflow_PageDescriptionStart and
        /// Workflow_PageDescriptionStatus are three distinct keys that share a prefix. Each
        /// property returns only its own entry, and reading the base key never includes the Start
        /// or Status text.
        /// </summary>
        public static string Workflow_PageDescription {
            get {
                return ResourceManager.GetString("Workflow_PageDescription", resourceCulture);
            }
        }
        
        public static string Workflow_PageDescriptionStart {
            get {
                return ResourceManager.GetString("Workflow_PageDescriptionStart", resourceCulture);
            }
        }
        
        public static string Workflow_PageDescriptionStatus {
            get {
                return ResourceManager.GetString("Workflow_PageDescriptionStatus", resourceCulture);
            }
        }
        
        public static string Workflow_PageTitle {
            get {
                return ResourceManager.GetString("Workflow_PageTitle", resourceCulture);
            }
        }
        
        public static string Workflow_Reporting {
            get {
                return ResourceManager.GetString("Workflow_Reporting", resourceCulture);
            }
        }
        
        public static string Workflow_RunningStatusSectionTitle {
            get {
                return ResourceManager.GetString("Workflow_RunningStatusSectionTitle", resourceCulture);
            }
        }
        
        public static string Workflow_SelectDetails {
            get {
                return ResourceManager.GetString("Workflow_SelectDetails", resourceCulture);
            }
        }
        
        /// <summary>
        /// Workflow_Started is placed before Workflow_StartSectionTitle because the comparison is
        /// "starte" against "starts", and e comes before s. This is the same case-insensitive
        /// ordering the rest of the block follows.
        /// </summary>
        public static string Workflow_Started {
            get {
                return ResourceManager.GetString("Workflow_Started", resourceCulture);
            }
        }
        
        public static string Workflow_StartSectionTitle {
            get {
                return ResourceManager.GetString("Workflow_StartSectionTitle", resourceCulture);
            }
        }
        
        public static string Workflow_Yes {
            get {
                return ResourceManager.GetString("Workflow_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The workspce_ keys are used exactly as written, and the property names copy that
        /// spelling. A lookup succeeds only when the literal matches the stored key, so the
        /// spelling must stay as it is unless the key is changed wherever it is stored.
        /// </summary>
        public static string workspce_idWorkspaceRoleDesc {
            get {
                return ResourceManager.GetString("workspce_idWorkspaceRoleDesc", resourceCulture);
            }
        }
        
        public static string workspce_idWorkspaceRoleName {
            get {
                return ResourceManager.GetString("workspce_idWorkspaceRoleName", resourceCulture);
            }
        }
        
        public static string workspce_pagedescription {
            get {
                return ResourceManager.GetString("workspce_pagedescription", resourceCulture);
            }
        }
        
        public static string workspce_pagetitle {
            get {
                return ResourceManager.GetString("workspce_pagetitle", resourceCulture);
            }
        }
        
        public static string workspce_pagetitleintitlearea {
            get {
                return ResourceManager.GetString("workspce_pagetitleintitlearea", resourceCulture);
            }
        }
        
        /// <summary>
        /// The wpeula_ getters mix lower-case keys such as wpeula_accept with upper-case ones such
        /// as wpeula_L_DECLINEDEULA_TEXT. Each literal matches its property name character for
        /// character, and the sort order ignores case, which puts the L_ entries between decline
        /// and print.
        /// </summary>
        public static string wpeula_accept {
            get {
                return ResourceManager.GetString("wpeula_accept", resourceCulture);
            }
        }
        
        public static string wpeula_clickadd {
            get {
                return ResourceManager.GetString("wpeula_clickadd", resourceCulture);
            }
        }
        
        public static string wpeula_decline {
            get {
                return ResourceManager.GetString("wpeula_decline", resourceCulture);
            }
        }
        
        public static string wpeula_L_DECLINEDEULA_TEXT {
            get {
                return ResourceManager.GetString("wpeula_L_DECLINEDEULA_TEXT", resourceCulture);
            }
        }
        
        public static string wpeula_L_TIMEDOUT_TEXT {
            get {
                return ResourceManager.GetString("wpeula_L_TIMEDOUT_TEXT", resourceCulture);
            }
        }
        
        public static string wpeula_print {
            get {
                return ResourceManager.GetString("wpeula_print", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four wpprevw_ getters follow the wpeula_ group because "wpp" sorts after "wpe". Like
        /// every other property here, each one returns a single lookup result with no further
        /// processing.
        /// </summary>
        public static string wpprevw_desc {
            get {
                return ResourceManager.GetString("wpprevw_desc", resourceCulture);
            }
        }
        
        public static string wpprevw_gotogal {
            get {
                return ResourceManager.GetString("wpprevw_gotogal", resourceCulture);
            }
        }
        
        public static string wpprevw_pagetitle {
            get {
                return ResourceManager.GetString("wpprevw_pagetitle", resourceCulture);
            }
        }
        
        public static string wpprevw_wpprevw {
            get {
                return ResourceManager.GetString("wpprevw_wpprevw", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each WrkAssoc_ property returns one entry: the two Duplicate error texts and the
        /// DupNameSentence pieces. Sentence1, the Sentence2 variant for a given kind and Sentence3
        /// come back as separate strings, and any concatenation is done by the code that reads
        /// them.
        /// </summary>
        public static string WrkAssoc_DuplicateHistoryListError {
            get {
                return ResourceManager.GetString("WrkAssoc_DuplicateHistoryListError", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DuplicateTaskListError {
            get {
                return ResourceManager.GetString("WrkAssoc_DuplicateTaskListError", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence1 {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sentence2 variants for ContentType, DiscBoard, DocLib, List and Survey are five
        /// alternative keys. A caller reads the variant it needs, and this block does not select
        /// between them.
        /// </summary>
        public static string WrkAssoc_DupNameSentence2ContentType {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence2ContentType", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence2DiscBoard {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence2DiscBoard", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence2DocLib {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence2DocLib", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence2List {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence2List", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence2Survey {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence2Survey", resourceCulture);
            }
        }
        
        public static string WrkAssoc_DupNameSentence3 {
            get {
                return ResourceManager.GetString("WrkAssoc_DupNameSentence3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The wrkmng_ getters come after the WrkAssoc_ ones because "wrka" sorts before "wrkm"
        /// when case is ignored. They in turn sort before wrkprops_ and WrkSetng_, keeping the
        /// whole file in one case-insensitive order.
        /// </summary>
        public static string wrkmng_HeadingAssociations {
            get {
                return ResourceManager.GetString("wrkmng_HeadingAssociations", resourceCulture);
            }
        }
        
        public static string wrkmng_HeadingRunningWorkflows {
            get {
                return ResourceManager.GetString("wrkmng_HeadingRunningWorkflows", resourceCulture);
            }
        }
        
        public static string wrkmng_HeadingStatus {
            get {
                return ResourceManager.GetString("wrkmng_HeadingStatus", resourceCulture);
            }
        }
        
        public static string wrkmng_HeadingTemplateName {
            get {
                return ResourceManager.GetString("wrkmng_HeadingTemplateName", resourceCulture);
            }
        }
        
        public static string wrkmng_NoInstalledWorkflows {
            get {
                return ResourceManager.GetString("wrkmng_NoInstalledWorkflows", resourceCulture);
            }
        }
        
        public static string wrkmng_PageDesc {
            get {
                return ResourceManager.GetString("wrkmng_PageDesc", resourceCulture);
            }
        }
        
        public static string wrkmng_PageTitle {
            get {
                return ResourceManager.GetString("wrkmng_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// wrkmng_StatusActive and wrkmng_StatusInactive are separate entries. Choosing which one
        /// to show for a given state is left to the caller, since nothing in this block looks at
        /// any state.
        /// </summary>
        public static string wrkmng_StatusActive {
            get {
                return ResourceManager.GetString("wrkmng_StatusActive", resourceCulture);
            }
        }
        
        public static string wrkmng_StatusInactive {
            get {
                return ResourceManager.GetString("wrkmng_StatusInactive", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five wrkprops_ getters follow the same one-key, one-lookup pattern. Each read goes
        /// through the shared ResourceManager and resourceCulture, so their results follow the
        /// culture in effect when each property is read.
        /// </summary>
        public static string wrkprops_Associations {
            get {
                return ResourceManager.GetString("wrkprops_Associations", resourceCulture);
            }
        }
        
        public static string wrkprops_Description {
            get {
                return ResourceManager.GetString("wrkprops_Description", resourceCulture);
            }
        }
        
        public static string wrkprops_Instances {
            get {
                return ResourceManager.GetString("wrkprops_Instances", resourceCulture);
            }
        }
        
        public static string wrkprops_Name {
            get {
                return ResourceManager.GetString("wrkprops_Name", resourceCulture);
            }
        }
        
        public static string wrkprops_PageTitle {
            get {
                return ResourceManager.GetString("wrkprops_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WrkSetng_ block runs from Add to Warning in case-insensitive key order. For example,
        /// NoAssociationsError precedes the PageDescS1 variants, and SectionDescContentTypeNone
        /// precedes SectionDescListNone.
        /// </summary>
        public static string WrkSetng_Add {
            get {
                return ResourceManager.GetString("WrkSetng_Add", resourceCulture);
            }
        }
        
        public static string WrkSetng_CountColumn {
            get {
                return ResourceManager.GetString("WrkSetng_CountColumn", resourceCulture);
            }
        }
        
        public static string WrkSetng_DeclarativeFlowNotEditable {
            get {
                return ResourceManager.GetString("WrkSetng_DeclarativeFlowNotEditable", resourceCulture);
            }
        }
        
        public static string WrkSetng_NameColumn {
            get {
                return ResourceManager.GetString("WrkSetng_NameColumn", resourceCulture);
            }
        }
        
        public static string WrkSetng_NoAssociationsError {
            get {
                return ResourceManager.GetString("WrkSetng_NoAssociationsError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five WrkSetng_PageDescS1 variants and WrkSetng_PageDescS2 are returned separately.
        /// Building a full page description from one S1 variant plus S2 is left to the caller.
        /// </summary>
        public static string WrkSetng_PageDescS1ContentType {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS1ContentType", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageDescS1DiscBoard {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS1DiscBoard", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageDescS1DocLib {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS1DocLib", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageDescS1List {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS1List", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageDescS1Survey {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS1Survey", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageDescS2 {
            get {
                return ResourceManager.GetString("WrkSetng_PageDescS2", resourceCulture);
            }
        }
        
        public static string WrkSetng_PageTitle {
            get {
                return ResourceManager.GetString("WrkSetng_PageTitle", resourceCulture);
            }
        }
        
        public static string WrkSetng_Remove {
            get {
                return ResourceManager.GetString("WrkSetng_Remove", resourceCulture);
            }
        }
        
        public static string WrkSetng_Reporting {
            get {
                return ResourceManager.GetString("WrkSetng_Reporting", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two SectionDesc...None entries differ only in the ContentType or List part of the
        /// key. Using the wrong property still returns a valid string, just the other entry, so
        /// nothing here signals the mix-up.
        /// </summary>
        public static string WrkSetng_SectionDescContentTypeNone {
            get {
                return ResourceManager.GetString("WrkSetng_SectionDescContentTypeNone", resourceCulture);
            }
        }
        
        public static string WrkSetng_SectionDescListNone {
            get {
                return ResourceManager.GetString("WrkSetng_SectionDescListNone", resourceCulture);
            }
        }
        
        public static string WrkSetng_Update {
            get {
                return ResourceManager.GetString("WrkSetng_Update", resourceCulture);
            }
        }
        
        public static string WrkSetng_Warning {
            get {
                return ResourceManager.GetString("WrkSetng_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WrkStat_ getters cover the longest single run in this block, from
        /// ActionStyleProperties to WorkflowHistoryDescription. Keys that extend a shorter key,
        /// such as WrkStat_DocumentDeleted after WrkStat_Document, are placed directly after it.
        /// </summary>
        public static string WrkStat_ActionStyleProperties {
            get {
                return ResourceManager.GetString("WrkStat_ActionStyleProperties", resourceCulture);
            }
        }
        
        public static string WrkStat_Document {
            get {
                return ResourceManager.GetString("WrkStat_Document", resourceCulture);
            }
        }
        
        public static string WrkStat_DocumentDeleted {
            get {
                return ResourceManager.GetString("WrkStat_DocumentDeleted", resourceCulture);
            }
        }
        
        public static string WrkStat_End {
            get {
                return ResourceManager.GetString("WrkStat_End", resourceCulture);
            }
        }
        
        public static string WrkStat_HistoryViewError {
            get {
                return ResourceManager.GetString("WrkStat_HistoryViewError", resourceCulture);
            }
        }
        
        public static string WrkStat_Item {
            get {
                return ResourceManager.GetString("WrkStat_Item", resourceCulture);
            }
        }
        
        public static string WrkStat_ItemDeleted {
            get {
                return ResourceManager.GetString("WrkStat_ItemDeleted", resourceCulture);
            }
        }
        
        public static string WrkStat_LastRun {
            get {
                return ResourceManager.GetString("WrkStat_LastRun", resourceCulture);
            }
        }
        
        public static string WrkStat_Owner {
            get {
                return ResourceManager.GetString("WrkStat_Owner", resourceCulture);
            }
        }
        
        public static string WrkStat_PageTitle {
            get {
                return ResourceManager.GetString("WrkStat_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// WrkStat_PageTitle and WrkStat_PageTitleTemplate are distinct keys. Neither getter fills
        /// any placeholders, so if either entry contains slots for values, the caller must do the
        /// formatting.
        /// </summary>
        public static string WrkStat_PageTitleTemplate {
            get {
                return ResourceManager.GetString("WrkStat_PageTitleTemplate", resourceCulture);
            }
        }
        
        public static string WrkStat_SectionTitle {
            get {
                return ResourceManager.GetString("WrkStat_SectionTitle", resourceCulture);
            }
        }
        
        public static string WrkStat_Started {
            get {
                return ResourceManager.GetString("WrkStat_Started", resourceCulture);
            }
        }
        
        public static string WrkStat_Status {
            get {
                return ResourceManager.GetString("WrkStat_Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// WrkStat_TaskStatus and WrkStat_TaskStatusDescription come before WrkStat_TasksViewError
        /// because, ignoring case, "taskst" sorts before "tasksv".
        /// </summary>
        public static string WrkStat_TaskStatus {
            get {
                return ResourceManager.GetString("WrkStat_TaskStatus", resourceCulture);
            }
        }
        
        public static string WrkStat_TaskStatusDescription {
            get {
                return ResourceManager.GetString("WrkStat_TaskStatusDescription", resourceCulture);
            }
        }
        
        public static string WrkStat_TasksViewError {
            get {
                return ResourceManager.GetString("WrkStat_TasksViewError", resourceCulture);
            }
        }
        
        public static string WrkStat_TerminateWarning {
            get {
                return ResourceManager.GetString("WrkStat_TerminateWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// WrkStat_TextFormat is returned exactly as stored. Any formatting that uses it happens in
        /// the caller after the lookup, with no arguments passed through this property.
        /// </summary>
        public static string WrkStat_TextFormat {
            get {
                return ResourceManager.GetString("WrkStat_TextFormat", resourceCulture);
            }
        }
        
        public static string WrkStat_WorkflowHistory {
            get {
                return ResourceManager.GetString("WrkStat_WorkflowHistory", resourceCulture);
            }
        }
        
        public static string WrkStat_WorkflowHistoryDescription {
            get {
                return ResourceManager.GetString("WrkStat_WorkflowHistoryDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// xform_pagetitle and xmlformlib_repair_desc follow the w-prefixed keys in alphabetical
        /// order. Each is a single lookup that reads the current resourceCulture.
        /// </summary>
        public static string xform_pagetitle {
            get {
                return ResourceManager.GetString("xform_pagetitle", resourceCulture);
            }
        }
        
        public static string xmlformlib_repair_desc {
            get {
                return ResourceManager.GetString("xmlformlib_repair_desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yes is a separate entry from Workflow_Yes. Both are read the same way, but changing the
        /// stored text of one leaves what the other returns unchanged.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The zoombldr_ getters end the sorted run. zoombldr_L_BEFOREUNLOAD_TEXT precedes
        /// zoombldr_L_WANTTOEXIT_TEXT because B sorts before W, and zoombldr_pagetitle comes last
        /// since "l_" sorts before "p".
        /// </summary>
        public static string zoombldr_L_BEFOREUNLOAD_TEXT {
            get {
                return ResourceManager.GetString("zoombldr_L_BEFOREUNLOAD_TEXT", resourceCulture);
            }
        }
        
        public static string zoombldr_L_WANTTOEXIT_TEXT {
            get {
                return ResourceManager.GetString("zoombldr_L_WANTTOEXIT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter above, zoombldr_pagetitle performs a fresh ResourceManager.GetString
        /// call on each read and does not cache its result in a field.
        /// </summary>
        public static string zoombldr_pagetitle {
            get {
                return ResourceManager.GetString("zoombldr_pagetitle", resourceCulture);
            }
        }
    }
}
