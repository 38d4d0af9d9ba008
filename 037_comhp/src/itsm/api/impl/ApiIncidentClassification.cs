/*
 * Returns the incidents that refer to this classification. It uses the inherited
 * inverse-reference-set helper with a fixed pair of numeric keys and the session's incident home,
 * then copies the result into a typed array.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClassification" })]
    [SourceFile(null)]
    public class ApiIncidentClassification : ApiClassification, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification, IIncidentClassification
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentClassification()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncident[] getIncident_Classification()
        {
            IIncidentHome incidentHome = getSession().getIncidentHome();
            // Only reading is offered; unlike ApiIncidentCategory, there is no add method. An
            // empty set yields a zero-length array.
            java.util.Vector inverseRefSet = getInverseRefSet(743309320L, 1104216098L, incidentHome);
            IIncident[] array = new IIncident[inverseRefSet.size()];
            inverseRefSet.copyInto((object[])array);
            return array;
        }
    }
}
