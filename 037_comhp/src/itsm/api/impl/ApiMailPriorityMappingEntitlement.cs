/*
 * Answers per-field permission questions for mail priority mappings by asking the stored
 * ApiRoleInfo whether a field may be modified or is required. Every check passes entity id 80123,
 * which ApiMailPriorityMappingHome also assigns as its entity, together with one attribute id.
 * Each of the five fields has one modifyAllowed method and one isRequired method. Importance and
 * Priority use ids 80131 and 80129, the same ones ApiMailPriorityMapping reads and writes, so the
 * checks concern the attributes those accessors touch.
 */
namespace com.hp.itsm.api.impl {
    public class ApiMailPriorityMappingEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IMailPriorityMappingEntitlement {
        /// <summary>
        /// Set once in the constructor and never replaced. A null is not rejected there, so with a
        /// null role info every check throws NullReferenceException.
        /// </summary>
        private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiMailPriorityMappingEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
            roleInfo = ari;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Each call wraps both ids in new java.lang.Long objects. The result is whatever
            // modifyAllowed returns, with nothing cached between calls.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(80123L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            // Same id pair as the modify check above, but asks isRequired.
            return this.roleInfo.isRequired(new global::java.lang.Long(80123L), new global::java.lang.Long(633318795051088L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(80123L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return this.roleInfo.isRequired(new global::java.lang.Long(80123L), new global::java.lang.Long(633318787317855L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedImportance() {
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(80123L), new global::java.lang.Long(80131L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredImportance() {
            return this.roleInfo.isRequired(new global::java.lang.Long(80123L), new global::java.lang.Long(80131L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // ApiMailPriorityMapping declares no ItemType accessor, so attribute id 28 appears
            // only in these two checks.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(80123L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return this.roleInfo.isRequired(new global::java.lang.Long(80123L), new global::java.lang.Long(28L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPriority() {
            // Id 80129 is the attribute that getPriority, setPriority and the home's
            // searchOnPriority use.
            return this.roleInfo.modifyAllowed(new global::java.lang.Long(80123L), new global::java.lang.Long(80129L));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPriority() {
            return this.roleInfo.isRequired(new global::java.lang.Long(80123L), new global::java.lang.Long(80129L));
        }
    }
}
