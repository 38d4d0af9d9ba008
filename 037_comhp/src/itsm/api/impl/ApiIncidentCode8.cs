/*
 * Extends ApiCodeOrdered for one code entity and adds a single lookup, which uses the session's
 * incident home and the base getInverseRefSet to collect incidents and return them as a typed
 * array.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode8"})]
    [SourceFile(null)]
    public class ApiIncidentCode8 : ApiCodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode8
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode8()
        {
        }

        // Passes 743309320, the same first number ApiIncidentCode7 uses, with 281484034900742 and
        // the incident home. The array is sized from vector.size(), so an empty Vector yields an
        // empty array, and copyInto needs every element to be an IIncident.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode8()
        {
            global::com.hp.itsm.api.interfaces.IIncidentHome incidentHome = base.getSession().getIncidentHome();
            global::java.util.Vector vector = base.getInverseRefSet(743309320L, 281484034900742L, incidentHome);
            global::com.hp.itsm.api.interfaces.IIncident[] array = new global::com.hp.itsm.api.interfaces.IIncident[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }
    }
}
