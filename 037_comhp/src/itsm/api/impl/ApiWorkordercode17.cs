/*
 * Represents an IWorkordercode17 object on top of ApiCodeOrdered and adds one lookup that returns
 * the work orders that refer back to it.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;
	
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode17" })]
	[SourceFile(null)]
	public partial class ApiWorkordercode17 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode17
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode17() : 
				base()
		{
		}
		
		// Asks for the inverse reference set keyed by two fixed ids and the session's work order
		// home, then copies it into an array of the same size. Two referring work orders give a
		// two-element array, and none gives an empty array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Workordercode17()
		{
			com.hp.itsm.api.interfaces.IWorkorderHome workorderHome = getSession().getWorkorderHome();
			global::java.util.Vector refs = getInverseRefSet(556859410L, 633318799638632L, workorderHome);
			com.hp.itsm.api.interfaces.IWorkorder[] workorders = new com.hp.itsm.api.interfaces.IWorkorder[refs.size()];
			// Vector.copyInto fills the array in the Vector's own order.
			refs.copyInto(workorders);
			return workorders;
		}
	}
}
