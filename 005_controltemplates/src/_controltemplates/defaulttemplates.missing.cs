// The members of the class that its other pieces use but none of them holds: the constructor and string
// resource, the fields of templates, and the builders that the control tree calls (of the templates that
// no piece holds: their id only; the markup file DefaultTemplates.ascx holds some of them).
namespace ASP {
    using System;
    using System.Web.UI;
    
    
    public partial class _controltemplates_defaulttemplates_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Shared by every instance of the class. It is false until the first constructor has read
        /// the string resource, then true for the rest of the app domain, so later instances skip
        /// the read. It is tested and set without any lock.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object ReadStringResource returned on the first construction. It is static, so
        /// all instances share that one read. It is typed as object, and nothing in these members
        /// looks inside it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Each RenderingTemplate field below is named after a template and starts null. The
        /// constructor fills none of them, and none of the builders below stores its result in one.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate AttachmentRows;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate AttendeeEmailResponse;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate AttendeesEditForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate BlogCommentsForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate BlogForm;
        
        /// <summary>
        /// The calendar item templates come in threes for each of day, month and week: a plain one,
        /// an AllDay one and a MultiDay one. CalendarViewItemTemplate is the only one without a
        /// view word.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewDayItemAllDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewDayItemMultiDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewDayItemTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewItemTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewMonthItemAllDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewMonthItemMultiDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewMonthItemTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewTabSelectedTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewTabTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewWeekItemAllDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewWeekItemMultiDayTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CalendarViewWeekItemTemplate;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate CancelCloseButton;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocLibDisplayFormToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocLibDisplayFormVersionToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocLibEditFormToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate DocumentLibraryViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate FolderFormFields;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate GenericForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ListForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate MWSAttendeeViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate MWSViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate MergeToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate NextPageButton;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate NoteField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate NumberField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate PictureLibraryViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate PropertyIterator;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RelinkToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate RichTextField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate SaveAsDraftButton;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate SiteListGalleryViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate SurveyForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate TemplateGalleryEditForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ToolbarActionsMenu;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ToolbarActionsMenuForPictureLibrary;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ToolbarUploadMenu;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate TwoRowCompositeField;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate TwoRowFieldIterator;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UploadFormToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate UserListForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate ViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WebPartGalleryEditForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WebPartGalleryViewToolBar;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WideFieldListIterator;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WikiEditForm;
        
        protected Microsoft.SharePoint.WebControls.RenderingTemplate WikiLibraryViewToolBar;
        
        /// <summary>
        /// Unlike the fields above, the last three fields are typed as the controls themselves
        /// rather than as RenderingTemplate. Like every field here, they start null.
        /// </summary>
        protected Microsoft.SharePoint.WebControls.SPLinkButton New0;
        
        protected Microsoft.SharePoint.WebControls.MergeButton diidCombineItems;
        
        protected Microsoft.SharePoint.WebControls.RelinkButton diidRepairItems;
        
        /// <summary>
        /// Sets the per-instance path, then does the one-time per-type setup. DebuggerNonUserCode
        /// makes the debugger step over this constructor and each builder below by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public _controltemplates_defaulttemplates_ascx() {
            // This is the app-relative path of the markup file this control answers to. It is set
            // on every instance, because the property belongs to the instance, while the resource
            // read below belongs to the type.
            this.AppRelativeVirtualPath = "~/_controltemplates/DefaultTemplates.ascx";
            // The flag is set only after ReadStringResource returns. If the read throws, the flag
            // stays false and the next constructor tries again. If two threads construct at once,
            // both may read, and the later store is the one kept.
            if ((global::ASP._controltemplates_defaulttemplates_ascx.@__initialized == false)) {
                global::ASP._controltemplates_defaulttemplates_ascx.@__stringResource = this.ReadStringResource();
                global::ASP._controltemplates_defaulttemplates_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the FieldLabelDefault template as a new RenderingTemplate whose only setting is
        /// its ID, with no Template content given. The control goes back to the caller and is kept
        /// in no field, so each call yields a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlFieldLabelDefault() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "FieldLabelDefault";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the builder above. FieldLabelDefault, FieldLabelRequired and
        /// FieldLabelForDisplay differ only in the ID string, so the ID is all that tells the three
        /// templates apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlFieldLabelRequired() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "FieldLabelRequired";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlFieldLabelForDisplay() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "FieldLabelForDisplay";
            return @__ctrl;
        }
        
