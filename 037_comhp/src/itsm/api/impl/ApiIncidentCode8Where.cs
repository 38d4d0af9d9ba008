/*
 * ApiIncidentCode8Where is a where-type that adds no members of its own: all its behaviour is
 * inherited from ApiCodeOrderedWhere, and it only declares that it also implements
 * IIncidentCode8Where next to the inherited where interfaces.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode8Where" })]
    public class ApiIncidentCode8Where : ApiCodeOrderedWhere,
        com.hp.ifc.types.IApiWhere,
        com.hp.itsm.api.interfaces.IObjectWhere,
        com.hp.itsm.api.interfaces.ITopEntityWhere,
        com.hp.itsm.api.interfaces.ILocalizableItemWhere,
        com.hp.itsm.api.interfaces.ICodeWhere,
        com.hp.itsm.api.interfaces.ICodeOrderedWhere,
        com.hp.itsm.api.interfaces.IIncidentCode8Where
    {
        public ApiIncidentCode8Where()
        {
        }

        // Deserialization constructor, hidden from Java, that passes the stored state straight to
        // the base constructor.
        [IKVM.Attributes.HideFromJava]
        protected ApiIncidentCode8Where(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
