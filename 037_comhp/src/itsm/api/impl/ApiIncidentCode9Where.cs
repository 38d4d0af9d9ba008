/*
 * ApiIncidentCode9Where is a where-type that adds nothing to ApiCodeOrderedWhere, so instances can
 * be used as IIncidentCode9Where as well as through every inherited where interface.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode9Where" })]
    public class ApiIncidentCode9Where : ApiCodeOrderedWhere,
        com.hp.ifc.types.IApiWhere,
        com.hp.itsm.api.interfaces.IObjectWhere,
        com.hp.itsm.api.interfaces.ITopEntityWhere,
        com.hp.itsm.api.interfaces.ILocalizableItemWhere,
        com.hp.itsm.api.interfaces.ICodeWhere,
        com.hp.itsm.api.interfaces.ICodeOrderedWhere,
        com.hp.itsm.api.interfaces.IIncidentCode9Where
    {
        public ApiIncidentCode9Where()
        {
        }

        // Deserialization constructor, hidden from Java callers, that hands the serialized state
        // to the base constructor unchanged.
        [IKVM.Attributes.HideFromJava]
        protected ApiIncidentCode9Where(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
