/*
 * Has the same shape as ApiChangeCode3 but is a separate type. Its one method collects the changes
 * that refer back to this entity, passing the same first id and a different second id to
 * getInverseRefSet.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode30"})]
	[SourceFile(null)]
	public class ApiChangeCode30 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IChangeCode30
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode30() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode30()
		{
			com.hp.itsm.api.interfaces.IChangeHome changeHome = getSession().getChangeHome();
			// The vector is copied into an array of exactly its size, so an empty result gives a
			// zero-length array rather than null.
			global::java.util.Vector v = getInverseRefSet(724041768L, 633318777422036L, changeHome);
			com.hp.itsm.api.interfaces.IChange[] stuff = new com.hp.itsm.api.interfaces.IChange[v.size()];
			v.copyInto(stuff);
			return stuff;
		}
	}
}