        /// <summary>
        /// CompositeField and DisplayCompositeField are built alike. Unlike TwoRowCompositeField,
        /// which is a field of the class, neither is stored once it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlCompositeField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "CompositeField";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlDisplayCompositeField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "DisplayCompositeField";
            return @__ctrl;
        }
        
        /// <summary>
        /// The method name and the ID string are separate, and only the ID is set on the control.
        /// Renaming the method leaves the template's ID unchanged, while editing the string changes
        /// it. TwoRowFieldIterator and WideFieldListIterator are fields, but ListFieldIterator is
        /// only built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlListFieldIterator() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ListFieldIterator";
            return @__ctrl;
        }
        
        /// <summary>
        /// InformationBar, ApprovalStatus and ItemHiddenVersion are each built the same way: a
        /// fresh instance per call, with the ID as the only property set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlInformationBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "InformationBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlApprovalStatus() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ApprovalStatus";
            return @__ctrl;
        }
        
        /// <summary>
        /// ChangeContentType and InitContentType are two distinct IDs from two builders that differ
        /// in nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlChangeContentType() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ChangeContentType";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlInitContentType() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "InitContentType";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlItemHiddenVersion() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ItemHiddenVersion";
            return @__ctrl;
        }
        
        /// <summary>
        /// WikiMiniConsole, BackLinksDisplay and BackLinksIterator have no field, while
        /// WikiEditForm and WikiLibraryViewToolBar do. For these three, the returned instance is
        /// the only reference there is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlWikiMiniConsole() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "WikiMiniConsole";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlBackLinksDisplay() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "BackLinksDisplay";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlBackLinksIterator() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "BackLinksIterator";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlRecentChangesMenu() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "RecentChangesMenu";
            return @__ctrl;
        }
        
        /// <summary>
        /// MultipleLookupField and AllDayEventField are named like NoteField, NumberField and
        /// RichTextField. Unlike those three, they are kept in no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMultipleLookupField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "MultipleLookupField";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlAllDayEventField() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "AllDayEventField";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlFormButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "FormButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// NewFormToolBar and the three Blog toolbar templates after it are built only here.
        /// DocLibEditFormToolBar, DocLibDisplayFormToolBar and UploadFormToolBar are fields
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlNewFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "NewFormToolBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlBlogNewFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "BlogNewFormToolBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlBlogEditFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "BlogEditFormToolBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlBlogCommentDisplayFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "BlogCommentDisplayFormToolBar";
            return @__ctrl;
        }
        
        /// <summary>
        /// ToolbarActionsMenuForSurvey, ToolbarSettingsMenu and ToolbarSettingsMenuForSurvey have
        /// no field. Among the toolbar menus, only ToolbarActionsMenu,
        /// ToolbarActionsMenuForPictureLibrary and ToolbarUploadMenu are fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlToolbarActionsMenuForSurvey() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ToolbarActionsMenuForSurvey";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlToolbarSettingsMenu() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ToolbarSettingsMenu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlToolbarSettingsMenuForSurvey() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ToolbarSettingsMenuForSurvey";
            return @__ctrl;
        }
        
        /// <summary>
        /// PagingButton is built here with no field, while NextPageButton is a field. The two IDs
        /// are separate templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlPagingButton() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "PagingButton";
            return @__ctrl;
        }
        
        /// <summary>
        /// ViewSelector, AllContentViewSelector and MWSViewSelector differ only in their ID
        /// strings. Each call returns a new template with nothing set but that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlViewSelector() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "ViewSelector";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlAllContentViewSelector() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "AllContentViewSelector";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlMWSViewSelector() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "MWSViewSelector";
            return @__ctrl;
        }
        
        /// <summary>
        /// The display-form and edit-form DistributionLists toolbars are a pair that differ only in
        /// their ID. Neither has a field, unlike the DocLib display and edit toolbars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlDistributionListsDisplayFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "DistributionListsDisplayFormToolBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlDistributionListsEditFormToolBar() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "DistributionListsEditFormToolBar";
            return @__ctrl;
        }
        
        /// <summary>
        /// The four chrome builders differ only in the middle word of the ID: month, week, day and
        /// custom. That word is lowercase in each ID, so CalendarViewmonthChrome is not the same
        /// string as one spelled with an uppercase M.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlCalendarViewmonthChrome() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "CalendarViewmonthChrome";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlCalendarViewweekChrome() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "CalendarViewweekChrome";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlCalendarViewdayChrome() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "CalendarViewdayChrome";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.RenderingTemplate @__BuildControlCalendarViewcustomChrome() {
            Microsoft.SharePoint.WebControls.RenderingTemplate @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.RenderingTemplate();
            @__ctrl.ID = "CalendarViewcustomChrome";
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the template builders, this one sets no ID, so the control has none until
        /// something assigns one. TemplateControl points it at this user control as its containing
        /// template, and PropertyName selects the field property Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.FieldProperty @__BuildControl__control30() {
            Microsoft.SharePoint.WebControls.FieldProperty @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.FieldProperty();
            @__ctrl.TemplateControl = this;
            @__ctrl.PropertyName = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a HyperLink with no URL, text or ID set. ApplyStyleSheetSkin applies the page's
        /// style sheet theme skin, if one is set. Because it runs here, this.Page is read while the
        /// control is being built rather than at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control229() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the FieldProperty builder, with Property set to RecycleBinEnabled. Neither
        /// this builder nor the FieldProperty one calls ApplyStyleSheetSkin, while the HyperLink
        /// builder and the four button builders do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ProjectProperty @__BuildControl__control551() {
            Microsoft.SharePoint.WebControls.ProjectProperty @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ProjectProperty();
            @__ctrl.TemplateControl = this;
            @__ctrl.Property = "RecycleBinEnabled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the four button builders from here on does the same three steps, differing only
        /// in the control type. It creates the control, points TemplateControl at this user
        /// control, and applies the page's style sheet skin. None sets an ID or any other property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.AttachmentButton @__BuildControl__control554() {
            Microsoft.SharePoint.WebControls.AttachmentButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.AttachmentButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.EditSeriesButton @__BuildControl__control555() {
            Microsoft.SharePoint.WebControls.EditSeriesButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.EditSeriesButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.DeleteItemButton @__BuildControl__control556() {
            Microsoft.SharePoint.WebControls.DeleteItemButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.DeleteItemButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the last of the four. It returns the button without adding it anywhere, so the
        /// button appears in output only once it is added to some control collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton @__BuildControl__control557() {
            Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton @__ctrl;
            @__ctrl = new Microsoft.SharePoint.WebControls.ClaimReleaseTaskButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            return @__ctrl;
        }
    }
}
