/*
 * Extends the workflow status entity with one lookup. getIncident_Status passes two fixed ids and
 * the session's incident home to the inherited getInverseRefSet, then copies the returned Vector
 * into a typed incident array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusIncident" })]
	[SourceFile(null)]
	public class ApiStatusIncident : ApiWorkFlowStatus, com.hp.itsm.api.interfaces.IStatusIncident
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusIncident()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IIncident[] getIncident_Status()
		{
			com.hp.itsm.api.interfaces.IIncidentHome iIncidentHome = getSession().getIncidentHome();
			Vector inverseRefSet = getInverseRefSet(743309320L, 743309345L, iIncidentHome);
			// The array is sized from size(), so copyInto fills it exactly; an empty Vector gives
			// an empty array, not null.
			com.hp.itsm.api.interfaces.IIncident[] array = new com.hp.itsm.api.interfaces.IIncident[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
