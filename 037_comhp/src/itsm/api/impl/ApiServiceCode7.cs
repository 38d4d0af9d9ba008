/*
 * Holds one code record of this kind and adds getService_ServiceCode7. That method asks
 * getInverseRefSet, through the session's service home, for the IService objects tied to this code
 * and returns them as a typed array.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode7"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode7 : ApiCodeOrdered, global::com.hp.itsm.api.interfaces.IServiceCode7, global::com.hp.ifc.api.IApiEntity {
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiServiceCode7() {
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.hp.itsm.api.interfaces.IService[] getService_ServiceCode7() {
		global::com.hp.itsm.api.interfaces.IServiceHome serviceHome = getSession().getServiceHome();
		global::java.util.Vector services = getInverseRefSet(281478419251378L, 633318789808230L, serviceHome);
		// The array is sized to the vector, so copyInto fills it exactly, and an empty set gives
		// an empty array. An element that is not an IService makes copyInto throw
		// ArrayStoreException.
		global::com.hp.itsm.api.interfaces.IService[] result = new global::com.hp.itsm.api.interfaces.IService[services.size()];
		services.copyInto(result);
		return result;
	}
	}
}
