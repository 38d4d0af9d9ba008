/*
 * Lists the incidents that refer to one entity of this code type. The inverse-reference set is
 * read through the session's incident home and copied into a new IIncident array sized to the set.
 * An empty set therefore yields an empty array rather than null.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode5" }), SourceFile(null)]
	public class ApiIncidentCode5 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IIncidentCode5
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode5()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] getIncident_IncidentCode5()
		{
			IIncidentHome apiIncidentHome = getSession().getIncidentHome();
			Vector vector = getInverseRefSet(743309320L, 1067384841L, apiIncidentHome);
			IIncident[] array = new IIncident[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
