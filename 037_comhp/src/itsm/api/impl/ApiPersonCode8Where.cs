/*
 * Declares a type with no members of its own: all its behaviour comes from ApiCodeOrderedWhere,
 * and the class only binds that base to IPersonCode8Where, which the IKVM Implements attribute
 * also names.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[]{
        "com.hp.itsm.api.interfaces.IPersonCode8Where"
    })]
    public class ApiPersonCode8Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPersonCode8Where
    {
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiPersonCode8Where()
        {
        }

        // Serialization calls this constructor when it rebuilds an instance; it passes the data
        // straight to the base, which restores all state because this class declares no fields.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiPersonCode8Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    }
}
