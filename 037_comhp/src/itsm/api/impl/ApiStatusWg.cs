/*
 * Extends ApiStatus with one lookup. It gets the session's workgroup home, passes it with two
 * fixed ids to the inherited getInverseRefSet, and copies the returned Vector into a typed
 * IWorkgroup array.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusWg" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiStatusWg
		: global::com.hp.itsm.api.impl.ApiStatus, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IStatus, global::com.hp.itsm.api.interfaces.IStatusWg
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusWg()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_Status()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome iworkgroupHome = this.getSession().getWorkgroupHome();
			// The two ids and the workgroup home go unchanged to the inherited getInverseRefSet,
			// and its Vector result is copied below.
			global::java.util.Vector vector = this.getInverseRefSet(555679840L, 673775617L, iworkgroupHome);
			// Sized exactly to the vector, so copyInto fills every slot. An empty vector gives a
			// zero-length array, and an element that is not an IWorkgroup fails on the array
			// store.
			global::com.hp.itsm.api.interfaces.IWorkgroup[] array = new global::com.hp.itsm.api.interfaces.IWorkgroup[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
