/*
 * Builds a filter for outage records by adding duration criteria to the inherited criterion store,
 * either as one java.lang.Double value or as an array of them, both under the same fixed key.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOutageWhere" })]
    public class ApiOutageWhere : com.hp.itsm.api.impl.ApiObjectWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IOutageWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOutageWhere() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDuration(java.lang.Double d) {
            this.addCriterium(281481180872713L, (object) d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDurationRange(java.lang.Double[] darr) {
            // The array goes in as object[] so the base array overload receives it, and both
            // duration methods share key 281481180872713.
            this.addCriterium(281481180872713L, (object[]) darr);
        }
        
        // Serialization constructor that forwards to the base class, because this class has no
        // fields of its own to restore.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ApiOutageWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
