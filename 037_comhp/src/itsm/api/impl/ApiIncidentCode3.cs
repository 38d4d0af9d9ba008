/*
 * An ordered code entity that adds one lookup, the incidents referring to this code. They are
 * gathered by getInverseRefSet with two fixed ids and the session's incident home. The returned
 * Vector is then copied into an IIncident array of the same size, so no matches give a zero-length
 * array.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.util;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements("com.hp.itsm.api.interfaces.IIncidentCode3")]
	[SourceFile(null)]
	public class ApiIncidentCode3 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IIncidentCode3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode3()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] getIncident_IncidentCode3()
		{
			IIncidentHome incidentHome = getSession().getIncidentHome();
			Vector inverseRefSet = getInverseRefSet(743309320L, 1067384837L, incidentHome);
			IIncident[] array = new IIncident[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
