/*
 * Adds one lookup to the ordered code base: getChange_ChangeCode7 fetches an inverse reference set
 * through getInverseRefSet, with the session's change home, and copies it into an IChange array of
 * the same size, so an empty set gives an empty array.
 */
namespace com.hp.itsm.api.impl
{
	using IChange = com.hp.itsm.api.interfaces.IChange;
	using IChange_Home = com.hp.itsm.api.interfaces.IChangeHome;
	using IChangeCode7 = com.hp.itsm.api.interfaces.IChangeCode7;
	using Vector = java.util.Vector;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	[SourceFileAttribute((string)null), ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode7"})]
	public class ApiChangeCode7 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode7
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode7()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode7()
		{
			IChange_Home change_Home = getSession().getChangeHome();
			// The first id, 724041768, is the same one ApiChangeCode6 uses, while the second,
			// 281484034900719, differs, so each class gets its own set.
			Vector v = getInverseRefSet(724041768L, 281484034900719L, change_Home);
			IChange[] vec = new IChange[v.size()];
			v.copyInto(vec);
			return vec;
		}
	}
}
