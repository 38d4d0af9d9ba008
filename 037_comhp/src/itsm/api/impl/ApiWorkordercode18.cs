/*
 * Represents an IWorkordercode18 object on top of ApiCodeOrdered and adds one lookup that returns
 * the work orders that refer back to it.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;
	
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode18" })]
	[SourceFile(null)]
	public partial class ApiWorkordercode18 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IWorkordercode18
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode18() : 
				base()
		{
		}
		
		// Uses the same first id as the code-17 class, but its own second id, ending in 636 rather
		// than 632. The reference Vector is copied into an array of equal length, which is empty
		// when no work order refers back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Workordercode18()
		{
			com.hp.itsm.api.interfaces.IWorkorderHome workorderHome = getSession().getWorkorderHome();
			global::java.util.Vector refs = getInverseRefSet(556859410L, 633318799638636L, workorderHome);
			com.hp.itsm.api.interfaces.IWorkorder[] workorders = new com.hp.itsm.api.interfaces.IWorkorder[refs.size()];
			// Vector.copyInto keeps the Vector's element order in the array.
			refs.copyInto(workorders);
			return workorders;
		}
	}
}
