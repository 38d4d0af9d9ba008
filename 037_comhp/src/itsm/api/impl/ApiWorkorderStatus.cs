/*
 * Lists the work orders that refer back to one workorder status, through two different reference
 * attributes. Each method fetches the work order home from the session and asks the inherited
 * getInverseRefSet for a Vector of referrers. It then copies that Vector into a typed IWorkorder
 * array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderStatus" })]
	[SourceFile(null)]
	public class ApiWorkorderStatus : com.hp.itsm.api.impl.ApiWorkFlowStatus, IWorkorderStatus
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_Status()
		{
			IWorkorderHome workorderHome = getSession().getWorkorderHome();
			// The first key is the same in both methods. The second key selects the referring
			// attribute, and it is the only difference from getWorkorder_UpdateCMDBStatus.
			Vector inverseRefSet = this.getInverseRefSet(556859410L, 854589449L, (IApiHome)(object)workorderHome);
			// The array is sized to the Vector so copyInto fills it exactly. An empty Vector gives
			// an empty array, not null.
			IWorkorder[] array = new IWorkorder[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])(object)array);
			return array;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorder[] getWorkorder_UpdateCMDBStatus()
		{
			IWorkorderHome workorderHome = getSession().getWorkorderHome();
			// Only the second key differs from getWorkorder_Status. The copy into the array works
			// the same way.
			Vector inverseRefSet = this.getInverseRefSet(556859410L, 281484290818060L, (IApiHome)(object)workorderHome);
			IWorkorder[] array = new IWorkorder[inverseRefSet.size()];
			inverseRefSet.copyInto((object[])(object)array);
			return array;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderStatus() : base()
		{
		}
	}
}
