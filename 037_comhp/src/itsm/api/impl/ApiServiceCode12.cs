/*
 * Represents one ServiceCode12 entity on top of ApiCodeOrdered and adds one lookup. That lookup
 * fetches the services that refer to this code: it asks the base class for an inverse reference
 * set through the session's service home and copies the set into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode12.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode12" })]
	public class ApiServiceCode12 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IServiceCode12
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode12() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode12()
		{
			com.hp.itsm.api.interfaces.IServiceHome tempHome = getSession().getServiceHome();
			global::java.util.Vector ies = getInverseRefSet(281478419251378L, 633318789808270L, tempHome);
			// An empty set gives a zero-length array, not null; every element must be an IService
			// for copyInto to succeed.
			com.hp.itsm.api.interfaces.IService[] rt = new com.hp.itsm.api.interfaces.IService[ies.size()];
			ies.copyInto((object[]) rt);
			
			return rt;
		}
	}
}
