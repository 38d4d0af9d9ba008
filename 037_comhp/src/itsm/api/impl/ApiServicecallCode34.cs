/*
 * Lists the service calls that refer to this code object: it fetches the service call home from
 * the session and copies the inverse reference set into a typed array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode34" })]
    public class ApiServicecallCode34 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode34
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecall_ServicecallCode34()
		{
			IServicecallHome home = getSession().getServicecallHome();
			Vector refs = getInverseRefSet(563019801L, 633318799573146L, home);
			// The array is sized from the vector, so when nothing refers to this object the caller
			// gets an empty array, not null.
			IServicecall[] result = new IServicecall[refs.size()];
			refs.copyInto(result);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode34()
		{
		}
	}
}
