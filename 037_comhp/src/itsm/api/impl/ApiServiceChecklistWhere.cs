/*
 * Serializable where-type for service checklists that adds no fields or logic of its own; whatever
 * filtering it offers is inherited from ApiChecklistWhere, and its only addition is
 * IServiceChecklistWhere in its interface list.
 */
namespace com.hp.itsm.api.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceChecklistWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiServiceChecklistWhere : global::com.hp.itsm.api.impl.ApiChecklistWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.IChecklistWhere, global::com.hp.itsm.api.interfaces.IServiceChecklistWhere
    {
        // Does nothing itself, so creation rests entirely on the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceChecklistWhere()
        {
        }

        // Passes the serialized data straight to the base deserialization constructor, since this
        // class has no state of its own to restore.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiServiceChecklistWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
