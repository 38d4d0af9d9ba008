/*
 * Ordered-code entity whose one added method lists the service calls that refer back to it. It
 * gets the service-call home from the session, asks the inherited inverse-reference lookup for the
 * matching set, and copies that set into a typed array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode27" })]
	public class ApiServicecallCode27 : ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode27
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode27() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode27()
		{
			com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = getSession().getServicecallHome();
			java.util.Vector inverseRefSet = getInverseRefSet(563019801L, 633318799573118L, iServicecallHome);
			// Because the array is sized to the vector's size, copyInto fills it exactly. An empty
			// set yields an empty array, not null.
			com.hp.itsm.api.interfaces.IServicecall[] array = new com.hp.itsm.api.interfaces.IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
