/*
 * Adds filtering on an integer ordering value to the code filters of ApiCodeWhere.
 * ApiApprovalStatusWhere extends this class, so approval-status filters get these methods too.
 * Both methods pass one long key to the inherited addCriterium and differ only in passing one
 * Integer or an array.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedWhere" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiCodeOrderedWhere : ApiCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCodeOrderedWhere() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrdering(java.lang.Integer i) {
            this.addCriterium(2918711390L, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrderingRange(java.lang.Integer[] iarr) {
            // The range variant sends the array to the array overload under the same key, so
            // ordering criteria from either method are keyed alike.
            this.addCriterium(2918711390L, iarr);
        }

        // The deserialization constructor forwards to the base, since this class has no fields.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiCodeOrderedWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
