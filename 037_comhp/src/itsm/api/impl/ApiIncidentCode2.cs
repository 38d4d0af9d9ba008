/*
 * Lists the incidents that refer to this code. It asks the base class for the inverse reference
 * set through the session's incident home and copies that set into an array.
 */
using System.Runtime.CompilerServices;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode2" })]
	[SourceFile(null)]
	public class ApiIncidentCode2 : ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentCode2()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode2()
		{
			global::com.hp.itsm.api.interfaces.IIncidentHome incidentHome = getSession().getIncidentHome();
			Vector inverseRefSet = getInverseRefSet(743309320L, 1067384835L, incidentHome);
			// The array is sized from the Vector itself, so copyInto fills it exactly, and an
			// empty set yields an empty array.
			global::com.hp.itsm.api.interfaces.IIncident[] array = new global::com.hp.itsm.api.interfaces.IIncident[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])array);
			return array;
		}
	}
}
