/*
 * Adds a lookup to the ordered-code base class that lists the services referring back to this
 * code. It fetches them as an inverse reference set through the session's service home and copies
 * them into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode1 : ApiCodeOrdered, com.hp.itsm.api.interfaces.IServiceCode1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode1()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode1()
		{
			com.hp.itsm.api.interfaces.IServiceHome iServiceHome = this.getSession().getServiceHome();
			java.util.Vector result = this.getInverseRefSet(281478419251378L, 281479041777709L, iServiceHome);
			// The array is sized exactly to the vector, so a code that no service references
			// yields an empty array, not null.
			com.hp.itsm.api.interfaces.IService[] serviceArray = new com.hp.itsm.api.interfaces.IService[result.size()];
			result.copyInto((object[])serviceArray);
			return (com.hp.itsm.api.interfaces.IService[])serviceArray;
		}
	}
}
