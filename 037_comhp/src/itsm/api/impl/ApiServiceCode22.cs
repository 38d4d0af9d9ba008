/*
 * Represents one IServiceCode22 entity and adds a lookup of the services linked to it. It uses the
 * inherited getInverseRefSet with the session's service home and copies the result into an
 * IService array.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using Debug = System.Diagnostics.Debug;

	using IKVM.Attributes;

	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IService = com.hp.itsm.api.interfaces.IService;
	using IServiceHome = com.hp.itsm.api.interfaces.IServiceHome;
	using Vector = java.util.Vector;

	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode22"}), SourceFile(@"ApiServiceCode22.java")]
	public class ApiServiceCode22 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode22
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode22()
		{
		}

		// The array length is taken from vector.size() before copyInto fills it, so no links give
		// a zero-length array. Only the second id differs from the lookup in ApiServiceCode21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IService[] getService_ServiceCode22()
		{
			IServiceHome serviceHome = getSession().getServiceHome();
			Vector vector = getInverseRefSet(281478419251378L, 633318789939714L, serviceHome);
			IService[] services = new IService[vector.size()];
			vector.copyInto((object[])services);
			return services;
		}
	}
}
