/*
 * Declares a serializable type that adds no members of its own; all behaviour comes from
 * ApiCodeOrderedWhere, and it exists to satisfy parameters typed as IOrganizationCode4Where or the
 * other listed interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IOrganizationCode4Where"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class ApiOrganizationCode4Where: ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IOrganizationCode4Where
    {
        // Public parameterless constructor; it relies on the base class's default initialisation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode4Where() {}
        
        // Restores an instance from serialized data by handing it to the base class, as this type
        // holds no state of its own; HideFromJava hides it from Java callers.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiOrganizationCode4Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {}
    }
}
