/*
 * Gives a service-call code entity a way to list the service calls that reference it, through the
 * inherited inverse-reference lookup.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	public class ApiServicecallCode3 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode3() : base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode3()
		{
			com.hp.itsm.api.interfaces.IServicecallHome l_IServicecallHome = getSession().getServicecallHome();
			// Uses the same first id as ApiServicecallCode29 but a different second id, and passes
			// the service-call home so that the results open as service calls.
			java.util.Vector l_Vector = getInverseRefSet(563019801L, 1080164462L, (com.hp.itsm.api.interfaces.IObjectHome)l_IServicecallHome);
			// Sized from the Vector, so when nothing refers to this code the caller gets a
			// zero-length array, not null.
			com.hp.itsm.api.interfaces.IServicecall[] l_IServicecall = new com.hp.itsm.api.interfaces.IServicecall[l_Vector.size()];
			l_Vector.copyInto(l_IServicecall);
			return l_IServicecall;
		}
	}
}
