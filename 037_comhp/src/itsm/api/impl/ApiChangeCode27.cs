/*
 * Represents one change-code-27 record and lists the changes that refer to it.
 * getChange_ChangeCode27 asks getInverseRefSet, with two fixed keys and the session's change home,
 * for the referring entities, then copies that Vector into an IChange array sized to match it.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.itsm.api.interfaces;


	[IKVM.Attributes.SourceFileAttribute((string)null)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode27"})]
	public class ApiChangeCode27 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IChangeCode27
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode27()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode27()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 633318777422009L, changeHome);
			IChange[] changeArray = new IChange[checked((int) inverseRefSet.size())];
			inverseRefSet.copyInto(changeArray);
			return changeArray;
		}
	}
}
