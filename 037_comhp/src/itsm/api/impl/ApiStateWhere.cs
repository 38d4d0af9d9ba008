/*
 * Builds filter conditions on state records. Each public method passes a fixed numeric key and the
 * caller's Boolean, or array of Booleans, to the inherited addCriterium, so the conditions are
 * held by the base class rather than here. Each flag has a single-value method and a Range method
 * that pass the same key, and the two differ only in which addCriterium overload is chosen. The
 * class has no fields of its own, and the shown methods need no particular call order.
 */
namespace com.hp.itsm.api.impl {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IStateWhere"})]
    [global::System.Serializable]
    public class ApiStateWhere : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IStateWhere {
        // Creates a filter with no conditions added by this class; any starting conditions come
        // from the base constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStateWhere() {
        }
        // Adds a condition on the accountable flag with one value. The argument is passed on
        // unchanged, including null, so how a null value is treated is up to addCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsAccountable(global::java.lang.Boolean b) {
            addCriterium(281478799622256L, b);
        }
        // Sends the whole array to the array overload of addCriterium under the same key as
        // addCriteriumOnIsAccountable, so a call with {TRUE, FALSE} and a call with a single TRUE
        // both target the same attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsAccountableRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622256L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsActive(global::java.lang.Boolean b) {
            addCriterium(281478799622252L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsActiveRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622252L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsClosed(global::java.lang.Boolean b) {
            addCriterium(281478799622271L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsClosedRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622271L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsIdle(global::java.lang.Boolean b) {
            addCriterium(281478799622267L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsIdleRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622267L, b);
        }
        // Uses a key different from the IsAccountable pair, so conditions on the accountable and
        // not-accountable flags are kept under separate keys even though their names mirror each
        // other.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsNotAccountable(global::java.lang.Boolean b) {
            addCriterium(281478799622260L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsNotAccountableRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622260L, b);
        }
        // The open and closed flags also each have their own key, and setting one here does not
        // set the other.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsOpen(global::java.lang.Boolean b) {
            addCriterium(281478799622278L, b);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIsOpenRange(global::java.lang.Boolean[] b) {
            addCriterium(281478799622278L, b);
        }
        // Called by runtime serialization to rebuild the filter. It passes the serialization data
        // straight to the base constructor because this class adds no serialized state.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiStateWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
