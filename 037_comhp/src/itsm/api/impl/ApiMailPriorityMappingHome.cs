/*
 * Serves as the typed entry point for mail priority mapping records, built on ApiTopEntityHome.
 * The session constructor sets entity id 80123, the ApiMailPriorityMapping class name and the
 * flags, and creates an ApiMailPriorityMappingEntitlement from the session's role info. Open
 * methods return single records from entityOpen or openNew. Find and search methods run findValues
 * and pass the rows through convertSearchResult, which turns each row into an
 * IMailPriorityMapping. Labels and searches for Importance and Priority use the same attribute ids
 * as the entity's accessors and the entitlement checks.
 */
namespace com.hp.itsm.api.impl {
    public class ApiMailPriorityMappingHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IMailPriorityMappingHome {
        /// <summary>
        /// Created once in the session constructor and returned by reference from
        /// getMailPriorityMappingEntitlement. After the parameterless constructor it stays null.
        /// </summary>
        private global::com.hp.itsm.api.interfaces.IMailPriorityMappingEntitlement entitlement;
        static ApiMailPriorityMappingHome() {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
            if (values != null) {
                global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] returnValue = new global::com.hp.itsm.api.interfaces.IMailPriorityMapping[values.Length];
                for (int i = 0; i < values.Length; i++) {
                    returnValue[i] = (global::com.hp.itsm.api.interfaces.IMailPriorityMapping)(object)entityOpen(values[i]);
                }
                return returnValue;
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiMailPriorityMappingHome() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiMailPriorityMappingHome(global::com.hp.ifc.api.IApiSession ias) {
            session = ias;
            entity = 80123L;
            sApiEntity = "com.hp.itsm.api.impl.ApiMailPriorityMapping";
            Aggregated = false;
            isCached = true;
            entitlement = new global::com.hp.itsm.api.impl.ApiMailPriorityMappingEntitlement(getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMappingEntitlement getMailPriorityMappingEntitlement() {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMappingWhere createMailPriorityMappingWhere() {
            return new global::com.hp.itsm.api.impl.ApiMailPriorityMappingWhere();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping openMailPriorityMapping(global::java.lang.Long l) {
            return (global::com.hp.itsm.api.interfaces.IMailPriorityMapping)(object)entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping openNewMailPriorityMapping() {
            return (global::com.hp.itsm.api.interfaces.IMailPriorityMapping)(object)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping openNewMailPriorityMapping(global::java.lang.Long l) {
            // Passes the id to the inherited openNew(Long); the overload above uses openNew().
            return (global::com.hp.itsm.api.interfaces.IMailPriorityMapping)(object)openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getMailPriorityMappingViews() {
            // Returns the inherited view table unchanged.
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] findMailPriorityMapping(global::com.hp.itsm.api.interfaces.IMailPriorityMappingWhere impmw) {
            // The cast throws InvalidCastException if impmw does not also implement IApiWhere.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)impmw);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] findMailPriorityMapping(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] findAllMailPriorityMapping() {
            // No filter argument is passed to findValues, so nothing here narrows the result by
            // attribute.
            global::com.hp.ifc.types.ApiAttributeValues[] tmp1_0 = findValues();
            return this.convertSearchResult(tmp1_0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelImportance() {
            // Attribute 80131 is also the one that getImportance and setImportance use and that
            // the entitlement checks under Importance.
            return getLabel(80131L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] searchOnImportance(string str) {
            // The string is passed to findValues as object. Any matching rules are those of
            // findValues.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(80131L, (object)str);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelPriority() {
            return getLabel(80129L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IMailPriorityMapping[] searchOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip) {
            // The IPriority object itself is the search value, just as setPriority stores the
            // object rather than an id.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(80129L, (object)ip);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void clj() {
        }
    }
}
