/*
 * Returns the incidents that reference one entity of this code type. The inverse-reference set is
 * fetched through the session's incident home, then copied into an IIncident array of the same
 * size. Its second number differs from the one ApiIncidentCode5 passes, so it selects a different
 * reference set.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode6" }), SourceFile(null)]
	public class ApiIncidentCode6 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IIncidentCode6
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode6()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] getIncident_IncidentCode6()
		{
			IIncidentHome apiIncidentHome = getSession().getIncidentHome();
			Vector vector = getInverseRefSet(743309320L, 281484034900738L, apiIncidentHome);
			IIncident[] array = new IIncident[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
