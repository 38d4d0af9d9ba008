/*
 * Represents one Workordercode13 record and adds a single navigation query: the workorders linked
 * back to this record. They are fetched through the session's workorder home and returned as a
 * typed array.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode13"})]
	public class ApiWorkordercode13 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode13
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode13()
		{
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Workordercode13()
		{
			com.hp.itsm.api.interfaces.IWorkorderHome home=getSession().getWorkorderHome();
			// Two fixed numbers and the workorder home select the linked records. The Vector is
			// dereferenced without a check, so it must not be null. The array is sized from the
			// Vector, so no matches give an empty array.
			java.util.Vector v1=getInverseRefSet(556859410L, 633318799638616L, home);
			com.hp.itsm.api.interfaces.IWorkorder[] vo1=new com.hp.itsm.api.interfaces.IWorkorder[v1.size()];
			v1.copyInto((System.Object[]) vo1);
			return vo1;
		}
	}
}
