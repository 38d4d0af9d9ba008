/*
 * Adds criteria on two fields, a current value held as java.lang.Long and an IEntityInfo. Each
 * value is passed with a fixed numeric key to the addCriterium inherited through
 * ApiTopEntityWhere. Each field has one single-value method and one array method, and both use the
 * same key. There is no contain variant here, and the class holds no state of its own.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IFunctionalIdsWhere" })]
    public class ApiFunctionalIdsWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IFunctionalIdsWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiFunctionalIdsWhere()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCurrentValue(java.lang.Long l)
        {
            // Key 281479596015748 marks the current-value field and is also used by
            // addCriteriumOnCurrentValueRange.
            addCriterium(281479596015748L, l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCurrentValueRange(java.lang.Long[] larr)
        {
            addCriterium(281479596015748L, larr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEntityInfo(com.hp.itsm.api.interfaces.IEntityInfo iei)
        {
            // The entity-info field has its own key, 281479596015747, which the array overload
            // below shares.
            addCriterium(281479596015747L, iei);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEntityInfoRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr)
        {
            addCriterium(281479596015747L, ieiarr);
        }

        // Serialization constructor that only delegates to the base class.
        [IKVM.Attributes.HideFromJava]
        protected ApiFunctionalIdsWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
