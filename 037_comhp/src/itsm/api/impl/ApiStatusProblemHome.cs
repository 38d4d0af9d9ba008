/*
 * Acts as the session-bound home for status-problem entities: it creates, opens and searches for
 * objects typed as IStatusProblem. The session constructor fills fields inherited from
 * ApiWorkFlowStatusHome with an entity code and an implementation class name. It then builds a
 * role-based entitlement object from the session, so it must run before any open, find or
 * entitlement call is useful. Open methods cast what the inherited entityOpen or openNew return.
 * Find methods fetch raw attribute rows with findValues and pass them through convertSearchResult,
 * which opens one entity per row.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using System.Runtime.Versioning;
    
    
    #line 5 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IStatusProblemHome"})]
    public class ApiStatusProblemHome : ApiWorkFlowStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IWorkFlowStatusHome, com.hp.itsm.api.interfaces.IStatusProblemHome {
        
        // Created in the session constructor from the session's role info and returned as is; with
        // the parameterless constructor it is never assigned and stays null.
        private com.hp.itsm.api.interfaces.IStatusProblemEntitlement entitlement;
        
        #line 3 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        // Has an empty body; because the class declares a static constructor, calling this static
        // method forces that constructor, and so its base call, to run first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void crm() {
        }
        
        #line 5 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        // Maps search rows to typed entities one for one, in the same order: three rows give a
        // three-element array in which result[1] comes from values[1]. A null input yields null,
        // not an empty array, while an empty input yields an empty array, so every find method can
        // return null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IStatusProblem[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            if ((values != null)) {
                com.hp.itsm.api.interfaces.IStatusProblem[] result = new com.hp.itsm.api.interfaces.IStatusProblem[values.Length];
                for (int i = 0; (i < values.Length); i = (i + 1)) {
                    // The cast throws if entityOpen returns an object that does not implement
                    // IStatusProblem.
                    result[i] = ((com.hp.itsm.api.interfaces.IStatusProblem)(this.entityOpen(values[i])));
                }
                return result;
            }
            else {
                return null;
            }
        }
        
        #line 10 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusProblemHome() {
        }
        
        #line 12 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        // Order matters: session is set first because the entitlement line reads it back through
        // getSession().
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusProblemHome(com.hp.ifc.api.IApiSession ias) {
            this.session = ias;
            this.entity = 717488236L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiStatusProblem";
            this.Aggregated = false;
            this.isCached = true;
            // Builds a new entitlement for this home, bound to the role info the session reports
            // at construction time.
            this.entitlement = new ApiStatusProblemEntitlement(this.getSession().getRoleInfo());
        }
        
        #line 18 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        public virtual com.hp.itsm.api.interfaces.IStatusProblemEntitlement getStatusProblemEntitlement() {
            return this.entitlement;
        }
        
        #line 23 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblemWhere createStatusProblemWhere() {
            // Each call returns a fresh criteria object, meant to be filled in and passed to
            // findStatusProblem.
            return new ApiStatusProblemWhere();
        }
        
        #line 28 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem openStatusProblem(java.lang.Long l) {
            return ((com.hp.itsm.api.interfaces.IStatusProblem)(this.entityOpen(l)));
        }
        
        #line 33 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem openNewStatusProblem() {
            return ((com.hp.itsm.api.interfaces.IStatusProblem)(this.openNew()));
        }
        
        #line 39 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem openNewStatusProblem(java.lang.Long l) {
            return ((com.hp.itsm.api.interfaces.IStatusProblem)(this.openNew(l)));
        }
        
        #line 44 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getStatusProblemViews() {
            return this.getViews();
        }
        
        #line 49 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem[] findStatusProblem(com.hp.itsm.api.interfaces.IStatusProblemWhere ispw) {
            // The criteria must also implement IApiWhere, otherwise this cast throws before any
            // search runs.
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues(((com.hp.ifc.types.IApiWhere)(ispw)));
            return this.convertSearchResult(retvals);
        }
        
        #line 54 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem[] findStatusProblem(java.lang.Long l) {
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues(l);
            return this.convertSearchResult(retvals);
        }
        
        #line 59 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusProblemHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusProblem[] findAllStatusProblem() {
            // With no criteria the inherited findValues is called without arguments; a null from
            // it reaches the caller as null.
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues();
            return this.convertSearchResult(retvals);
        }
        
        // Runs once before the type is first used and calls the base home's static cnu method.
        [HideFromJava()]
        static ApiStatusProblemHome() {
            com.hp.itsm.api.impl.ApiWorkFlowStatusHome.cnu();
        }
    }
}
