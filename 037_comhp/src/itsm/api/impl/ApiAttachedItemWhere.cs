/*
 * Adds filter criteria for attached items by forwarding each call to a criterium method inherited
 * from ApiTopEntityWhere, passing a fixed long key for the field together with the caller's value.
 * Each field keeps one key across its variants: the single-value, array ("Range") and contain
 * forms differ only in which base method or overload they call. The attachment criterion passes a
 * whole nested where object rather than a plain value. The class declares no fields, so any state
 * these calls build is held by the base class.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IAttachedItemWhere" })]
    public class ApiAttachedItemWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IAttachedItemWhere {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiAttachedItemWhere() {
        }

        // Hands over a complete attachment where object, so its own criteria are nested under this
        // item's query through the aggregated path instead of being compared as one value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAttachment(com.hp.itsm.api.interfaces.IAttachmentWhere iaw) {
            base.addAggregatedCriterium(906297349L, iaw);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBaseName(string str) {
            base.addCriterium(281479567769727L, str);
        }

        // Uses the same key as addCriteriumOnBaseName; the string[] argument alone selects the
        // base overload that takes several values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBaseNameRange(string[] strarr) {
            base.addCriterium(281479567769727L, strarr);
        }

        // Shares the BaseName key with the exact-match methods, so the kind of match comes only
        // from calling addContainCriterium instead of addCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnBaseName(string str) {
            base.addContainCriterium(281479567769727L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnFilename(string str) {
            base.addCriterium(899743755L, str);
        }

        // Same key as addCriteriumOnFilename; only the string[] argument selects the multi-value
        // overload.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnFilenameRange(string[] strarr) {
            base.addCriterium(899743755L, strarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnFilename(string str) {
            base.addContainCriterium(899743755L, str);
        }

        // Filters on the parent's entity type, given as entity-info objects rather than names.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentEntityType(com.hp.itsm.api.interfaces.IEntityInfo iei) {
            base.addCriterium(281479588020351L, iei);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentEntityTypeRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr) {
            base.addCriterium(281479588020351L, ieiarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnVersion(java.lang.Integer i) {
            base.addCriterium(281485924696141L, i);
        }

        // Shares the Version key with the single-value method; the Integer[] argument selects the
        // multi-value overload.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnVersionRange(java.lang.Integer[] iarr) {
            base.addCriterium(281485924696141L, iarr);
        }

        // Deserialization constructor that passes the stored data and context to the base class,
        // since this class has no fields of its own to restore.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiAttachedItemWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c) {
        }
    }
}
