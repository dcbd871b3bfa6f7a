/*
 * Holds one class whose static methods each build a new page object from the ASP namespace and
 * return it typed as object. All 42 methods have the same shape, with no parameters and an object
 * result, so any of them fits a single parameterless factory delegate. Each method's name is
 * Create_ followed by the full name of the class it builds, with the dots written as underscores.
 * Nothing is cached, so every call runs that page's constructor again.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// The class declares no fields, so the factory methods neither read nor change any state
    /// shared between calls. Being internal, it can only be used from its own assembly.
    /// </summary>
    internal class FastObjectFactory_app_web_8gjdkhug {
        /// <summary>
        /// A private constructor stops code outside the class from creating instances. Every member
        /// is static, so an instance would expose nothing.
        /// </summary>
        private FastObjectFactory_app_web_8gjdkhug() {
        }
        /// <summary>
        /// Each call returns a distinct new object, and two calls never hand back the same page
        /// instance. The caller gets the object itself and has to cast it to use any page members.
        /// </summary>
        private static object Create_ASP_forms_premium_readmessage_aspx() {
            return new ASP.forms_premium_readmessage_aspx();
        }
        private static object Create_ASP_forms_premium_smimeoptions_aspx() {
            return new ASP.forms_premium_smimeoptions_aspx();
        }
        private static object Create_ASP_forms_premium_junkemailoptions_aspx() {
            return new ASP.forms_premium_junkemailoptions_aspx();
        }
        private static object Create_ASP_forms_premium_editmeetingresponse_aspx() {
            return new ASP.forms_premium_editmeetingresponse_aspx();
        }
        private static object Create_ASP_forms_premium_printmessage_aspx() {
            return new ASP.forms_premium_printmessage_aspx();
        }
        private static object Create_ASP_forms_premium_regionaloptions_aspx() {
            return new ASP.forms_premium_regionaloptions_aspx();
        }
        /// <summary>
        /// Running this constructor also does the read-contact page's first-instance setup. On the
        /// first call it loads that page's string resource and file-dependency list into static
        /// fields, and later calls skip both loads.
        /// </summary>
        private static object Create_ASP_forms_premium_readcontact_aspx() {
            return new ASP.forms_premium_readcontact_aspx();
        }
        private static object Create_ASP_forms_premium_smallicons_aspx() {
            return new ASP.forms_premium_smallicons_aspx();
        }
        private static object Create_ASP_forms_premium_oofoptions_aspx() {
            return new ASP.forms_premium_oofoptions_aspx();
        }
        /// <summary>
        /// The web-part page is a separate class from the plain task view, and each has its own
        /// factory method.
        /// </summary>
        private static object Create_ASP_forms_premium_taskviewwebpart_aspx() {
            return new ASP.forms_premium_taskviewwebpart_aspx();
        }
        private static object Create_ASP_forms_premium_addressbook_aspx() {
            return new ASP.forms_premium_addressbook_aspx();
        }
        private static object Create_ASP_forms_premium_readpost_aspx() {
            return new ASP.forms_premium_readpost_aspx();
        }
        private static object Create_ASP_forms_premium_closewindow_aspx() {
            return new ASP.forms_premium_closewindow_aspx();
        }
        private static object Create_ASP_forms_premium_getmime_aspx() {
            return new ASP.forms_premium_getmime_aspx();
        }
        private static object Create_ASP_forms_premium_attachfilehost_aspx() {
            return new ASP.forms_premium_attachfilehost_aspx();
        }
        private static object Create_ASP_forms_premium_messageoptionsdialog_aspx() {
            return new ASP.forms_premium_messageoptionsdialog_aspx();
        }
        private static object Create_ASP_forms_premium_calendaritemrecurrence_aspx() {
            return new ASP.forms_premium_calendaritemrecurrence_aspx();
        }
        private static object Create_ASP_forms_premium_editdistributionlist_aspx() {
            return new ASP.forms_premium_editdistributionlist_aspx();
        }
        private static object Create_ASP_forms_premium_edittask_aspx() {
            return new ASP.forms_premium_edittask_aspx();
        }
        private static object Create_ASP_forms_premium_readvoicemailmessage_aspx() {
            return new ASP.forms_premium_readvoicemailmessage_aspx();
        }
        private static object Create_ASP_forms_premium_calendarview_aspx() {
            return new ASP.forms_premium_calendarview_aspx();
        }
        private static object Create_ASP_forms_premium_readdistributionlist_aspx() {
            return new ASP.forms_premium_readdistributionlist_aspx();
        }
        private static object Create_ASP_forms_premium_generaloptions_aspx() {
            return new ASP.forms_premium_generaloptions_aspx();
        }
        /// <summary>
        /// The change-password page's constructor does the same first-instance loading as the
        /// read-contact page. The first call fills that page's static string resource and
        /// dependency fields, and every later call reuses them.
        /// </summary>
        private static object Create_ASP_forms_premium_changepassword_aspx() {
            return new ASP.forms_premium_changepassword_aspx();
        }
        private static object Create_ASP_forms_premium_contactview_aspx() {
            return new ASP.forms_premium_contactview_aspx();
        }
        private static object Create_ASP_forms_premium_messagedetailsdialog_aspx() {
            return new ASP.forms_premium_messagedetailsdialog_aspx();
        }
        private static object Create_ASP_forms_premium_unifiedmessagingoptions_aspx() {
            return new ASP.forms_premium_unifiedmessagingoptions_aspx();
        }
        private static object Create_ASP_forms_premium_readtask_aspx() {
            return new ASP.forms_premium_readtask_aspx();
        }
        private static object Create_ASP_forms_premium_editrule_aspx() {
            return new ASP.forms_premium_editrule_aspx();
        }
        private static object Create_ASP_forms_premium_directoryview_aspx() {
            return new ASP.forms_premium_directoryview_aspx();
        }
        private static object Create_ASP_forms_premium_calendaroptions_aspx() {
            return new ASP.forms_premium_calendaroptions_aspx();
        }
        private static object Create_ASP_forms_premium_startpage_aspx() {
            return new ASP.forms_premium_startpage_aspx();
        }
        private static object Create_ASP_forms_premium_calendaritemschedulingtab_aspx() {
            return new ASP.forms_premium_calendaritemschedulingtab_aspx();
        }
        private static object Create_ASP_forms_premium_deleteditemsoptions_aspx() {
            return new ASP.forms_premium_deleteditemsoptions_aspx();
        }
        private static object Create_ASP_forms_premium_taskview_aspx() {
            return new ASP.forms_premium_taskview_aspx();
        }
        private static object Create_ASP_forms_premium_rulesoptions_aspx() {
            return new ASP.forms_premium_rulesoptions_aspx();
        }
        /// <summary>
        /// The client-strings page is built exactly like the others: a parameterless constructor,
        /// with the result returned as object.
        /// </summary>
        private static object Create_ASP_forms_premium_clientstrings_aspx() {
            return new ASP.forms_premium_clientstrings_aspx();
        }
        private static object Create_ASP_forms_premium_editcontact_aspx() {
            return new ASP.forms_premium_editcontact_aspx();
        }
        private static object Create_ASP_forms_premium_resourceoptions_aspx() {
            return new ASP.forms_premium_resourceoptions_aspx();
        }
        private static object Create_ASP_forms_premium_documentview_aspx() {
            return new ASP.forms_premium_documentview_aspx();
        }
        private static object Create_ASP_forms_premium_readadorgperson_aspx() {
            return new ASP.forms_premium_readadorgperson_aspx();
        }
        /// <summary>
        /// The contact-view web part is likewise a separate class from the plain contact view, with
        /// its own factory method.
        /// </summary>
        private static object Create_ASP_forms_premium_contactviewwebpart_aspx() {
            return new ASP.forms_premium_contactviewwebpart_aspx();
        }
    }
}
