/*
 * Typed record for one kind of ordered code. Its only behaviour of its own is listing the Service
 * records that getInverseRefSet returns for it.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode18"
	})]
	public class ApiServiceCode18 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IServiceCode18
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode18()
		{
		}
		
		// Takes the service home from the session, passes it with two fixed numbers to the
		// inherited getInverseRefSet, and copies the returned Vector into a new IService array of
		// the same size. An empty set gives an empty array, and two hits give two elements in
		// Vector order.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getService_ServiceCode18()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome serviceHome = this.getSession().getServiceHome();
			global::java.util.Vector services = this.getInverseRefSet(281478419251378L, 633318789808318L, (global::com.hp.itsm.api.interfaces.IObjectHome) serviceHome);
			global::com.hp.itsm.api.interfaces.IService[] result = new global::com.hp.itsm.api.interfaces.IService[services.size()];
			services.copyInto((global::System.Object[]) result);
			return result;
		}
	}
}
