/*
 * Lists the services that refer back to this ordered code. It works the same way as
 * ApiServiceCode1 and ApiServiceCode10 and differs only in the second number passed to
 * getInverseRefSet.
 */
namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode11 : ApiCodeOrdered, com.hp.itsm.api.interfaces.IServiceCode11
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode11()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode11()
		{
			com.hp.itsm.api.interfaces.IServiceHome iServiceHome = this.getSession().getServiceHome();
			java.util.Vector result = this.getInverseRefSet(281478419251378L, 633318789808262L, iServiceHome);
			// The array matches the vector's size exactly, so no referring services gives an empty
			// array, never null.
			com.hp.itsm.api.interfaces.IService[] serviceArray = new com.hp.itsm.api.interfaces.IService[result.size()];
			result.copyInto((object[])serviceArray);
			return (com.hp.itsm.api.interfaces.IService[])serviceArray;
		}
	}
}
