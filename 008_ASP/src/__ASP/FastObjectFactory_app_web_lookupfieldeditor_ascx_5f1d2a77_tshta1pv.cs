/*
 * Holds a static method that returns a new lookup-field editor control; the private constructor
 * keeps the class from being instantiated outside itself.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_lookupfieldeditor_ascx_5f1d2a77_tshta1pv {
        private FastObjectFactory_app_web_lookupfieldeditor_ascx_5f1d2a77_tshta1pv() {
        }

        private static object Create_ASP__controltemplates_lookupfieldeditor_ascx() {
            return new ASP._controltemplates_lookupfieldeditor_ascx();
        }
    }
}
