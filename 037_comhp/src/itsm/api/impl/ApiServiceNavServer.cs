/*
 * Resolves the records that point back at a service navigation server. Each getter takes the home
 * of the referring type from the session, asks the base class for the inverse reference set under
 * a pair of numbers, and copies the returned Vector into a typed array of the same size.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceNavServer" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceNavServer:ApiCode, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.IServiceNavServer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceNavServer()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_ServiceNavSockAddr()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome iciacmi = getSession().getConfigurationItemHome();
			java.util.Vector v = getInverseRefSet(796000260L, 281478266093650L, iciacmi);
			com.hp.itsm.api.interfaces.IConfigurationItem[] aiciacmi = new com.hp.itsm.api.interfaces.IConfigurationItem[v.size()];
			// The array is sized from v.size() first, so copyInto fills it exactly; an empty set
			// gives a zero-length array, not null.
			v.copyInto(aiciacmi);
			
			return aiciacmi;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceNavSockAddr()
		{
			com.hp.itsm.api.interfaces.IServiceHome serviceHome = getSession().getServiceHome();
			// Same pattern as the configuration item getter, with a different number pair and the
			// service home supplying the referring type.
			java.util.Vector v = getInverseRefSet(281478419251378L, 281479481721341L, serviceHome);
			com.hp.itsm.api.interfaces.IService[] services = new com.hp.itsm.api.interfaces.IService[v.size()];
			v.copyInto(services);
			
			return services;
		}
	}
}
