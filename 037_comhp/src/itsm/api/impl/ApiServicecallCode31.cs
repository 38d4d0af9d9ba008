/*
 * Lists the service calls that reference this service call code. The session's service call home
 * and two fixed constants go to the inherited getInverseRefSet, and the resulting Vector is copied
 * into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode31"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode31 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode31
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode31() : base()
		{
		}
		
		// The second constant, 633318799573134L, is what sets this apart from the Code30 version,
		// which passes 633318799573130L. An empty reference set yields a zero-length array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode31()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = getSession().getServicecallHome();
			global::java.util.Vector inverseRefSet = getInverseRefSet(563019801L, 633318799573134L, (global::com.hp.ifc.api.IApiHome)(iServicecallHome));
			// The array is sized from the Vector so that copyInto fills it exactly.
			global::com.hp.itsm.api.interfaces.IServicecall[] iServicecallArray = new global::com.hp.itsm.api.interfaces.IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(iServicecallArray);
			return iServicecallArray;
		}
	}
}
