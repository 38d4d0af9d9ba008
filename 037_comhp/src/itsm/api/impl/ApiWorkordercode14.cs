/*
 * Represents one Workordercode14 record and adds one navigation query. It returns the workorders
 * linked back to this record as a typed array, fetched through the session's workorder home.
 */
using System;
namespace com.hp.itsm.api.impl
{
	
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode14"})]
	public class ApiWorkordercode14 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode14
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode14()
		{
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Workordercode14()
		{
			com.hp.itsm.api.interfaces.IWorkorderHome home=getSession().getWorkorderHome();
			// The first number is the one ApiWorkordercode13 uses, while the second differs, so a
			// different link is followed. The Vector must be non-null, and an empty one gives an
			// empty array.
			java.util.Vector v1=getInverseRefSet(556859410L, 633318799638620L, home);
			com.hp.itsm.api.interfaces.IWorkorder[] vo1=new com.hp.itsm.api.interfaces.IWorkorder[v1.size()];
			v1.copyInto((System.Object[]) vo1);
			return vo1;
		}
	}
}
