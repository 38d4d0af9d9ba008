/*
 * Like its IPersonCode8Where counterpart, this class adds no members: it inherits everything from
 * ApiCodeOrderedWhere and exists only so that the type can be used as IPersonCode9Where.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[]{
        "com.hp.itsm.api.interfaces.IPersonCode9Where"
    })]
    public class ApiPersonCode9Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPersonCode9Where
    {
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiPersonCode9Where()
        {
        }

        // Serialization needs this constructor to rebuild an instance, and the base constructor
        // does all the work since no fields are declared here; HideFromJava keeps it out of the
        // Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiPersonCode9Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    }
}
