/*
 * Extends the ordered-code entity with a list of the changes that refer back to it. It takes the
 * change home from the session and calls the inherited getInverseRefSet with two fixed numbers and
 * that home. It then copies the returned Vector into a typed IChange array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode5" })]
	public class ApiChangeCode5 : ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IChangeCode5
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode5()
		{
			com.hp.itsm.api.interfaces.IChangeHome iChangeHome = getSession().getChangeHome();
			java.util.Vector vector = getInverseRefSet(724041768L, 165973L, (global::com.hp.ifc.api.IApiHome)iChangeHome);
			// Sizing the array from vector.size() lets copyInto fill it exactly, and no matches
			// give an empty array rather than null.
			global::com.hp.itsm.api.interfaces.IChange[] array = new global::com.hp.itsm.api.interfaces.IChange[vector.size()];
			vector.copyInto(array);
			return array;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode5()
		{
		}
	}
}
