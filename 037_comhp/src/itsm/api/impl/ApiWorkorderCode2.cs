/*
 * Extends the ordered-code entity with one lookup that fetches, through the session's workorder
 * home, the workorders linked to this code by an inverse reference and returns them as an array.
 */
namespace com.hp.itsm.api.impl {
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	using IKVM.Attributes;
	
	/// <summary>
///* Implements the IWorkorderCode2 interface.
///* 
///* -- version 9.3.30
/// </summary>
/// <version>		///  9.3.30
/// </version>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode2" })]
	public class ApiWorkorderCode2 : ApiCodeOrdered, IWorkorderCode2 {
		
		/// <summary>
///* Construct ApiWorkorderCode2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode2():base() {
		}
		
		public virtual IWorkorder[] getWorkorder_WorkorderCode2() {
			IWorkorderHome iwh = getSession().getWorkorderHome();
			java.util.Vector v;
			// Both numeric ids go unchanged to the inherited inverse-reference lookup, which
			// returns its matches as a Vector.
			v = getInverseRefSet(556859410L, 1082392616L, iwh);
			// Sizing the array from the Vector lets copyInto fill it exactly; an empty Vector
			// yields an empty array rather than null.
			IWorkorder[] retn = new IWorkorder[v.size()];
			v.copyInto(retn);
			return retn;
		}
	}
}
