/*
 * The same empty serializable where-condition shape as the code 10 type, bound to
 * IPersonCode1Where, with behavior inherited from ApiCodeOrderedWhere.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPersonCode1Where" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class ApiPersonCode1Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IPersonCode1Where
    {

        // Adds no setup beyond the base default constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiPersonCode1Where()
        {
        }

        // Passes the serialization data straight to the base constructor, since this class keeps
        // no state of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiPersonCode1Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
