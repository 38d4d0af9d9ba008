/*
 * Represents one entry of the workorder code 11 list and finds the workorders that reference it.
 */
using System.Runtime.CompilerServices;
using java.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode11" })]
	public class ApiWorkordercode11 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode11
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode11()
		{
		}

		// Asks inherited getInverseRefSet for the workorders referencing this entry, passing the
		// session's workorder home, and copies the returned Vector into an array of the same size,
		// so no matches give an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_Workordercode11()
		{
			IWorkorderHome entityHome = getSession().getWorkorderHome();
			java.util.Vector list = getInverseRefSet(556859410L, 633318799638608L, entityHome);
			IWorkorder[] array = new IWorkorder[list.size()];
			list.copyInto(array);
			return array;
		}
	}
}
