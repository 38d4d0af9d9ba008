/*
 * Builds query conditions for underpinning service relations on top of the general criteria
 * handling inherited from ApiTopEntityWhere. Its two methods each record a service criterion by
 * handing addCriterium a fixed long key with the service, so only the key tells the two criteria
 * apart.
 */
namespace com.hp.itsm.api.impl
{
	
	
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IUnderpinningServiceRelationWhere"
	})]
	public class ApiUnderpinningServiceRelationWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationWhere
	{
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiUnderpinningServiceRelationWhere() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceFrom(global::com.hp.itsm.api.interfaces.IService service)
		{
			// Differs from addCriteriumOnServiceTo only in this literal key; the service, null
			// included, goes unchecked to the inherited addCriterium.
			this.addCriterium(281484155814215L, service);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceTo(global::com.hp.itsm.api.interfaces.IService service)
		{
			this.addCriterium(281484155814222L, service);
		}
		
		// Serialization constructor that passes all stored state to the base class, since this
		// class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiUnderpinningServiceRelationWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
