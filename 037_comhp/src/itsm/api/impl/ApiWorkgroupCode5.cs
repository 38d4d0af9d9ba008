/*
 * Represents an ordered code entity and adds one query: it lists the workgroups that reference
 * this code. The query asks the session's workgroup home for an inverse reference set, then copies
 * the returned vector into a typed workgroup array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode5" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode5 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkgroupCode5
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode5()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupCode5()
		{
			com.hp.itsm.api.interfaces.IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			global::java.util.Vector vector = getInverseRefSet(555679840L, 281478354436232L, workgroupHome);
			com.hp.itsm.api.interfaces.IWorkgroup[] array = new com.hp.itsm.api.interfaces.IWorkgroup[vector.size()];
			// The array is sized from the same vector it is filled from, so copyInto always has
			// room, and an empty set gives a zero-length array.
			vector.copyInto((object[])array);
			return array;
		}
	}
}
