/*
 * Extends ApiCodeOrdered for one code entity and adds a single lookup, which uses the session's
 * incident home and the base getInverseRefSet to collect incidents and return them as a typed
 * array.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode7"})]
    [SourceFile(null)]
    public class ApiIncidentCode7 : ApiCodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode7
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode7()
        {
        }

        // Passes 743309320 and 281484034900740 with the incident home to getInverseRefSet. The
        // array is sized from vector.size(), so an empty Vector gives an empty array, and copyInto
        // requires every element to be an IIncident.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode7()
        {
            global::com.hp.itsm.api.interfaces.IIncidentHome incidentHome = base.getSession().getIncidentHome();
            global::java.util.Vector vector = base.getInverseRefSet(743309320L, 281484034900740L, incidentHome);
            global::com.hp.itsm.api.interfaces.IIncident[] array = new global::com.hp.itsm.api.interfaces.IIncident[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }
    }
}
