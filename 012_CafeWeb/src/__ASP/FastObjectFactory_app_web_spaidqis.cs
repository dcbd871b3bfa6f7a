/*
 * Gathers one static factory per page type, each running that page's constructor and returning the
 * new instance typed as object. The private constructor keeps the holder itself from being
 * created, and nothing in this class calls the factories.
 */
namespace __ASP {

    internal class FastObjectFactory_app_web_spaidqis {
        
        /// <summary>
        /// Private, so the class serves only as a holder for its static methods.
        /// </summary>
        private FastObjectFactory_app_web_spaidqis() {
        }
        
        /// <summary>
        /// Each factory only runs the page's constructor, which performs that page's static setup
        /// the first time it is called.
        /// </summary>
        private static object Create_ASP_redir_aspx() {
            return new ASP.redir_aspx();
        }
        
        private static object Create_ASP_webreadyview_aspx() {
            return new ASP.webreadyview_aspx();
        }
        
        private static object Create_ASP_default_aspx() {
            return new ASP.default_aspx();
        }
        
        private static object Create_ASP_webreadyviewbody_aspx() {
            return new ASP.webreadyviewbody_aspx();
        }
        
        private static object Create_ASP_disabled_aspx() {
            return new ASP.disabled_aspx();
        }
        
        private static object Create_ASP_urlblockederror_aspx() {
            return new ASP.urlblockederror_aspx();
        }
        
        private static object Create_ASP_languageselection_aspx() {
            return new ASP.languageselection_aspx();
        }
        
        private static object Create_ASP_info_aspx() {
            return new ASP.info_aspx();
        }
        
        private static object Create_ASP_webreadyviewhead_aspx() {
            return new ASP.webreadyviewhead_aspx();
        }
        
        private static object Create_ASP_webreadyviewindicator_aspx() {
            return new ASP.webreadyviewindicator_aspx();
        }
        
        private static object Create_ASP_casredirect_aspx() {
            return new ASP.casredirect_aspx();
        }
    }
}
