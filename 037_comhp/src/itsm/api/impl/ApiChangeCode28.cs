/*
 * Represents one change-code-28 record. getChange_ChangeCode28 collects the changes that refer to
 * it by calling getInverseRefSet with fixed keys, the first of them the same as in
 * ApiChangeCode27, and the session's change home, then copies the returned Vector into an IChange
 * array of exactly its size.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.itsm.api.interfaces;


	[IKVM.Attributes.SourceFileAttribute((string)null)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode28"})]
	public class ApiChangeCode28 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IChangeCode28
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode28()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode28()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 633318777422018L, changeHome);
			IChange[] changeArray = new IChange[checked((int) inverseRefSet.size())];
			inverseRefSet.copyInto(changeArray);
			return changeArray;
		}
	}
}
