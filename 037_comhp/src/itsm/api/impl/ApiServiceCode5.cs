/*
 * Represents a single IServiceCode5 entity. Beyond what ApiCodeOrdered provides, its only
 * behaviour is a reverse lookup of the IService entities that refer to it.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile("ApiServiceCode5.java")]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode5"})]
	public class ApiServiceCode5 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode5
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode5()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode5()
		{
            com.hp.itsm.api.interfaces.IServiceHome b = ((com.hp.itsm.api.interfaces.IObject)this).getSession().getServiceHome();
			// Gets the service home from the session and asks the inherited getInverseRefSet for
			// the referring set, using two fixed ids. The Vector is copied into an array of
			// exactly its size, so no matches give a zero-length array, not null.
			java.util.Vector c = getInverseRefSet(281478419251378L, 281479041777717L, (com.hp.itsm.api.interfaces.IObjectHome) (object) b);
			com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
			c.copyInto((object[]) d);
			return d;
		}
	}
}
