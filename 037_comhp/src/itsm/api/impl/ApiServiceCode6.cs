/*
 * Represents a single IServiceCode6 entity. On top of ApiCodeOrdered, it adds a single lookup that
 * returns the IService entities referring to it.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile("ApiServiceCode6.java")]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode6"})]
	public class ApiServiceCode6 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServiceCode6
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode6()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode6()
		{
            com.hp.itsm.api.interfaces.IServiceHome b = ((com.hp.itsm.api.interfaces.IObject)this).getSession().getServiceHome();
			// Looks up the service home through the session and calls the inherited
			// getInverseRefSet with two fixed ids. The first id is the one ApiServiceCode5 also
			// passes, and only the second id differs. The Vector is copied into an array of its
			// exact size, so an empty set gives a zero-length array.
			java.util.Vector c = getInverseRefSet(281478419251378L, 633318789808220L, (com.hp.itsm.api.interfaces.IObjectHome) (object) b);
			com.hp.itsm.api.interfaces.IService[] d = new com.hp.itsm.api.interfaces.IService[c.size()];
			c.copyInto((object[]) d);
			return d;
		}
	}
}
