/*
 * The same empty subclass of ApiCodeOrderedWhere, bound to IPersonCode7Where instead of
 * IPersonCode6Where; all behavior is inherited.
 */
namespace com.hp.itsm.api.impl
{
    
    [global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IPersonCode7Where")]
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile("ApiPersonCode7Where.java")]
    public class ApiPersonCode7Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPersonCode7Where
    {
        
        /// <summary>
        /// Runs only the base default constructor, and NoInlining keeps it as a separate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiPersonCode7Where() {
        }
        
        /// <summary>
        /// Passes serialization data to the base unchanged, since this class has no fields of its
        /// own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ApiPersonCode7Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
