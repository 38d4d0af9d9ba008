/*
 * An incident code 1 where-type with no members beyond its constructors, so it behaves exactly as
 * ApiCodeOrderedWhere does; declaring IIncidentCode1Where is all that distinguishes it from the
 * code 10 variant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IIncidentCode1Where"
    })]
    public class ApiIncidentCode1Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IIncidentCode1Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentCode1Where()
        {
        }

        // Used when deserializing; it only forwards info and context to the base constructor,
        // because this class holds no extra state.
        [HideFromJava]
        protected ApiIncidentCode1Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
