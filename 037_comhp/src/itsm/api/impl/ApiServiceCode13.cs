/*
 * Represents one ServiceCode13 entity on top of ApiCodeOrdered. Its only addition returns the
 * services that refer to this code, read as an inverse reference set through the session's service
 * home.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode13.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode13" })]
	public class ApiServiceCode13 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IServiceCode13
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode13() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode13()
		{
			com.hp.itsm.api.interfaces.IServiceHome tempHome = getSession().getServiceHome();
			// The first id and the service home match ApiServiceCode12's lookup; only the second
			// id, 633318789808278L, differs from the 633318789808270L used there.
			global::java.util.Vector ies = getInverseRefSet(281478419251378L, 633318789808278L, tempHome);
			com.hp.itsm.api.interfaces.IService[] rt = new com.hp.itsm.api.interfaces.IService[ies.size()];
			// For an empty set this copies nothing and a zero-length array is returned.
			ies.copyInto((object[]) rt);
			
			return rt;
		}
	}
}
