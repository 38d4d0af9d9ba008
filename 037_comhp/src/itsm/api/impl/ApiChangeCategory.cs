/*
 * Lists the changes that refer to a change category by running the inherited inverse-reference
 * lookup with two fixed keys and the session's change home.
 */
namespace com.hp.itsm.api.impl
{
	public class ApiChangeCategory : ApiCategory, com.hp.itsm.api.interfaces.IChangeCategory
	{
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCategory()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChange[] getChange_Category()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 724041784L, changeHome);
			// The array is sized exactly to the vector, so an empty lookup gives an empty array,
			// not null.
			com.hp.itsm.api.interfaces.IChange[] result = new com.hp.itsm.api.interfaces.IChange[inverseRefSet.size()];
			inverseRefSet.copyInto((object[]) result);
			return result;
		}
	}
}
