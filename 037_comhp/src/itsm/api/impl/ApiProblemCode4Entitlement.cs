/*
 * Answers, for the problem code 4 entity, whether the current role may modify or must fill in each
 * field, by passing the entity number 1079902236 and a per-field number to the ApiRoleInfo given
 * at construction. The per-field numbers are the same values ApiProblemCode3Entitlement uses; only
 * the first number differs, and it matches the entity that ApiProblemCode4Home assigns. Each
 * modify method and its required partner share one per-field number. Every call goes to roleInfo
 * afresh, with no caching.
 */
namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode4Entitlement" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiProblemCode4Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IProblemCode4Entitlement {
        // Held for the life of the object; a null value is accepted here and only throws
        // NullReferenceException once a query method is called.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiProblemCode4Entitlement(com.hp.ifc.api.ApiRoleInfo ari) {
            roleInfo = ari;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // If the entity number ever changes, it must change in every method here and in
            // ApiProblemCode4Home together, or the checks would refer to a different entity from
            // the home.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(77346L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            // Uses roleInfo.isRequired with the same pair as the method above; the two results are
            // computed independently.
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(77346L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() {
            // The CodeLocale number exceeds the int range, which is why every literal is written
            // with an L suffix and wrapped in java.lang.Long.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(281478478233691L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(281478478233691L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            // Comment and Text (at the end) differ only in the last digit of their per-field
            // number, so a slip in one digit silently swaps which field is checked.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(281478465519713L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(281478465519713L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Incoming relations use 633318795051088 and outgoing ones 633318787317855; the two
            // directions are separate entitlements.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(633318795051088L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(633318795051088L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(633318787317855L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(633318787317855L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(79057L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(79057L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // 28 is passed as is; even small values must be boxed as java.lang.Long to match the
            // roleInfo signature used throughout.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(28L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(28L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(281478465847387L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(281478465847387L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(281478481051739L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(281478481051739L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // 2918711390 does not fit in an int, so the L suffix is required here as well.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(2918711390L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(2918711390L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // Each query allocates two new java.lang.Long objects, so repeated checks in a tight
            // loop allocate on every call.
            return roleInfo.modifyAllowed(new java.lang.Long(1079902236L), new java.lang.Long(281478465519712L));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return roleInfo.isRequired(new java.lang.Long(1079902236L), new java.lang.Long(281478465519712L));
        }
    }
}
