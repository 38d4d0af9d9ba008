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
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IChangeCode7" })]
	[SourceFile("ApiChangeCode7.java")]
	public class ApiChangeCode7 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, IChangeCode7
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode7()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode7()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			// ApiChangeCode8 and ApiChangeCode9 pass the same first number and differ only in the
			// second, so a copy of this method for another code class must change the second one.
			Vector changes = getInverseRefSet(724041768L, 281484034900720L, (IApiHome)changeHome);
			// The array is sized to the Vector's count so copyInto fills it exactly; with no
			// linked changes the result is an empty array, not null.
			IChange[] result = new IChange[changes.size()];
			changes.copyInto((object[])result);
			return result;
		}
	}
}
