/*
 * Lists the changes that refer to a change closure code, using the inherited inverse-reference
 * lookup with the session's change home.
 */
namespace com.hp.itsm.api.impl
{
	public class ApiChangeClosureCode : ApiClosureCode, com.hp.itsm.api.interfaces.IChangeClosureCode
	{
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeClosureCode()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ClosureCode()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			// This uses the same first key as ApiChangeCategory's lookup but a different second
			// key, 166006; an empty result gives an empty array.
			java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 166006L, changeHome);
			com.hp.itsm.api.interfaces.IChange[] result = new com.hp.itsm.api.interfaces.IChange[inverseRefSet.size()];
			inverseRefSet.copyInto((object[]) result);
			return result;
		}
	}
}
