/*
 * Lets a service-call code entity list the service calls that refer to it, using the
 * inverse-reference lookup it inherits from ApiCodeOrdered.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	public class ApiServicecallCode29 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode29
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode29() : base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode29()
		{
			com.hp.itsm.api.interfaces.IServicecallHome l_IServicecallHome = getSession().getServicecallHome();
			// The service-call home is passed so that the results open as service calls;
			// 563019801L also appears in ApiServicecallCode3, where the second id differs.
			java.util.Vector l_Vector = getInverseRefSet(563019801L, 633318799573126L, (com.hp.itsm.api.interfaces.IObjectHome)l_IServicecallHome);
			// The array is sized from the Vector, so no references gives a zero-length array
			// rather than null.
			com.hp.itsm.api.interfaces.IServicecall[] l_IServicecall = new com.hp.itsm.api.interfaces.IServicecall[l_Vector.size()];
			l_Vector.copyInto(l_IServicecall);
			return l_IServicecall;
		}
	}
}
