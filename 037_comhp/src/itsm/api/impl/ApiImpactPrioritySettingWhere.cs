/*
 * Builds query criteria for impact/priority settings by turning typed values into criteria keyed
 * by fixed numeric codes. Each public method only forwards to the inherited addCriterium with one
 * code and the caller's value. The single and range variants for impact, priority and service
 * level share a code, so within each pair the only difference is whether one object or an array is
 * passed. The class holds no state of its own; any criteria added are kept by the base
 * where-object.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IImpactPrioritySettingWhere" })]
	[global::IKVM.Attributes.SourceFileAttribute(@"ApiImpactPrioritySettingWhere.java")]
	public class ApiImpactPrioritySettingWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IImpactPrioritySettingWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiImpactPrioritySettingWhere() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnImpact(global::com.hp.itsm.api.interfaces.IImpact ii)
		{
			// addCriteriumOnImpactRange passes this same code, so a single impact and an impact
			// array both constrain the same field.
			addCriterium(281478448218139L, ii);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnImpactRange(global::com.hp.itsm.api.interfaces.IImpact[] iiarr)
		{
			// The whole array goes to addCriterium as one argument; what happens with a null or
			// empty array is left to that method.
			addCriterium(281478448218139L, iiarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip)
		{
			// Priority has its own code, distinct from the codes used for impact and service
			// level.
			addCriterium(281478448218137L, ip);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnPriorityRange(global::com.hp.itsm.api.interfaces.IPriority[] iparr)
		{
			addCriterium(281478448218137L, iparr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevel isl)
		{
			addCriterium(281478448218167L, isl);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void  addCriteriumOnServiceLevelRange(global::com.hp.itsm.api.interfaces.IServiceLevel[] islarr)
		{
			addCriterium(281478448218167L, islarr);
		}
		
		// Deserialization constructor: it hands the stored data straight to the base constructor,
		// because this class adds no fields of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiImpactPrioritySettingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
