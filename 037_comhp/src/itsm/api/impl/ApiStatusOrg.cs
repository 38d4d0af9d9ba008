/*
 * Extends the plain status entity, not the workflow status that ApiStatusIncident uses, with one
 * lookup. getOrganization_Status passes two fixed ids and the session's organization home to the
 * inherited getInverseRefSet, then copies the resulting Vector into an organization array sized to
 * fit it exactly.
 */
using java.util;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusOrg" })]
	public class ApiStatusOrg : ApiStatus, com.hp.itsm.api.interfaces.IStatusOrg
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusOrg()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganization[] getOrganization_Status()
		{
			com.hp.itsm.api.interfaces.IOrganizationHome iOrganizationHome = getSession().getOrganizationHome();
			Vector inverseRefSet = getInverseRefSet(555155488L, 673775644L, iOrganizationHome);
			com.hp.itsm.api.interfaces.IOrganization[] array = new com.hp.itsm.api.interfaces.IOrganization[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
