/*
 * Builds filter criteria for approval-status records. Each public method passes its argument, a
 * single Boolean or an array of them, to the inherited addCriterium together with a fixed long
 * key. The filter state lives in the base classes and is only added to here. Ordering filters come
 * from ApiCodeOrderedWhere, and code filters come from further up the chain. Each of the three
 * status flags has a single-value method and a range method that share one key.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IApprovalStatusWhere" })]
    public class ApiApprovalStatusWhere : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IApprovalStatusWhere {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiApprovalStatusWhere() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsActiveStatus(java.lang.Boolean b) {
            // This method and the Range method below pass the same key, so the argument type alone
            // selects the addCriterium overload: one Boolean here, an array there.
            this.addCriterium(281478256590857L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsActiveStatusRange(java.lang.Boolean[] barr) {
            this.addCriterium(281478256590857L, barr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsInactiveStatus(java.lang.Boolean b) {
            // The inactive-status key differs from the active-status key, so filtering on both
            // flags adds criteria under two different keys.
            this.addCriterium(281478256590850L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsInactiveStatusRange(java.lang.Boolean[] barr) {
            this.addCriterium(281478256590850L, barr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsReadyStatus(java.lang.Boolean b) {
            // The ready flag follows the same pairing and has its own key.
            this.addCriterium(281478256590858L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsReadyStatusRange(java.lang.Boolean[] barr) {
            this.addCriterium(281478256590858L, barr);
        }

        // The deserialization constructor hands the stored info and context to the base, which
        // restores the inherited state; this class declares no fields of its own.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiApprovalStatusWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
