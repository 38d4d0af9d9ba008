/*
 * Holds one ordered code record and adds one query: the change records linked to it, fetched
 * through the inherited getInverseRefSet with the session's change home and returned as an IChange
 * array.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[SourceFile("ApiChangeCode8.java")]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IChangeCode8" })]
	public class ApiChangeCode8 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, IChangeCode8
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode8()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode8()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			// The first number matches ApiChangeCode7 and ApiChangeCode9; only the second number,
			// which identifies this class's link, differs.
			Vector changes = getInverseRefSet(724041768L, 281484034900721L, (IApiHome)changeHome);
			// The array is sized to the Vector's count so copyInto fills it exactly; with no
			// linked changes the result is an empty array, not null.
			IChange[] result = new IChange[changes.size()];
			changes.copyInto((object[])result);
			return result;
		}
	}
}
