/*
 * Lists and extends the set of incidents referenced by an incident category. Both methods use the
 * same inherited reference-set helpers with one fixed pair of numeric keys, and the session's
 * incident home resolves the members.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCategory" })]
    [SourceFile(null)]
    public class ApiIncidentCategory : ApiCategory, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory, IIncidentCategory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentCategory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncident[] getIncidents()
        {
            IIncidentHome incidentHome = getSession().getIncidentHome();
            // This key pair is the same one addIncident uses. copyInto fills a typed array sized
            // from the vector, so an empty set gives a zero-length array.
            java.util.Vector vector = getRefSet(1647575045L, 743309347L, incidentHome);
            IIncident[] array = new IIncident[vector.size()];
            vector.copyInto((object[])array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addIncident(IIncident ii)
        {
            IIncidentHome incidentHome = getSession().getIncidentHome();
            addSetValue(1647575045L, 743309347L, incidentHome, ii);
        }
    }
}
