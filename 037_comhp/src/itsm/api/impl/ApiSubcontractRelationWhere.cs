/*
 * Builds filter conditions for subcontract relations by passing a fixed numeric key and an
 * incident or service call to the inherited addCriterium. Each method is a single call. The Range
 * variants differ only in handing over an array instead of one object, so both methods of a pair
 * use the same key.
 */
namespace com.hp.itsm.api.impl
{

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISubcontractRelationWhere"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiSubcontractRelationWhere : global::com.hp.itsm.api.impl.ApiObjectWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ISubcontractRelationWhere
	{

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSubcontractRelationWhere() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSubcontractCallFromIncident(global::com.hp.itsm.api.interfaces.IIncident ii)
		{
			// The single-incident and incident Range methods share this key, so a change here
			// needs the same change in the Range method.
			this.addCriterium(281484269453332L, ii);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSubcontractCallFromIncidentRange(global::com.hp.itsm.api.interfaces.IIncident[] iiarr)
		{
			this.addCriterium(281484269453332L, iiarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSubcontractCallFromServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is)
		{
			// Service call criteria use a key distinct from the incident one; keep it matched with
			// the Range overload below.
			this.addCriterium(281484269453330L, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSubcontractCallFromServicecallRange(global::com.hp.itsm.api.interfaces.IServicecall[] isarr)
		{
			this.addCriterium(281484269453330L, isarr);
		}

		// Serialization constructor that forwards the stored data to the base class; this class
		// declares no fields of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiSubcontractRelationWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
