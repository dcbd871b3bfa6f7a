/*
 * Defines the application class, which takes its request-handling behavior from the inherited
 * Global base and adds a Profile property typed as DefaultProfile.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::Microsoft.Exchange.Clients.Owa.Core.Global {
        private static bool __initialized = false;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((global::ASP.global_asax.__initialized == false)) {
                global::ASP.global_asax.__initialized = true;
            }
        }
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the context's profile is another profile
                // type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
