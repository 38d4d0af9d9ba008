/*
 * Holds one code record of this kind and adds getService_ServiceCode8. That method returns, as an
 * IService array, what getInverseRefSet yields for it through the session's service home.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode8"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode8 : ApiCodeOrdered, global::com.hp.itsm.api.interfaces.IServiceCode8, global::com.hp.ifc.api.IApiEntity {
	
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public ApiServiceCode8() {
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.hp.itsm.api.interfaces.IService[] getService_ServiceCode8() {
		global::com.hp.itsm.api.interfaces.IServiceHome serviceHome = getSession().getServiceHome();
		// This call uses the same first constant as ApiServiceCode7 but a different second one,
		// 633318789808238L.
		global::java.util.Vector services = getInverseRefSet(281478419251378L, 633318789808238L, serviceHome);
		global::com.hp.itsm.api.interfaces.IService[] result = new global::com.hp.itsm.api.interfaces.IService[services.size()];
		// The array length equals services.size(), so nothing is left null. A non-IService element
		// throws ArrayStoreException.
		services.copyInto(result);
		return result;
	}
	}
}
