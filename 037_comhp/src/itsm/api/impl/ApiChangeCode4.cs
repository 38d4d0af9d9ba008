/*
 * Extends the ordered-code entity with a way to list the changes that refer back to it. It gets
 * the change home from the session and asks the inherited getInverseRefSet for matching entries,
 * using two fixed numbers and that home. It then copies the resulting Vector into a typed IChange
 * array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode4" })]
	public class ApiChangeCode4 : ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IChangeCode4
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode4()
		{
			com.hp.itsm.api.interfaces.IChangeHome iChangeHome = getSession().getChangeHome();
			java.util.Vector vector = getInverseRefSet(724041768L, 165970L, (global::com.hp.ifc.api.IApiHome)iChangeHome);
			// The array is sized from vector.size(), so copyInto fills it exactly, and an empty
			// vector yields an empty array rather than null.
			global::com.hp.itsm.api.interfaces.IChange[] array = new global::com.hp.itsm.api.interfaces.IChange[vector.size()];
			vector.copyInto(array);
			return array;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode4()
		{
		}
	}
}
