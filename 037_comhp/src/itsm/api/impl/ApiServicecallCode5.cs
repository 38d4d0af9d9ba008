/*
 * Represents an ordered code entity whose only addition is listing the service calls that refer
 * back to it. It fetches the service-call home from the session, collects inverse references
 * through the inherited getInverseRefSet, and returns them as a typed array.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode5"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiServicecallCode5 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IServicecallCode5
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode5()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode5()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome ish = getSession().getServicecallHome();
			global::java.util.Vector ireVector = getInverseRefSet(563019801L, 1080164466L, ish);
			global::com.hp.itsm.api.interfaces.IServicecall[] aiscArray = new global::com.hp.itsm.api.interfaces.IServicecall[ireVector.size()];
			ireVector.copyInto((object[])aiscArray);
			return aiscArray;
		}
	}
}
#pragma warning restore 1591
