/*
 * Answers, for the problem code 3 entity, whether the current role may modify each field and
 * whether each field is required, by forwarding every question to the ApiRoleInfo given at
 * construction. Every public method passes the same first number, 1079902233, which
 * ApiProblemCode3Home also assigns as its entity, plus a second number that differs per field. The
 * modify and required methods for one field share that second number. Nothing is cached, so each
 * call asks roleInfo again and reflects whatever it answers at that moment.
 */
namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode3Entitlement" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiProblemCode3Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IProblemCode3Entitlement {
        // Assigned once by the constructor and never replaced; there is no null check, so a null
        // ari only surfaces as a NullReferenceException when the first query runs.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiProblemCode3Entitlement(com.hp.ifc.api.ApiRoleInfo ari) {
            roleInfo = ari;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // 77346 must stay in step with isRequiredCodeDisabled and with the same method in
            // ApiProblemCode4Entitlement, which uses the same second number.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(77346L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Same numbers as isModifyAllowedCodeDisabled but sent to roleInfo.isRequired; nothing
            // here ties the two answers together, so a field can report required and not
            // modifiable if roleInfo says so.
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(77346L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            // Like most second numbers here, 281478478233691 is far above the int range, so the L
            // suffix and the Long wrapper are needed for it to compile.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(281478478233691L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(281478478233691L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            // The Comment pair and the Text pair at the end use second numbers that differ only in
            // the last digit, so check the exact value when editing either.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(281478465519713L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(281478465519713L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Incoming and outgoing generic relations use different second numbers, so each
            // direction is checked on its own.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(633318795051088L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(633318795051088L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(633318787317855L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(633318787317855L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // Icon uses 79057, one of the few small second numbers; it is still boxed as a
            // java.lang.Long like the others.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(79057L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(79057L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // ItemType passes 28, the smallest second number in the class; the value goes to
            // roleInfo unchanged.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(28L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(28L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(281478465847387L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(281478465847387L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(281478481051739L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(281478481051739L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // 2918711390 is above int's maximum of 2147483647, so dropping the L suffix would fail
            // to compile rather than wrap silently.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(2918711390L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(2918711390L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // Each call builds two new java.lang.Long objects; code that calls these checks in a
            // loop pays that allocation every time.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902233L), new java.lang.Long(281478465519712L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return roleInfo.isRequired(new java.lang.Long(1079902233L), new java.lang.Long(281478465519712L));
        }
    }
}
