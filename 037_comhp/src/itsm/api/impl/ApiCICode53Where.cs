/*
 * Defines a where-clause type with no members of its own: all filtering behavior comes from
 * ApiCodeOrderedWhere, and the class only binds that behavior to ICICode53Where alongside the
 * broader where interfaces it lists.
 */
using System;

namespace com.hp.itsm.api.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
    "com.hp.itsm.api.interfaces.ICICode53Where"})]
    public class ApiCICode53Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode53Where
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode53Where()
        {
        }

        // Deserialization constructor that passes the stored SerializationInfo and
        // StreamingContext straight to the base, so the restored state is whatever
        // ApiCodeOrderedWhere reads back.
        [global::IKVM.Attributes.HideFromJava()]
        protected ApiCICode53Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
        :
            base(b, c)
        {
        }
    }
}
