/*
 * Builds service-relation query criteria by passing a given service and a fixed numeric key to the
 * inherited addCriterium. The two public methods differ only in that key, and the serialization
 * constructor hands all restoring to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceRelationWhere"
	})]
	[global::System.Serializable]
	[SourceFile(null)]
	public class ApiServiceRelationWhere : ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IServiceRelationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceRelationWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceFrom(global::com.hp.itsm.api.interfaces.IService service)
		{
			// Swapping this constant with the one in addCriteriumOnServiceTo would swap which
			// criterion each method records.
			base.addCriterium(281484155814206L, service);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceTo(global::com.hp.itsm.api.interfaces.IService service)
		{
			base.addCriterium(281484155814192L, service);
		}

		// Deserialization rebuilds instances here, with all state restored by the base.
		[HideFromJava]
		protected ApiServiceRelationWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
