/*
 * An ordered code entity with one lookup for the incidents that refer to it. getInverseRefSet gets
 * the same first id as in ApiIncidentCode3 but a different second id, plus the session's incident
 * home. The Vector it returns is copied into an IIncident array of equal size.
 */
using IKVM.Attributes;
using java.util;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements("com.hp.itsm.api.interfaces.IIncidentCode4")]
	public class ApiIncidentCode4 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IIncidentCode4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode4()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] getIncident_IncidentCode4()
		{
			IIncidentHome incidentHome = getSession().getIncidentHome();
			Vector inverseRefSet = getInverseRefSet(743309320L, 1067384839L, incidentHome);
			IIncident[] array = new IIncident[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
