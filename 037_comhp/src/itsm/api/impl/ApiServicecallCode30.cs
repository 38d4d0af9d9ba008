/*
 * Lists the service calls that point at this service call code. getServicecall_ServicecallCode30
 * gets the service call home from the session, passes it to the inherited getInverseRefSet
 * together with two fixed constants, and copies the returned Vector into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode30"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode30 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered, com.hp.itsm.api.interfaces.IServicecallCode30
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode30() : base()
		{
		}
		
		// The second constant passed to getInverseRefSet differs from the one the
		// ServicecallCode31 class passes. Each call builds a new array, so an empty reference set
		// gives a zero-length array, not null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServicecallCode30()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = getSession().getServicecallHome();
			global::java.util.Vector inverseRefSet = getInverseRefSet(
                        563019801L, 633318799573130L, (global::com.hp.ifc.api.IApiHome)(iServicecallHome));
			// copyInto needs a target at least as long as the Vector, and sizing the array from
			// size() meets that exactly.
			global::com.hp.itsm.api.interfaces.IServicecall[] iServicecallArray = new global::com.hp.itsm.api.interfaces.IServicecall[inverseRefSet.size()];
			inverseRefSet.copyInto(iServicecallArray);
			return iServicecallArray;
		}
	}
}
