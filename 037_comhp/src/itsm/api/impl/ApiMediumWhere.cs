/*
 * Defines a where-clause type for media that adds no criteria of its own. All filtering comes from
 * ApiCodeWhere, and the class also declares IMediumWhere so callers can use it through that
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IMediumWhere"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiMediumWhere : ApiCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.IMediumWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMediumWhere() : base()
        {
        }

        // Lets .NET serialization rebuild an instance by handing the stored data to ApiCodeWhere,
        // since this class adds no fields.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiMediumWhere(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
