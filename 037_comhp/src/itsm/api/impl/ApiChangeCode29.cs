/*
 * Represents one ChangeCode29 record and lists the changes that refer to it by asking the
 * inherited getInverseRefSet, with the session's change home supplying the change objects.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.itsm.api.impl
{
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IChangeCode29"})]
	public class ApiChangeCode29:ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IChangeCode29
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode29()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange_ChangeCode29()
		{
			IChangeHome ch = getSession().getChangeHome();
			
			Vector vec = getInverseRefSet(724041768L, 633318777422027L, ch);
			IChange[] ich = new IChange[vec.size()];
			// The array is sized from the vector first, so an empty vector gives an empty array,
			// never null.
			vec.copyInto((object[]) ich);
			return ich;
		}
	}
}
