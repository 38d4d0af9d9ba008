/*
 * Exposes the two service endpoints of a service relation record as typed properties. Each getter
 * takes the service home from the session and reads a reference attribute through it, and each
 * setter writes a service object under the same attribute number its getter reads.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceRelation" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceRelation:ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IServiceRelation
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceRelation()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService getServiceFrom()
		{
			com.hp.itsm.api.interfaces.IServiceHome ish = getSession().getServiceHome();
			// From and To differ only in the attribute number; ApiServiceRelationEntitlement uses
			// these same two numbers for its ServiceFrom and ServiceTo checks.
			return (com.hp.itsm.api.interfaces.IService) getRefValue(281484155814206L, ish);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServiceFrom(com.hp.itsm.api.interfaces.IService @is)
		{
			// The service object goes to setValue as given; no null check happens here.
			setValue(281484155814206L, @is);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IService getServiceTo()
		{
			com.hp.itsm.api.interfaces.IServiceHome ish = getSession().getServiceHome();
			// Must stay in step with setServiceTo's number, or a value set through one property
			// would not be read back through the other.
			return (com.hp.itsm.api.interfaces.IService) getRefValue(281484155814192L, ish);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setServiceTo(com.hp.itsm.api.interfaces.IService @is)
		{
			setValue(281484155814192L, @is);
		}
	}
}
