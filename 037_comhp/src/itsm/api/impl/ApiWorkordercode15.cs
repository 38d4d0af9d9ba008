/*
 * Workordercode15 code entity whose only addition asks the inherited getInverseRefSet for a Vector
 * of workorders, using the session's workorder home and two fixed numbers.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode15" })]
	public class ApiWorkordercode15 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IWorkordercode15
	{
		[MethodImpl(8)]
		public ApiWorkordercode15()
		{
		}

		[MethodImpl(8)]
		public virtual IWorkorder[] getWorkorder_Workordercode15()
		{
			IWorkorderHome workorderHome = getSession().getWorkorderHome();
			Vector vector = getInverseRefSet((long)556859410, (long)633318799638624, workorderHome);
			// The array is sized from the Vector so copyInto fills it exactly, and an empty set
			// gives an empty array.
			IWorkorder[] array = new IWorkorder[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
