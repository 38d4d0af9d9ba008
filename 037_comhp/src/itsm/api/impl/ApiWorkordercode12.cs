/*
 * Represents one entry of the workorder code 12 list and finds the workorders that reference it.
 */
using System.Runtime.CompilerServices;
using java.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode12" })]
	public class ApiWorkordercode12 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode12
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkordercode12()
		{
		}

		// Looks up the workorders pointing at this entry through inherited getInverseRefSet with
		// the session's workorder home, then copies the Vector into an array of its size. Only the
		// second id differs from ApiWorkordercode11's version.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_Workordercode12()
		{
			IWorkorderHome entityHome = getSession().getWorkorderHome();
			java.util.Vector list = getInverseRefSet(556859410L, 633318799638612L, entityHome);
			IWorkorder[] array = new IWorkorder[list.size()];
			list.copyInto(array);
			return array;
		}
	}
}
