/*
 * Workordercode16 code entity that fetches a Vector of workorders through the inherited
 * getInverseRefSet. It passes the same first number as ApiWorkordercode15 but a different second
 * one.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode16" })]
	[SourceFile(null)]
	public class ApiWorkordercode16 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkordercode16
	{
		[MethodImpl(8)]
		public ApiWorkordercode16()
		{
		}

		[MethodImpl(8)]
		public virtual IWorkorder[] getWorkorder_Workordercode16()
		{
			IWorkorderHome workorderHome = getSession().getWorkorderHome();
			Vector vector = getInverseRefSet((long)556859410, (long)633318799638628, workorderHome);
			// Sized to the Vector so copyInto fills every slot, and an empty Vector produces an
			// empty array.
			IWorkorder[] array = new IWorkorder[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
