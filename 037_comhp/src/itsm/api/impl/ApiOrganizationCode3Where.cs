/*
 * Declares a serializable type that adds no members of its own; all behaviour is inherited from
 * ApiCodeOrderedWhere, and its role is to be accepted wherever IOrganizationCode3Where or another
 * listed interface is required.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IOrganizationCode3Where"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class ApiOrganizationCode3Where: ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IOrganizationCode3Where
    {
        // The public parameterless constructor adds nothing beyond the base class's default
        // initialisation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode3Where() {}
        
        // Serialization constructor: it passes the stored data straight to the base class, because
        // this type has no fields of its own to restore; HideFromJava keeps it out of the Java
        // view.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiOrganizationCode3Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {}
    }
}
