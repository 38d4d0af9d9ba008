/*
 * Serves as the session-bound home for status-service entities, creating, opening and searching
 * objects typed as IStatusService. Its session constructor stores the session and an entity code,
 * 281478419251321, which is also the first code every ApiStatusServiceEntitlement check passes.
 * The home and its entitlement therefore refer to the same entity code. Open calls cast what the
 * inherited entityOpen or openNew return. The three find overloads funnel rows from findValues
 * through convertSearchResult.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using System.Runtime.Versioning;
    
    
    #line 5 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IStatusServiceHome"})]
    public class ApiStatusServiceHome : ApiStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IStatusServiceHome {
        
        // Holds the entitlement built from the session's role info; stays null if the
        // parameterless constructor was used, and getStatusServiceEntitlement returns it as is.
        private com.hp.itsm.api.interfaces.IStatusServiceEntitlement entitlement;
        
        #line 3 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        // Empty static method; invoking it is enough to make the runtime run this class's static
        // constructor first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void crn() {
        }
        
        #line 5 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        // Opens one IStatusService per attribute row, keeping row order: two rows give result[0]
        // from values[0] and result[1] from values[1]. Null input gives null and an empty array
        // gives an empty array, which callers must tell apart.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IStatusService[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            if ((values != null)) {
                com.hp.itsm.api.interfaces.IStatusService[] result = new com.hp.itsm.api.interfaces.IStatusService[values.Length];
                for (int i = 0; (i < values.Length); i = (i + 1)) {
                    // Throws on the cast if entityOpen yields an object that is not an
                    // IStatusService.
                    result[i] = ((com.hp.itsm.api.interfaces.IStatusService)(this.entityOpen(values[i])));
                }
                return result;
            }
            else {
                return null;
            }
        }
        
        #line 10 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusServiceHome() {
        }
        
        #line 12 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        // The session must be stored before the last line, which reads it back through
        // getSession() to get the role info.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusServiceHome(com.hp.ifc.api.IApiSession ias) {
            this.session = ias;
            // Must match the first code used throughout ApiStatusServiceEntitlement; changing one
            // without the other makes the two disagree.
            this.entity = 281478419251321L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiStatusService";
            this.Aggregated = false;
            this.isCached = true;
            // Created once here and shared by every caller of getStatusServiceEntitlement.
            this.entitlement = new ApiStatusServiceEntitlement(this.getSession().getRoleInfo());
        }
        
        #line 18 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        public virtual com.hp.itsm.api.interfaces.IStatusServiceEntitlement getStatusServiceEntitlement() {
            return this.entitlement;
        }
        
        #line 23 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusServiceWhere createStatusServiceWhere() {
            // A new, independent criteria object per call, for use with findStatusService.
            return new ApiStatusServiceWhere();
        }
        
        #line 28 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService openStatusService(java.lang.Long l) {
            return ((com.hp.itsm.api.interfaces.IStatusService)(this.entityOpen(l)));
        }
        
        #line 33 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService openNewStatusService() {
            return ((com.hp.itsm.api.interfaces.IStatusService)(this.openNew()));
        }
        
        #line 39 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService openNewStatusService(java.lang.Long l) {
            // Passes the given Long unchanged to the inherited openNew and casts the result.
            return ((com.hp.itsm.api.interfaces.IStatusService)(this.openNew(l)));
        }
        
        #line 44 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getStatusServiceViews() {
            return this.getViews();
        }
        
        #line 49 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService[] findStatusService(com.hp.itsm.api.interfaces.IStatusServiceWhere issw) {
            // Throws on the cast unless the criteria object also implements IApiWhere.
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues(((com.hp.ifc.types.IApiWhere)(issw)));
            return this.convertSearchResult(retvals);
        }
        
        #line 54 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService[] findStatusService(java.lang.Long l) {
            // Searches by a single Long yet still returns an array, possibly null, since the rows
            // go through convertSearchResult.
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues(l);
            return this.convertSearchResult(retvals);
        }
        
        #line 59 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServiceHome.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusService[] findAllStatusService() {
            com.hp.ifc.types.ApiAttributeValues[] retvals = this.findValues();
            return this.convertSearchResult(retvals);
        }
        
        // Runs once, before first use of the type, and calls ApiStatusHome.cis().
        [HideFromJava()]
        static ApiStatusServiceHome() {
            com.hp.itsm.api.impl.ApiStatusHome.cis();
        }
    }
}
