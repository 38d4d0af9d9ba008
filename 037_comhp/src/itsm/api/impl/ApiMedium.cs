/*
 * Returns the service calls that refer to this medium, found through the session's service call
 * home and copied into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IMedium" })]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiMedium:ApiCode, com.hp.itsm.api.interfaces.IMedium
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMedium()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallMedium()
		{
			com.hp.itsm.api.interfaces.IServicecallHome localhome = getSession().getServicecallHome();
			
			// The two identifiers are passed unchanged to the inherited inverse-reference lookup.
			java.util.Vector vector = getInverseRefSet(563019801L, 563019804L, localhome);
			// The array is sized from the vector, so an empty result gives an empty array, not
			// null.
			com.hp.itsm.api.interfaces.IServicecall[] arr = new com.hp.itsm.api.interfaces.IServicecall[vector.size()];
			vector.copyInto(arr);
			return arr;
		}
	}
}
