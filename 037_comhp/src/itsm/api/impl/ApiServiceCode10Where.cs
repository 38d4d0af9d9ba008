/*
 * Serializable where-type for service code 10 entries with no members beyond constructors; it
 * inherits its ordered-code filtering from ApiCodeOrderedWhere and adds only IServiceCode10Where.
 */
namespace com.hp.itsm.api.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode10Where" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiServiceCode10Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode10Where
    {
        // Empty body, so all setup happens in the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode10Where()
        {
        }

        // Has no fields of its own to read back, so it hands the serialized info and context
        // straight to the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiServiceCode10Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
