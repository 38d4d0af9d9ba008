/*
 * Lists the services that refer back to this ordered code. It follows the same path as
 * ApiServiceCode1 and passes the same first number to getInverseRefSet, but a different second
 * number.
 */
namespace com.hp.itsm.api.impl
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class ApiServiceCode10 : ApiCodeOrdered, com.hp.itsm.api.interfaces.IServiceCode10
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode10()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService[] getService_ServiceCode10()
		{
			com.hp.itsm.api.interfaces.IServiceHome iServiceHome = this.getSession().getServiceHome();
			java.util.Vector result = this.getInverseRefSet(281478419251378L, 633318789808254L, iServiceHome);
			com.hp.itsm.api.interfaces.IService[] serviceArray = new com.hp.itsm.api.interfaces.IService[result.size()];
			// copyInto writes through an object[] view of an IService[], so any element that is
			// not an IService would throw ArrayTypeMismatchException at this point.
			result.copyInto((object[])serviceArray);
			return (com.hp.itsm.api.interfaces.IService[])serviceArray;
		}
	}
}
