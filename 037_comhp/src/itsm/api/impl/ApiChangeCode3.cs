/*
 * Adds one method to ApiCodeOrdered: it lists the IChange objects that refer back to this entity,
 * looked up through the change home of the entity's own session.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode3"})]
	[SourceFile(null)]
	public class ApiChangeCode3 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode3()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode3()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			// The vector's size sets the array length, so the copy fills the array exactly. An
			// empty set gives a zero-length array, not null.
			global::java.util.Vector inverseRefSet = getInverseRefSet(724041768L, 165968L, changeHome);
			com.hp.itsm.api.interfaces.IChange[] array = new com.hp.itsm.api.interfaces.IChange[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
