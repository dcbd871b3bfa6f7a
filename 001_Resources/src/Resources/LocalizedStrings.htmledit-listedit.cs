/*
 * Exposes localized strings as static read-only properties of the partial class LocalizedStrings,
 * one property per resource entry. Each getter passes two things to ResourceManager.GetString: a
 * fixed key spelled exactly like its property name, and the shared static resourceCulture. It
 * returns the result unchanged, with no caching, formatting, fallback or null handling of its own.
 * The properties hold no state and need no particular call order. Only the value of
 * resourceCulture at the moment of a read decides which translation that read gets. Entries are
 * grouped by the key prefix before the first underscore, and their order has no effect on
 * behaviour.
 */
namespace Resources {
public partial class LocalizedStrings {
    
    /// <summary>
    /// The string passed to GetString repeats the property name character for character, including
    /// case. The compiler does not link the two. Renaming the property leaves the old key in place,
    /// and editing only the key makes this getter fetch a different entry than its name suggests.
    /// </summary>
    public static string htmledit_L_DECMDSETBACKCOLOR_Text {
        get {
            // resourceCulture is read on every call, not captured once. A read before and a read
            // after a culture change can return two different translations of the same key.
            // Because the property is static, ResourceManager and resourceCulture must be static
            // members for this line to compile.
            return ResourceManager.GetString("htmledit_L_DECMDSETBACKCOLOR_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each DECMD entry is a separate lookup. Adding another command label means copying this
    /// getter shape with a new key that equals the new property name. Nothing else has to be
    /// registered for the property to work.
    /// </summary>
    public static string htmledit_L_DECMDSPLITCELL_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDSPLITCELL_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Reading this property twice calls GetString twice. This file keeps no copy between reads, so
    /// any caching is left to the resource manager.
    /// </summary>
    public static string htmledit_L_DECMDUNDERLINE_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDUNDERLINE_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Worked example: reading htmledit_L_DECMDUNDO_Text while resourceCulture holds a German
    /// culture sends the pair ("htmledit_L_DECMDUNDO_Text", that culture) to GetString. Whatever
    /// string comes back is handed to the caller as is, and the getter adds no text of its own.
    /// </summary>
    public static string htmledit_L_DECMDUNDO_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDUNDO_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key embeds "UNORDERLIST" exactly as the property does. Any change to the spelling must
    /// be made both here and in the stored entry, or the lookup stops finding it.
    /// </summary>
    public static string htmledit_L_DECMDUNORDERLIST_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDUNORDERLIST_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Like its neighbours, this getter depends only on the key and the culture. It has no link to
    /// DECMDSPLITCELL or the other command entries, so changing one of their translations never
    /// changes this one.
    /// </summary>
    public static string htmledit_L_DECMDVISIBLEBORDERS_Text {
        get {
            return ResourceManager.GetString("htmledit_L_DECMDVISIBLEBORDERS_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// FORMATFONT sits in the same htmledit_L_ group but is not a DECMD key. The grouping comes
    /// only from the shared prefix in the key text.
    /// </summary>
    public static string htmledit_L_FORMATFONT_Text {
        get {
            return ResourceManager.GetString("htmledit_L_FORMATFONT_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key ends in "_TEXT" while several neighbours end in "_Text". The getter passes the
    /// property's own spelling, so the stored entry has to carry the same casing for the lookup to
    /// match it.
    /// </summary>
    public static string htmledit_L_HelpCommand_Key_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_HelpCommand_Key_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// Caption and tooltip are two independent entries read by two getters. Updating one
    /// translation leaves the other untouched, because the code keeps no relation between them.
    /// </summary>
    public static string htmledit_L_HighlightCaption_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_HighlightCaption_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The tooltip getter calls GetString with its own key only. It never reads or reuses the
    /// HighlightCaption value, even though the two names share a stem.
    /// </summary>
    public static string htmledit_L_HighlightTooltip_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_HighlightTooltip_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The Init...Failed strings are returned raw. No string.Format call happens here, so any
    /// placeholders in the stored text must be filled by the code that reads the property.
    /// </summary>
    public static string htmledit_L_InitButtonFailed_Text {
        get {
            return ResourceManager.GetString("htmledit_L_InitButtonFailed_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Same pattern as InitButtonFailed: one key, one lookup, no fallback. The getter passes along
    /// whatever GetString returns for "htmledit_L_InitMenuFailed_Text".
    /// </summary>
    public static string htmledit_L_InitMenuFailed_Text {
        get {
            return ResourceManager.GetString("htmledit_L_InitMenuFailed_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The "TB" inside the key is part of the literal name and is used as it stands. The getter
    /// does nothing with it beyond passing the whole string to GetString.
    /// </summary>
    public static string htmledit_L_InitTBFailed_Text {
        get {
            return ResourceManager.GetString("htmledit_L_InitTBFailed_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// INSERTCELL, INSERTCOLUMN and INSERTROW are distinct keys that the code treats alike. Each
    /// returns its own entry for the current culture.
    /// </summary>
    public static string htmledit_L_INSERTCELL_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_INSERTCELL_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_INSERTCOLUMN_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_INSERTCOLUMN_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_INSERTROW_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_INSERTROW_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// This getter only supplies message text. Whether a permission check happened, and what it
    /// found, is decided elsewhere. Reading the property has no side effect beyond the resource
    /// lookup.
    /// </summary>
    public static string htmledit_L_InsufficientPermission_Text {
        get {
            return ResourceManager.GetString("htmledit_L_InsufficientPermission_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// The text returned here is a plain string. Any element name that the message should mention
    /// must be inserted by the caller, because this getter takes no arguments.
    /// </summary>
    public static string htmledit_L_InvalidElement_Text {
        get {
            return ResourceManager.GetString("htmledit_L_InvalidElement_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// MERGECELL and SPLITCELL are separate entries even though their names pair up. Neither getter
    /// reads the other.
    /// </summary>
    public static string htmledit_L_MERGECELL_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_MERGECELL_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The text for a missing resource comes from the same ResourceManager as every other entry. If
    /// this entry itself is absent, the getter has nothing else to return, because there is no
    /// fallback in this code.
    /// </summary>
    public static string htmledit_L_MissingResource_Text {
        get {
            return ResourceManager.GetString("htmledit_L_MissingResource_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// Key and property name must stay identical. The two are maintained by hand, so a rename on
    /// one side without the other silently breaks the link.
    /// </summary>
    public static string htmledit_L_PARAGRAPHSTYLE_Text {
        get {
            return ResourceManager.GetString("htmledit_L_PARAGRAPHSTYLE_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// PASTE uses the uppercase "_TEXT" suffix. The getter sends the exact spelling, so the stored
    /// entry must match it.
    /// </summary>
    public static string htmledit_L_PASTE_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_PASTE_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// Like the Init...Failed messages, this one is returned unformatted. Callers that expect
    /// substituted values must apply them themselves.
    /// </summary>
    public static string htmledit_L_PopulateTBFailed_Text {
        get {
            return ResourceManager.GetString("htmledit_L_PopulateTBFailed_Text", resourceCulture);
        }
    }
    
    /// <summary>
    /// SENDBACKWARD, SENDBELOW and SENDTOBACK are three unrelated lookups. Swapping two properties
    /// at a call site would display the wrong text without any error, since all three return plain
    /// strings.
    /// </summary>
    public static string htmledit_L_SENDBACKWARD_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_SENDBACKWARD_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_SENDBELOW_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_SENDBELOW_TEXT", resourceCulture);
        }
    }
    
    public static string htmledit_L_SENDTOBACK_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_SENDTOBACK_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// This SPLITCELL key is distinct from htmledit_L_DECMDSPLITCELL_Text earlier in the class.
    /// Both exist side by side, and each getter reads only its own entry.
    /// </summary>
    public static string htmledit_L_SPLITCELL_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_SPLITCELL_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// The returned string is the question text only. This getter shows nothing and takes no
    /// answer.
    /// </summary>
    public static string htmledit_L_WANTTOEXIT_TEXT {
        get {
            return ResourceManager.GetString("htmledit_L_WANTTOEXIT_TEXT", resourceCulture);
        }
    }
    
    /// <summary>
    /// htmledit_pagetitle drops the "_L_" infix. The key is literal, so the prefix alone does not
    /// place it in any group that the code uses.
    /// </summary>
    public static string htmledit_pagetitle {
        get {
            return ResourceManager.GetString("htmledit_pagetitle", resourceCulture);
        }
    }
    
    public static string htmledit_save {
        get {
            return ResourceManager.GetString("htmledit_save", resourceCulture);
        }
    }
    
    /// <summary>
    /// The access-key text is an entry of its own, separate from htmledit_save. Translations of the
    /// label and of its access key are kept apart, and nothing here checks that they agree.
    /// </summary>
    public static string htmledit_save_accessKey {
        get {
            return ResourceManager.GetString("htmledit_save_accessKey", resourceCulture);
        }
    }
    
    /// <summary>
    /// The TB_E_ getters return message strings, not codes. The suffix names only choose the key,
    /// and no numeric value or error object is produced.
    /// </summary>
    public static string htmledit_TB_E_INVALID_CLASS {
        get {
            return ResourceManager.GetString("htmledit_TB_E_INVALID_CLASS", resourceCulture);
        }
    }
    
    public static string htmledit_TB_E_INVALID_STATE {
        get {
            return ResourceManager.GetString("htmledit_TB_E_INVALID_STATE", resourceCulture);
        }
    }
    
    public static string htmledit_TB_E_INVALID_TYPE {
        get {
            return ResourceManager.GetString("htmledit_TB_E_INVALID_TYPE", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each TB_E_ key yields one lookup per read. Repeated reads in a loop repeat the GetString
    /// call each time.
    /// </summary>
    public static string htmledit_TB_E_NO_ID {
        get {
            return ResourceManager.GetString("htmledit_TB_E_NO_ID", resourceCulture);
        }
    }
    
    /// <summary>
    /// STS_OK is read the same way as the error texts. The getter draws no distinction between
    /// success and failure messages.
    /// </summary>
    public static string htmledit_TB_STS_OK {
        get {
            return ResourceManager.GetString("htmledit_TB_STS_OK", resourceCulture);
        }
    }
    
    /// <summary>
    /// The htmltrredir_ entries form a separate prefix group. Both getters follow the same
    /// key-equals-name rule.
    /// </summary>
    public static string htmltrredir_pagetitle {
        get {
            return ResourceManager.GetString("htmltrredir_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// This string is returned as stored. How long it is shown, or when, is decided by its reader.
    /// </summary>
    public static string htmltrredir_pleasewait {
        get {
            return ResourceManager.GetString("htmltrredir_pleasewait", resourceCulture);
        }
    }
    
    /// <summary>
    /// The htmltrverify_ group supplies several labels for one page. Each label is fetched
    /// independently, so a page using all seven triggers seven GetString calls.
    /// </summary>
    public static string htmltrverify_back {
        get {
            return ResourceManager.GetString("htmltrverify_back", resourceCulture);
        }
    }
    
    public static string htmltrverify_desc {
        get {
            return ResourceManager.GetString("htmltrverify_desc", resourceCulture);
        }
    }
    
    public static string htmltrverify_open {
        get {
            return ResourceManager.GetString("htmltrverify_open", resourceCulture);
        }
    }
    
    public static string htmltrverify_openhelp {
        get {
            return ResourceManager.GetString("htmltrverify_openhelp", resourceCulture);
        }
    }
    
    public static string htmltrverify_pagetitle {
        get {
            return ResourceManager.GetString("htmltrverify_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// viewin_button and viewinhelp are distinct keys despite the shared stem. The
    /// underscore-separated one is not derived from the other.
    /// </summary>
    public static string htmltrverify_viewin_button {
        get {
            return ResourceManager.GetString("htmltrverify_viewin_button", resourceCulture);
        }
    }
    
    /// <summary>
    /// The help text is read separately from the button label. Editing the button translation does
    /// not update this one.
    /// </summary>
    public static string htmltrverify_viewinhelp {
        get {
            return ResourceManager.GetString("htmltrverify_viewinhelp", resourceCulture);
        }
    }
    
    /// <summary>
    /// The idsItemRWf_ entries make up the largest prefix group in this class. Each is still a
    /// single unshared lookup, keyed exactly by its property name.
    /// </summary>
    public static string idsItemRWf_AddListFieldLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_AddListFieldLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_AssignedTo {
        get {
            return ResourceManager.GetString("idsItemRWf_AssignedTo", resourceCulture);
        }
    }
    
    /// <summary>
    /// Plain and "_Label" variants, such as AssignedTo and AssignedTo_Label, are separate entries.
    /// Choosing the wrong one at a call site returns the other text without error.
    /// </summary>
    public static string idsItemRWf_AssignedTo_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_AssignedTo_Label", resourceCulture);
        }
    }
    
    public static string idsItemRWf_BodyLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_BodyLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_CancelButton {
        get {
            return ResourceManager.GetString("idsItemRWf_CancelButton", resourceCulture);
        }
    }
    
    public static string idsItemRWf_ChoicePrompt {
        get {
            return ResourceManager.GetString("idsItemRWf_ChoicePrompt", resourceCulture);
        }
    }
    
    /// <summary>
    /// This message is returned as a fixed string. The validation it describes is not performed by
    /// this getter.
    /// </summary>
    public static string idsItemRWf_ChoiceValidationError {
        get {
            return ResourceManager.GetString("idsItemRWf_ChoiceValidationError", resourceCulture);
        }
    }
    
    public static string idsItemRWf_CreatedBy {
        get {
            return ResourceManager.GetString("idsItemRWf_CreatedBy", resourceCulture);
        }
    }
    
    /// <summary>
    /// Custom and Default variants are independent keys. The code does not choose between them, so
    /// the reader must pick the property it needs.
    /// </summary>
    public static string idsItemRWf_CustomAssignedTo {
        get {
            return ResourceManager.GetString("idsItemRWf_CustomAssignedTo", resourceCulture);
        }
    }
    
    public static string idsItemRWf_CustomMessage {
        get {
            return ResourceManager.GetString("idsItemRWf_CustomMessage", resourceCulture);
        }
    }
    
    public static string idsItemRWf_CustomMessageBody {
        get {
            return ResourceManager.GetString("idsItemRWf_CustomMessageBody", resourceCulture);
        }
    }
    
    /// <summary>
    /// DefaultCustomMessage and DefaultCustomMessageBody pair up by name only. Each getter fetches
    /// its own entry and neither builds on the other.
    /// </summary>
    public static string idsItemRWf_DefaultCustomMessage {
        get {
            return ResourceManager.GetString("idsItemRWf_DefaultCustomMessage", resourceCulture);
        }
    }
    
    public static string idsItemRWf_DefaultCustomMessageBody {
        get {
            return ResourceManager.GetString("idsItemRWf_DefaultCustomMessageBody", resourceCulture);
        }
    }
    
    public static string idsItemRWf_Description {
        get {
            return ResourceManager.GetString("idsItemRWf_Description", resourceCulture);
        }
    }
    
    public static string idsItemRWf_Description_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_Description_Label", resourceCulture);
        }
    }
    
    /// <summary>
    /// DueDate and DueDate_Label follow the same plain-versus-label split as AssignedTo. The getter
    /// reads only the key it names.
    /// </summary>
    public static string idsItemRWf_DueDate {
        get {
            return ResourceManager.GetString("idsItemRWf_DueDate", resourceCulture);
        }
    }
    
    public static string idsItemRWf_DueDate_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_DueDate_Label", resourceCulture);
        }
    }
    
    public static string idsItemRWf_EmailDetailsLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_EmailDetailsLabel", resourceCulture);
        }
    }
    
    /// <summary>
    /// FinalState_Label is one of three state labels. Each is read separately with no shared
    /// ordering or count, and their sequence is not encoded here.
    /// </summary>
    public static string idsItemRWf_FinalState_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_FinalState_Label", resourceCulture);
        }
    }
    
    public static string idsItemRWf_IncTaskATLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_IncTaskATLabel", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key keeps the spelling "Inital" exactly as the property does. The lookup matches the
    /// text as written, so it must stay identical to the name under which the entry is stored.
    /// </summary>
    public static string idsItemRWf_InitalState_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_InitalState_Label", resourceCulture);
        }
    }
    
    public static string idsItemRWf_InsertLinkToListItemLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_InsertLinkToListItemLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_IssueStatus {
        get {
            return ResourceManager.GetString("idsItemRWf_IssueStatus", resourceCulture);
        }
    }
    
    public static string idsItemRWf_ItemCreationDescription {
        get {
            return ResourceManager.GetString("idsItemRWf_ItemCreationDescription", resourceCulture);
        }
    }
    
    public static string idsItemRWf_ItemResolvedDescription {
        get {
            return ResourceManager.GetString("idsItemRWf_ItemResolvedDescription", resourceCulture);
        }
    }
    
    /// <summary>
    /// MiddleState_Label is read on its own like InitalState_Label and FinalState_Label. No code
    /// here links the three into a sequence.
    /// </summary>
    public static string idsItemRWf_MiddleState_Label {
        get {
            return ResourceManager.GetString("idsItemRWf_MiddleState_Label", resourceCulture);
        }
    }
    
    public static string idsItemRWf_OKButton {
        get {
            return ResourceManager.GetString("idsItemRWf_OKButton", resourceCulture);
        }
    }
    
    public static string idsItemRWf_Owner {
        get {
            return ResourceManager.GetString("idsItemRWf_Owner", resourceCulture);
        }
    }
    
    public static string idsItemRWf_ReviewTask {
        get {
            return ResourceManager.GetString("idsItemRWf_ReviewTask", resourceCulture);
        }
    }
    
    /// <summary>
    /// The default body is a complete stored string. Any values the body should carry must be
    /// filled in by the reader, because the getter takes no parameters.
    /// </summary>
    public static string idsItemRWf_ReviewTaskDefaultBody {
        get {
            return ResourceManager.GetString("idsItemRWf_ReviewTaskDefaultBody", resourceCulture);
        }
    }
    
    public static string idsItemRWf_SendEmailLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_SendEmailLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_Status {
        get {
            return ResourceManager.GetString("idsItemRWf_Status", resourceCulture);
        }
    }
    
    public static string idsItemRWf_SubjectLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_SubjectLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_TaskDetailsLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_TaskDetailsLabel", resourceCulture);
        }
    }
    
    /// <summary>
    /// TaskTitleDescription and TaskTitleLabel share a stem but are separate keys. Each returns its
    /// own text.
    /// </summary>
    public static string idsItemRWf_TaskTitleDescription {
        get {
            return ResourceManager.GetString("idsItemRWf_TaskTitleDescription", resourceCulture);
        }
    }
    
    public static string idsItemRWf_TaskTitleLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_TaskTitleLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_ToLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_ToLabel", resourceCulture);
        }
    }
    
    public static string idsItemRWf_UseTaskTitleLabel {
        get {
            return ResourceManager.GetString("idsItemRWf_UseTaskTitleLabel", resourceCulture);
        }
    }
    
    /// <summary>
    /// The three WorkflowFields entries are independent of one another. Adding a fourth needs only
    /// a new getter with a matching key.
    /// </summary>
    public static string idsItemRWf_WorkflowFieldsDescription {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowFieldsDescription", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowFieldsItemCreation {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowFieldsItemCreation", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowFieldsItemResolved {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowFieldsItemResolved", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowStates {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStates", resourceCulture);
        }
    }
    
    /// <summary>
    /// P1 through P5 are five separate lookups. Any joining of the pieces happens at the reader, so
    /// reading all five costs five GetString calls, one per property.
    /// </summary>
    public static string idsItemRWf_WorkflowStatesDescriptionP1 {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStatesDescriptionP1", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowStatesDescriptionP2 {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStatesDescriptionP2", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowStatesDescriptionP3 {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStatesDescriptionP3", resourceCulture);
        }
    }
    
    public static string idsItemRWf_WorkflowStatesDescriptionP4 {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStatesDescriptionP4", resourceCulture);
        }
    }
    
    /// <summary>
    /// P5 follows the same rule as P1 to P4. If the reader expects all parts, an absent entry here
    /// is not detected by this getter.
    /// </summary>
    public static string idsItemRWf_WorkflowStatesDescriptionP5 {
        get {
            return ResourceManager.GetString("idsItemRWf_WorkflowStatesDescriptionP5", resourceCulture);
        }
    }
    
    /// <summary>
    /// idsItemRWfAssocPage_Title has no underscore after "RWf". It is a distinct key from every
    /// idsItemRWf_ entry and is looked up in exactly that form.
    /// </summary>
    public static string idsItemRWfAssocPage_Title {
        get {
            return ResourceManager.GetString("idsItemRWfAssocPage_Title", resourceCulture);
        }
    }
    
    /// <summary>
    /// Only the literal key ties this getter to its entry. The unusual name is used unchanged as
    /// the lookup string.
    /// </summary>
    public static string iframe_idIframe1 {
        get {
            return ResourceManager.GetString("iframe_idIframe1", resourceCulture);
        }
    }
    
    public static string incoming_links {
        get {
            return ResourceManager.GetString("incoming_links", resourceCulture);
        }
    }
    
    /// <summary>
    /// The indxcol_ group contains six entries, each a lone lookup against the current culture.
    /// </summary>
    public static string indxcol_column {
        get {
            return ResourceManager.GetString("indxcol_column", resourceCulture);
        }
    }
    
    public static string indxcol_description {
        get {
            return ResourceManager.GetString("indxcol_description", resourceCulture);
        }
    }
    
    public static string indxcol_indexed {
        get {
            return ResourceManager.GetString("indxcol_indexed", resourceCulture);
        }
    }
    
    public static string indxcol_pagedescription {
        get {
            return ResourceManager.GetString("indxcol_pagedescription", resourceCulture);
        }
    }
    
    public static string indxcol_pagetitle {
        get {
            return ResourceManager.GetString("indxcol_pagetitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// The section header is fetched like any other indxcol_ entry. The getter has no notion of
    /// layout or position.
    /// </summary>
    public static string indxcol_sectionheader {
        get {
            return ResourceManager.GetString("indxcol_sectionheader", resourceCulture);
        }
    }
    
    /// <summary>
    /// The infopage_ entries are all independent. Reading backto does not preload or touch any
    /// sibling.
    /// </summary>
    public static string infopage_backto {
        get {
            return ResourceManager.GetString("infopage_backto", resourceCulture);
        }
    }
    
    public static string infopage_editing {
        get {
            return ResourceManager.GetString("infopage_editing", resourceCulture);
        }
    }
    
    public static string infopage_gobacktolib {
        get {
            return ResourceManager.GetString("infopage_gobacktolib", resourceCulture);
        }
    }
    
    /// <summary>
    /// The L_Title... entries and the plain editing, noclient and uploading entries are different
    /// keys. A caller must pick the right variant, because the two sets are never merged here.
    /// </summary>
    public static string infopage_L_TitleEditing_Text {
        get {
            return ResourceManager.GetString("infopage_L_TitleEditing_Text", resourceCulture);
        }
    }
    
    public static string infopage_L_TitleNoclient_Text {
        get {
            return ResourceManager.GetString("infopage_L_TitleNoclient_Text", resourceCulture);
        }
    }
    
    public static string infopage_L_TitleUploading_Text {
        get {
            return ResourceManager.GetString("infopage_L_TitleUploading_Text", resourceCulture);
        }
    }
    
    public static string infopage_noclient {
        get {
            return ResourceManager.GetString("infopage_noclient", resourceCulture);
        }
    }
    
    public static string infopage_pagetitle {
        get {
            return ResourceManager.GetString("infopage_pagetitle", resourceCulture);
        }
    }
    
    public static string infopage_uploading {
        get {
            return ResourceManager.GetString("infopage_uploading", resourceCulture);
        }
    }
    
    /// <summary>
    /// IniWrkfl_PreGears begins with a capital letter while most nearby keys are lowercase. The key
    /// is passed exactly as written, so the stored entry must use the same case.
    /// </summary>
    public static string IniWrkfl_PreGears {
        get {
            return ResourceManager.GetString("IniWrkfl_PreGears", resourceCulture);
        }
    }
    
    /// <summary>
    /// A single entry under its own prefix, read with the usual key and culture.
    /// </summary>
    public static string inputformsection_hideshow {
        get {
            return ResourceManager.GetString("inputformsection_hideshow", resourceCulture);
        }
    }
    
    public static string invacl_NextButton {
        get {
            return ResourceManager.GetString("invacl_NextButton", resourceCulture);
        }
    }
    
    /// <summary>
    /// The irm_ group covers many labels and messages. Each still maps one property to one key,
    /// with no shared helper.
    /// </summary>
    public static string irm_anonwarning {
        get {
            return ResourceManager.GetString("irm_anonwarning", resourceCulture);
        }
    }
    
    public static string irm_days {
        get {
            return ResourceManager.GetString("irm_days", resourceCulture);
        }
    }
    
    public static string irm_description {
        get {
            return ResourceManager.GetString("irm_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The "_example", "_label", "_toolong" and "_tooltip" variants of description are five
    /// separate entries. Updating one translation leaves the others as they were.
    /// </summary>
    public static string irm_description_example {
        get {
            return ResourceManager.GetString("irm_description_example", resourceCulture);
        }
    }
    
    public static string irm_description_label {
        get {
            return ResourceManager.GetString("irm_description_label", resourceCulture);
        }
    }
    
    /// <summary>
    /// Only the message text lives here. No length limit is checked by this getter, and any maximum
    /// is enforced by the code that shows this string.
    /// </summary>
    public static string irm_description_toolong {
        get {
            return ResourceManager.GetString("irm_description_toolong", resourceCulture);
        }
    }
    
    public static string irm_description_tooltip {
        get {
            return ResourceManager.GetString("irm_description_tooltip", resourceCulture);
        }
    }
    
    public static string irm_expire {
        get {
            return ResourceManager.GetString("irm_expire", resourceCulture);
        }
    }
    
    public static string irm_expire_title {
        get {
            return ResourceManager.GetString("irm_expire_title", resourceCulture);
        }
    }
    
    public static string irm_expiredtc_title {
        get {
            return ResourceManager.GetString("irm_expiredtc_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// irm_icon is returned as a plain string like every other entry here. How the value is used is
    /// decided by the reader.
    /// </summary>
    public static string irm_icon {
        get {
            return ResourceManager.GetString("irm_icon", resourceCulture);
        }
    }
    
    public static string irm_notenabled {
        get {
            return ResourceManager.GetString("irm_notenabled", resourceCulture);
        }
    }
    
    public static string irm_offline {
        get {
            return ResourceManager.GetString("irm_offline", resourceCulture);
        }
    }
    
    public static string irm_offline_days {
        get {
            return ResourceManager.GetString("irm_offline_days", resourceCulture);
        }
    }
    
    /// <summary>
    /// The range warning is stored text only. This getter enforces no bounds on any day count and
    /// takes no input.
    /// </summary>
    public static string irm_offline_days_range_warning {
        get {
            return ResourceManager.GetString("irm_offline_days_range_warning", resourceCulture);
        }
    }
    
    public static string irm_offline_title {
        get {
            return ResourceManager.GetString("irm_offline_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// offlinetxt_title and offline_title differ by one character and are distinct keys. Using the
    /// wrong property returns the other entry without warning.
    /// </summary>
    public static string irm_offlinetxt_title {
        get {
            return ResourceManager.GetString("irm_offlinetxt_title", resourceCulture);
        }
    }
    
    public static string irm_pagetitle {
        get {
            return ResourceManager.GetString("irm_pagetitle", resourceCulture);
        }
    }
    
    public static string irm_print {
        get {
            return ResourceManager.GetString("irm_print", resourceCulture);
        }
    }
    
    public static string irm_print_title {
        get {
            return ResourceManager.GetString("irm_print_title", resourceCulture);
        }
    }
    
    public static string irm_protect {
        get {
            return ResourceManager.GetString("irm_protect", resourceCulture);
        }
    }
    
    public static string irm_protect_title {
        get {
            return ResourceManager.GetString("irm_protect_title", resourceCulture);
        }
    }
    
    public static string irm_reject {
        get {
            return ResourceManager.GetString("irm_reject", resourceCulture);
        }
    }
    
    public static string irm_reject_title {
        get {
            return ResourceManager.GetString("irm_reject_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// irm_title is the base of its own set of variants, which mirror the description set. All are
    /// looked up independently.
    /// </summary>
    public static string irm_title {
        get {
            return ResourceManager.GetString("irm_title", resourceCulture);
        }
    }
    
    public static string irm_title_example {
        get {
            return ResourceManager.GetString("irm_title_example", resourceCulture);
        }
    }
    
    public static string irm_title_label {
        get {
            return ResourceManager.GetString("irm_title_label", resourceCulture);
        }
    }
    
    public static string irm_title_toolong {
        get {
            return ResourceManager.GetString("irm_title_toolong", resourceCulture);
        }
    }
    
    public static string irm_title_tooltip {
        get {
            return ResourceManager.GetString("irm_title_tooltip", resourceCulture);
        }
    }
    
    /// <summary>
    /// The titledesc_ pair is separate from both the title and the description sets despite the
    /// shared words.
    /// </summary>
    public static string irm_titledesc_description {
        get {
            return ResourceManager.GetString("irm_titledesc_description", resourceCulture);
        }
    }
    
    public static string irm_titledesc_title {
        get {
            return ResourceManager.GetString("irm_titledesc_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// vba and vba_title follow the same plain-and-title pattern seen for print, protect and
    /// reject.
    /// </summary>
    public static string irm_vba {
        get {
            return ResourceManager.GetString("irm_vba", resourceCulture);
        }
    }
    
    public static string irm_vba_title {
        get {
            return ResourceManager.GetString("irm_vba_title", resourceCulture);
        }
    }
    
    /// <summary>
    /// The irmreport_ group holds messages for several outcomes. Each is a fixed string that the
    /// caller selects, and the getter does no branching on any result.
    /// </summary>
    public static string irmreport_cantdecrypt {
        get {
            return ResourceManager.GetString("irmreport_cantdecrypt", resourceCulture);
        }
    }
    
    public static string irmreport_cantencrypt {
        get {
            return ResourceManager.GetString("irmreport_cantencrypt", resourceCulture);
        }
    }
    
    public static string irmreport_crashed {
        get {
            return ResourceManager.GetString("irmreport_crashed", resourceCulture);
        }
    }
    
    /// <summary>
    /// The default and unknown entries are two separate keys. The code does not make one stand in
    /// for the other when either is absent.
    /// </summary>
    public static string irmreport_default {
        get {
            return ResourceManager.GetString("irmreport_default", resourceCulture);
        }
    }
    
    public static string irmreport_icon {
        get {
            return ResourceManager.GetString("irmreport_icon", resourceCulture);
        }
    }
    
    public static string irmreport_issues {
        get {
            return ResourceManager.GetString("irmreport_issues", resourceCulture);
        }
    }
    
    public static string irmreport_notowner {
        get {
            return ResourceManager.GetString("irmreport_notowner", resourceCulture);
        }
    }
    
    public static string irmreport_pagetitle {
        get {
            return ResourceManager.GetString("irmreport_pagetitle", resourceCulture);
        }
    }
    
    public static string irmreport_timeout {
        get {
            return ResourceManager.GetString("irmreport_timeout", resourceCulture);
        }
    }
    
    public static string irmreport_troubleshoot {
        get {
            return ResourceManager.GetString("irmreport_troubleshoot", resourceCulture);
        }
    }
    
    public static string irmreport_unknown {
        get {
            return ResourceManager.GetString("irmreport_unknown", resourceCulture);
        }
    }
    
    /// <summary>
    /// The itemname_ group returns one noun per entry. No pluralising or case changes happen here.
    /// </summary>
    public static string itemname_dcl {
        get {
            return ResourceManager.GetString("itemname_dcl", resourceCulture);
        }
    }
    
    public static string itemname_document {
        get {
            return ResourceManager.GetString("itemname_document", resourceCulture);
        }
    }
    
    public static string itemname_form {
        get {
            return ResourceManager.GetString("itemname_form", resourceCulture);
        }
    }
    
    public static string itemname_gallery {
        get {
            return ResourceManager.GetString("itemname_gallery", resourceCulture);
        }
    }
    
    public static string itemname_item {
        get {
            return ResourceManager.GetString("itemname_item", resourceCulture);
        }
    }
    
    public static string itemname_picture {
        get {
            return ResourceManager.GetString("itemname_picture", resourceCulture);
        }
    }
    
    /// <summary>
    /// leftnav_selectview is a lone entry. It is read like any other property, with no grouping
    /// logic.
    /// </summary>
    public static string leftnav_selectview {
        get {
            return ResourceManager.GetString("leftnav_selectview", resourceCulture);
        }
    }
    
    /// <summary>
    /// The listedit_ entries make up another large prefix group. Each getter still issues exactly
    /// one GetString call with its own name as the key.
    /// </summary>
    public static string listedit_addcolumnfromtemplate {
        get {
            return ResourceManager.GetString("listedit_addcolumnfromtemplate", resourceCulture);
        }
    }
    
    public static string listedit_addcontenttype {
        get {
            return ResourceManager.GetString("listedit_addcontenttype", resourceCulture);
        }
    }
    
    public static string listedit_addnewcolumn {
        get {
            return ResourceManager.GetString("listedit_addnewcolumn", resourceCulture);
        }
    }
    
    public static string listedit_allowedfornewitems {
        get {
            return ResourceManager.GetString("listedit_allowedfornewitems", resourceCulture);
        }
    }
    
    public static string listedit_attachenabled {
        get {
            return ResourceManager.GetString("listedit_attachenabled", resourceCulture);
        }
    }
    
    public static string listedit_back {
        get {
            return ResourceManager.GetString("listedit_back", resourceCulture);
        }
    }
    
    public static string listedit_calculated {
        get {
            return ResourceManager.GetString("listedit_calculated", resourceCulture);
        }
    }
    
    public static string listedit_changecontenttypeorder {
        get {
            return ResourceManager.GetString("listedit_changecontenttypeorder", resourceCulture);
        }
    }
    
    public static string listedit_changegeneralsettings {
        get {
            return ResourceManager.GetString("listedit_changegeneralsettings", resourceCulture);
        }
    }
    
    public static string listedit_changeirm {
        get {
            return ResourceManager.GetString("listedit_changeirm", resourceCulture);
        }
    }
    
    public static string listedit_changeperm {
        get {
            return ResourceManager.GetString("listedit_changeperm", resourceCulture);
        }
    }
    
    public static string listedit_changersssettings {
        get {
            return ResourceManager.GetString("listedit_changersssettings", resourceCulture);
        }
    }
    
    public static string listedit_changeworkflowsettings {
        get {
            return ResourceManager.GetString("listedit_changeworkflowsettings", resourceCulture);
        }
    }
    
    public static string listedit_choice {
        get {
            return ResourceManager.GetString("listedit_choice", resourceCulture);
        }
    }
    
    public static string listedit_columnclicktoedit {
        get {
            return ResourceManager.GetString("listedit_columnclicktoedit", resourceCulture);
        }
    }
    
    public static string listedit_columns_alt {
        get {
            return ResourceManager.GetString("listedit_columns_alt", resourceCulture);
        }
    }
    
    public static string listedit_communications {
        get {
            return ResourceManager.GetString("listedit_communications", resourceCulture);
        }
    }
    
    public static string listedit_contentapprove {
        get {
            return ResourceManager.GetString("listedit_contentapprove", resourceCulture);
        }
    }
    
    public static string listedit_contenttypename {
        get {
            return ResourceManager.GetString("listedit_contenttypename", resourceCulture);
        }
    }
    
    public static string listedit_contenttypes {
        get {
            return ResourceManager.GetString("listedit_contenttypes", resourceCulture);
        }
    }
    
    /// <summary>
    /// The "_alt" suffix marks a separate key from the plain contenttypes entry. Both are looked up
    /// unchanged.
    /// </summary>
    public static string listedit_contenttypes_alt {
        get {
            return ResourceManager.GetString("listedit_contenttypes_alt", resourceCulture);
        }
    }
    
    public static string listedit_contenttypes_description {
        get {
            return ResourceManager.GetString("listedit_contenttypes_description", resourceCulture);
        }
    }
    
    /// <summary>
    /// The "_dl" variants are distinct entries beside their plain forms. The caller decides which
    /// one applies, because nothing here switches between them.
    /// </summary>
    public static string listedit_contenttypes_description_dl {
        get {
            return ResourceManager.GetString("listedit_contenttypes_description_dl", resourceCulture);
        }
    }
    
    public static string listedit_createnewview {
        get {
            return ResourceManager.GetString("listedit_createnewview", resourceCulture);
        }
    }
    
    public static string listedit_currency {
        get {
            return ResourceManager.GetString("listedit_currency", resourceCulture);
        }
    }
    
    public static string listedit_datetime {
        get {
            return ResourceManager.GetString("listedit_datetime", resourceCulture);
        }
    }
    
    public static string listedit_defaultcontenttype {
        get {
            return ResourceManager.GetString("listedit_defaultcontenttype", resourceCulture);
        }
    }
    
    public static string listedit_defaultview {
        get {
            return ResourceManager.GetString("listedit_defaultview", resourceCulture);
        }
    }
    
    public static string listedit_delete_invalidfld {
        get {
            return ResourceManager.GetString("listedit_delete_invalidfld", resourceCulture);
        }
    }
    
    public static string listedit_deletethis {
        get {
            return ResourceManager.GetString("listedit_deletethis", resourceCulture);
        }
    }
    
    public static string listedit_desctextbox {
        get {
            return ResourceManager.GetString("listedit_desctextbox", resourceCulture);
        }
    }
    
    public static string listedit_doctemplate {
        get {
            return ResourceManager.GetString("listedit_doctemplate", resourceCulture);
        }
    }
    
    public static string listedit_edittemplate {
        get {
            return ResourceManager.GetString("listedit_edittemplate", resourceCulture);
        }
    }
    
    public static string listedit_emailalias {
        get {
            return ResourceManager.GetString("listedit_emailalias", resourceCulture);
        }
    }
    
    public static string listedit_emailsettings {
        get {
            return ResourceManager.GetString("listedit_emailsettings", resourceCulture);
        }
    }
    
    public static string listedit_enablecontenttypes {
        get {
            return ResourceManager.GetString("listedit_enablecontenttypes", resourceCulture);
        }
    }
    
    public static string listedit_fields {
        get {
            return ResourceManager.GetString("listedit_fields", resourceCulture);
        }
    }
    
    public static string listedit_fieldsdescription_ect {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_ect", resourceCulture);
        }
    }
    
    public static string listedit_fieldsdescription_ect_dl {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_ect_dl", resourceCulture);
        }
    }
    
    public static string listedit_fieldsdescription_ect2 {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_ect2", resourceCulture);
        }
    }
    
    public static string listedit_fieldsdescription_ect2_dl {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_ect2_dl", resourceCulture);
        }
    }
    
    /// <summary>
    /// The key carries the spelling "sruvey" exactly as the property does. The string is matched as
    /// written, so it must stay identical to the name in the resource data.
    /// </summary>
    public static string listedit_fieldsdescription_ect2_sruvey {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_ect2_sruvey", resourceCulture);
        }
    }
    
    /// <summary>
    /// part1 and part2 are fetched separately. Any joining of the two texts belongs to the reader.
    /// </summary>
    public static string listedit_fieldsdescription_part1 {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_part1", resourceCulture);
        }
    }
    
    public static string listedit_fieldsdescription_part2 {
        get {
            return ResourceManager.GetString("listedit_fieldsdescription_part2", resourceCulture);
        }
    }
    
    /// <summary>
    /// generalset and generalsettings are different keys with different entries. Reading the wrong
    /// one yields the other text with no error.
    /// </summary>
    public static string listedit_generalset {
        get {
            return ResourceManager.GetString("listedit_generalset", resourceCulture);
        }
    }
    
    /// <summary>
    /// The last getter follows the same pattern as every other: a literal key equal to its name,
    /// the shared culture, and the result returned unchanged.
    /// </summary>
    public static string listedit_generalsettings {
        get {
            return ResourceManager.GetString("listedit_generalsettings", resourceCulture);
        }
    }
}
}
