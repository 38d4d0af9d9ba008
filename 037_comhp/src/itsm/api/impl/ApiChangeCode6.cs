/*
 * Extends the ordered code base with one lookup: the IChange records in an inverse reference set
 * for this record. getChange_ChangeCode6 gets the change home from the session and passes it, with
 * two fixed ids, to the base's getInverseRefSet.
 */
namespace com.hp.itsm.api.impl
{
	using IChange = com.hp.itsm.api.interfaces.IChange;
	using IChange_Home = com.hp.itsm.api.interfaces.IChangeHome;
	using IChangeCode6 = com.hp.itsm.api.interfaces.IChangeCode6;
	using Vector = java.util.Vector;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	[ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode6"}), SourceFileAttribute((string)null)]
	public class ApiChangeCode6 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode6
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode6()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode6()
		{
			IChange_Home change_Home = getSession().getChangeHome();
			Vector v = getInverseRefSet(724041768L, 281484034900717L, change_Home);
			// The array is sized from the Vector and filled by copyInto, so an empty set yields an
			// empty array, never null.
			IChange[] vec = new IChange[v.size()];
			v.copyInto(vec);
			return vec;
		}
	}

}
