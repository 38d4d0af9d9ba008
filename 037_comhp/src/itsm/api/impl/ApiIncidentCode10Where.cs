/*
 * An incident code 10 where-type that adds nothing but constructors, so its behaviour comes from
 * ApiCodeOrderedWhere; only the IIncidentCode10Where interface sets it apart from the other code
 * where-types.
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
        "com.hp.itsm.api.interfaces.IIncidentCode10Where"
    })]
    public class ApiIncidentCode10Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IIncidentCode10Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentCode10Where()
        {
        }

        // Serialization constructor that hands info and context straight to the base class, since
        // this type declares no fields of its own to restore.
        [HideFromJava]
        protected ApiIncidentCode10Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
